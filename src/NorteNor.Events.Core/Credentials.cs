/*
 * Wraps a CredentialsEnum flag value, built from the enum, a raw uint or text, and renders it as a
 * hexadecimal mask or a list of flag names.
 */
using System;
using System.Runtime.InteropServices;
using NorteNor.Events.Common;

namespace NorteNor.Events
{
    [ComVisible( false )]
    public struct Credentials
    {
        private CredentialsEnum _creds;

        public Credentials( CredentialsEnum creds )
        {
            _creds = creds;
        }
        public Credentials( uint creds )
        {
            _creds = (CredentialsEnum)creds;
        }
        public Credentials( string creds )
        {
            _creds = CredentialsEnum.None;
            // When parsing fails, TryParse writes the enum's zero value to _creds, so unparsable
            // text yields 0 instead of throwing.
            Enum.TryParse<CredentialsEnum>( creds, out _creds );
        }

        /// <summary>
        /// X16 zero-pads the value to sixteen hex digits.
        /// </summary>
        public string Mask { get { return ((uint)_creds).ToString( "X16" ); } }
        public string Description { get { return  _creds.ToString( "F" ); } }
    }
}
