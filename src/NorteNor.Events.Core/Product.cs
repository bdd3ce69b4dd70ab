/*
 * Compile-time product name constant, kept hidden from COM.
 */
using System.Runtime.InteropServices;

namespace NorteNor.Events {
	[ComVisible(false)]
	static class Product {
		public const string Name = "Altus";
	}
}
