/*
 * Declares the logon event provider as a set of COM-callable event types. Each event is an
 * interface that carries its ID, severity and message keys in attributes, plus a class that
 * implements it. Write either passes strings through unchanged, or first splits a user string into
 * domain and name and turns a credential bit mask into a description and a mask string. It then
 * calls WriteRaw, which hands the instance and the payload strings to LogonEvents.WriteEvent,
 * typed by the implementing class. All events sit under the single task 4864.
 */
using NorteNor.Events.Common;
using System;
using System.ComponentModel;
using System.Diagnostics.Eventing.Reader;
using System.Configuration.Install;
using System.Runtime.InteropServices;
using NorteNor.Common;

namespace NorteNor.Events {
	/// <summary>
	/// These attributes name the provider, its message resource DLL, the classic log name and an
	/// operational channel. The installer reads the Provider attribute from here, so changing it
	/// changes what gets registered.
	/// </summary>
	[ComVisible(true), Guid("FB4CA59D-9C36-4da7-A1E8-E0E3FA7A77B0")]
	[ProgId( "NorteNor.Events.LogonEvents" )]
	[Provider(ProviderName, "DP_LOGON_PROVIDER", @"%SystemRoot%\system32\DPEventMsg.dll")]
	[ClassicLog("NorteNor Altus")]
	[Channel("Logon", ProviderName, "EVENTLOGGINGEXT_OPERATIONAL_2", EventLogType.Operational, EventLogIsolation.Application)]

	public class LogonEvents : EventProvider<LogonEvents> {
		/// <summary>
		/// Both the Provider and Channel attributes use this value, so they name the same provider.
		/// It must be a const because attribute arguments have to be compile-time constants.
		/// </summary>
		private const string ProviderName = "NorteNor-Altus-Logon";

		public LogonEvents() : base() {
		}

		#region Events
		/// <summary>
		/// Container for the logon task. It is hidden from COM itself, while the nested interfaces
		/// and classes are COM-visible. The event IDs inside follow the task ID, running from 4865
		/// to 4874.
		/// </summary>
		[ComVisible(false)]
		[Guid("6F5DC6F0-D003-4f69-9A2D-AC8864CF253D")]
		[Task(4864, "Windows_Logon", "DP_LOGON_CAT_EXT", "$(MC.DP_LOGON_CAT)")]
		public static class LogonCategory {
			#region Methods
			/// <summary>
			/// Each event pairs an interface with an underscore-prefixed class. The Event attribute
			/// goes on the interface, and the class passes its own type to WriteEvent. Every
			/// interface has its own Guid, so a new event needs a fresh one.
			/// </summary>
			[Event(4865, Severity.Information, "DP_GINA_LOGON_EXT", "$(MC.DP_GINA_LOGON)")]
			[Guid("C18BBD8E-3986-4607-1301-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaLogon {
				/// <summary>
				/// DispId 0 makes WriteRaw the default member for late-bound COM callers; Write is
				/// reached through DispId 1.
				/// </summary>
				[DispId(1)]
				void Write(string User, uint Credentials);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Credentials, string CredentialMask);
			}
			[ComVisible(true)]
			public class _GinaLogon : GinaLogon {
				/// <summary>
				/// Splits the combined user string with UserName.FromString and builds a
				/// Credentials object from the raw flags. It then forwards the domain, name,
				/// description and mask, so callers need not format these themselves.
				/// </summary>
				public void Write(string User, uint Credentials) {
					var usr = UserName.FromString(User);
					var cred = new NorteNor.Events.Credentials(Credentials);
					WriteRaw(usr.Domain, usr.Name, cred.Description, cred.Mask);
				}
				/// <summary>
				/// There is no public constructor, so outside code cannot create instances with
				/// new.
				/// </summary>
				private _GinaLogon() { }
				/// <summary>
				/// The four strings reach WriteEvent in parameter order; reordering them changes
				/// which value lands in each position of the event.
				/// </summary>
				public void WriteRaw(string UserDomain, string UserName, string Credentials, string CredentialMask) {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaLogon>(this, UserDomain, UserName, Credentials, CredentialMask);
				}
			}
			/// <summary>
			/// Same shape as GinaLogon, including the user and credential split in Write.
			/// </summary>
			[Event(4866, Severity.Information, "DP_GINA_UNLOCK_EXT", "$(MC.DP_GINA_UNLOCK)")]
			[Guid("C18BBD8E-3986-4607-1302-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaUnlock {
				[DispId(1)]
				void Write(string User, uint Credentials);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Credentials, string CredentialMask);
			}
			[ComVisible(true)]
			public class _GinaUnlock : GinaUnlock {
				public void Write(string User, uint Credentials) {
					var usr = UserName.FromString(User);
					var cred = new NorteNor.Events.Credentials(Credentials);
					WriteRaw(usr.Domain, usr.Name, cred.Description, cred.Mask);
				}
				private _GinaUnlock() { }
				public void WriteRaw(string UserDomain, string UserName, string Credentials, string CredentialMask) {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaUnlock>(this, UserDomain, UserName, Credentials, CredentialMask);
				}
			}
			/// <summary>
			/// Kiosk logon variant, with the same payload as GinaLogon.
			/// </summary>
			[Event(4867, Severity.Information, "DP_GINA_LOGON_KIOSK_EXT", "$(MC.DP_GINA_LOGON_KIOSK)")]
			[Guid("C18BBD8E-3986-4607-1303-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaKioskLogon {
				[DispId(1)]
				void Write(string User, uint Credentials);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Credentials, string CredentialMask);
			}
			[ComVisible(true)]
			public class _GinaKioskLogon : GinaKioskLogon {
				public void Write(string User, uint Credentials) {
					var usr = UserName.FromString(User);
					var cred = new NorteNor.Events.Credentials(Credentials);
					WriteRaw(usr.Domain, usr.Name, cred.Description, cred.Mask);
				}
				private _GinaKioskLogon() { }
				public void WriteRaw(string UserDomain, string UserName, string Credentials, string CredentialMask) {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaKioskLogon>(this, UserDomain, UserName, Credentials, CredentialMask);
				}
			}
			[Event(4868, Severity.Information, "DP_GINA_UNLOCK_KIOSK_EXT", "$(MC.DP_GINA_UNLOCK_KIOSK)")]
			[Guid("C18BBD8E-3986-4607-1304-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaKioskUnlock {
				[DispId(1)]
				void Write(string User, uint Credentials);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Credentials, string CredentialMask);
			}
			[ComVisible(true)]
			public class _GinaKioskUnlock : GinaKioskUnlock {
				public void Write(string User, uint Credentials) {
					var usr = UserName.FromString(User);
					var cred = new NorteNor.Events.Credentials(Credentials);
					WriteRaw(usr.Domain, usr.Name, cred.Description, cred.Mask);
				}
				private _GinaKioskUnlock() { }
				public void WriteRaw(string UserDomain, string UserName, string Credentials, string CredentialMask) {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaKioskUnlock>(this, UserDomain, UserName, Credentials, CredentialMask);
				}
			}
			/// <summary>
			/// Lock and logoff events carry only the user string. Write passes it through unsplit,
			/// so the logged value is exactly what the caller gave.
			/// </summary>
			[Event(4869, Severity.Information, "DP_GINA_LOCK_EXT", "$(MC.DP_GINA_LOCK)")]
			[Guid("C18BBD8E-3986-4607-1305-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaLock {
				[DispId(1)]
				void Write(string User);
				[DispId(0)]
				void WriteRaw(string UserName);
			}
			[ComVisible(true)]
			public class _GinaLock : GinaLock {
				public void Write(string User) {
					WriteRaw(User);
				}
				private _GinaLock() { }
				public void WriteRaw(string UserName) {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaLock>(this, UserName);
				}
			}
			[Event(4870, Severity.Information, "DP_GINA_LOGOFF_EXT", "$(MC.DP_GINA_LOGOFF)")]
			[Guid("C18BBD8E-3986-4607-1306-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaLogoff {
				[DispId(1)]
				void Write(string User);
				[DispId(0)]
				void WriteRaw(string UserName);
			}
			[ComVisible(true)]
			public class _GinaLogoff : GinaLogoff {
				public void Write(string User) {
					WriteRaw(User);
				}
				private _GinaLogoff() { }
				public void WriteRaw(string UserName) {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaLogoff>(this, UserName);
				}
			}
			/// <summary>
			/// Kiosk lock and logoff carry no payload; WriteEvent receives only the instance.
			/// </summary>
			[Event(4871, Severity.Information, "DP_GINA_LOCK_KIOSK_EXT", "$(MC.DP_GINA_LOCK_KIOSK)")]
			[Guid("C18BBD8E-3986-4607-1307-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaKioskLock {
				[DispId(1)]
				void Write();
				[DispId(0)]
				void WriteRaw();
			}
			[ComVisible(true)]
			public class _GinaKioskLock : GinaKioskLock {
				public void Write() {
					WriteRaw();
				}
				private _GinaKioskLock() { }
				public void WriteRaw() {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaKioskLock>(this);
				}
			}
			[Event(4872, Severity.Information, "DP_GINA_LOGOFF_KIOSK_EXT", "$(MC.DP_GINA_LOGOFF_KIOSK)")]
			[Guid("C18BBD8E-3986-4607-1308-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaKioskLogoff {
				[DispId(1)]
				void Write();
				[DispId(0)]
				void WriteRaw();
			}
			[ComVisible(true)]
			public class _GinaKioskLogoff : GinaKioskLogoff {
				public void Write() {
					WriteRaw();
				}
				private _GinaKioskLogoff() { }
				public void WriteRaw() {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaKioskLogoff>(this);
				}
			}
			/// <summary>
			/// The only Warning-level event here; Write forwards the description unchanged.
			/// </summary>
			[Event(4873, Severity.Warning, "DP_GINA_SHARED_ACCOUNT_PROBLEM_EXT", "$(MC.DP_GINA_SHARED_ACCOUNT_PROBLEM)")]
			[Guid("C18BBD8E-3986-4607-1309-3951B31536A9")]
			[ComVisible(true)]
			public interface GinaSharedAccountProblem {
				[DispId(1)]
				void Write(string Description);
				[DispId(0)]
				void WriteRaw(string Description);
			}
			[ComVisible(true)]
			public class _GinaSharedAccountProblem : GinaSharedAccountProblem {
				public void Write(string Description) {
					WriteRaw(Description);
				}
				private _GinaSharedAccountProblem() { }
				public void WriteRaw(string Description) {
					NorteNor.Events.LogonEvents.WriteEvent<_GinaSharedAccountProblem>(this, Description);
				}
			}
			/// <summary>
			/// Marked Obsolete, so compiling against it produces a warning, but it stays
			/// COM-visible and still writes event 4874 with no payload.
			/// </summary>
			[Event(4874, Severity.Information, "DP_APP_CANNOT_RUN_SAFEMODE_obsolete_EXT", "$(MC.DP_APP_CANNOT_RUN_SAFEMODE_obsolete)")]
			[Obsolete]
			[Guid("C18BBD8E-3986-4607-130A-3951B31536A9")]
			[ComVisible(true)]
			public interface AppSafeModeFailure {
				[DispId(1)]
				void Write();
				[DispId(0)]
				void WriteRaw();
			}
			[ComVisible(true)]
			public class _AppSafeModeFailure : AppSafeModeFailure {
				public void Write() {
					WriteRaw();
				}
				private _AppSafeModeFailure() { }
				public void WriteRaw() {
					NorteNor.Events.LogonEvents.WriteEvent<_AppSafeModeFailure>(this);
				}
			}
			#endregion
		}
		#endregion
	}
}
