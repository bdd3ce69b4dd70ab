/*
 * Splits account text into domain and name parts, from either backslash or at-sign form, returning
 * empty strings instead of nulls.
 */
using System.Runtime.InteropServices;

namespace NorteNor.Events
{
    [ComVisible(false)]
    public struct UserName
    {
        public string Domain;
        public string Name;

        public static UserName FromSAM( string samName )
        {
            // Text without a backslash yields one element, so the whole string becomes Name.
            var names = ( samName ?? "" ).Split( "\\".ToCharArray() );
            switch( names.Length )
            {
                case 0:
                    return new UserName { Domain = "", Name = "" };
                case 1:
                    return new UserName { Domain = "", Name = names[0] };
                default:
                    return new UserName { Domain = names[0], Name = names[1] };
            }
        }

        public static UserName FromUPN( string upnName )
        {
            var names = ( upnName ?? "" ).Split( "@".ToCharArray() );
            switch( names.Length )
            {
                case 0:
                    return new UserName { Domain = "", Name = "" };
                case 1:
                    return new UserName { Domain = "", Name = names[0] };
                default:
                    // The domain follows the at-sign: "u@d" gives Name "u", Domain "d"; "u@d@x"
                    // drops "x".
                    return new UserName { Domain = names[1], Name = names[0] };
            }
        }

        public static UserName FromString( string name )
        {
            UserName user = FromSAM( name );
            if( string.IsNullOrWhiteSpace( user.Domain ) )
                user = FromUPN( name );
            return user;
        }
    }
}
