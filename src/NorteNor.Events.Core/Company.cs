/*
 * Compile-time company name constants, kept hidden from COM.
 */
using System.Runtime.InteropServices;

namespace NorteNor.Events {
	[ComVisible(false)]
	static class Company {
		public const string Name = "NorteNor";
		public const string ShortName = "DP";
	}
}
