/*
 * COM-visible bit flags naming credential kinds. Each member is a single bit, so kinds combine
 * with OR; for example, Password|Fingerprint is 3.
 */
using System;
using System.Runtime.InteropServices;

namespace NorteNor.Events {
	[ComVisible(true)]
	[Flags]
	public enum CredentialsEnum : int {
		None = 0,
		Password = 0x00000001,
		Fingerprint = 0x00000002,
		Smartcard = 0x00000004,
		SpareKey = 0x00000008,
		Face = 0x10,
		ContactlessCard = 0x20,
		RecoveryPassword = 0x40,
		PIN = 0x80,
		ProximityCard = 0x100,
		Bluetooth = 0x200,
		Palm = 0x400,
		RSAToken = 0x800,
	}
}
