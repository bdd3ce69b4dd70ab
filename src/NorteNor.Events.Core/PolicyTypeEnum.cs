/*
 * COM-visible policy kinds; zero is Unknown, so default values read as Unknown.
 */
using System.Runtime.InteropServices;

namespace NorteNor.Events {
	[ComVisible(true)]
	public enum PolicyTypeEnum {
		Unknown = 0,
		Logon = 1,
		Runtime = 2,
	}
}
