/*
 * Holds a set of Credentials rules where any one rule can satisfy the policy, and renders them as
 * joined hex masks or as readable "AND"/"OR" text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using NorteNor.Events.Common;

namespace NorteNor.Events
{
    [ComVisible( false )]
    public struct Policy
    {
        private Credentials[] _rules;

        public string Mask
        {
            get
            {
                return String.Join( ",", _rules.Select( r => r.Mask ) );
            }
        }
        public string Description
        {
            get
            {
                // Two rules whose descriptions are "A, B" and "C" give "A AND B\nOR: C".
                return String.Join("\nOR: ", _rules.Select( r => CredMaskToRule( r ) ) );
            }
        }

        public Policy( IEnumerable<Credentials> rules )
        {
            _rules = rules.ToArray();
        }
        public Policy( string rules )
        {
            // Commas are separators here, so the text "A, B" becomes two rules, A and B, not one
            // combined rule; null text gives an empty rule array.
            _rules = ( rules ?? "" ).Split(" ,;\t\r\n|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries ).Select( s => new Credentials( s ) ).ToArray();
        }

        /// <summary>
        /// Turns the comma-separated flag names from the "F" format into an AND expression.
        /// </summary>
        public static string CredMaskToRule( Credentials cred ) { return cred.Description.Replace( ", ", " AND " ); }
    }
}
