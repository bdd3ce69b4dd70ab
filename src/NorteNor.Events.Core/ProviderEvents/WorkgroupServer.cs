/*
 * Declares the Workgroup Server events of CoreEvents as interface and class pairs: registration,
 * unregistration, connection, admin session start, data download and automatic synchronization. No
 * event here parses its input. Every Write forwards its strings, or nothing, unchanged to
 * WriteRaw, which passes them to WriteEvent with its own class as type argument. The interfaces
 * carry the Event attributes, and their Write and WriteRaw take the same parameters.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.Eventing.Reader;
using NorteNor.Events.Common;

namespace NorteNor.Events
{
	public partial class CoreEvents
	{
		/// <summary>
		/// WorkgroupServer class defines events of the Workgroup Server task category.
		/// </summary>
		[ComVisible(false)]
		[Guid("7D1850F8-E4E7-43B1-B6B2-A9F6C2F8F58D")]
		[Task(5888, "Workgroup_Server", "DP_WG_SERVER_CAT_EXT", "$(MC.DP_WG_SERVER_CAT)")]
		public static class WorkgroupServer
		{
			/// <summary>
			/// Registration success, event 5895. It carries Group and an Error string.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupRegisterSuccess : CoreEvents.WorkgroupServer.WorkgroupRegisterSuccess
			{
				/// <summary>
				/// Group and Error go through in the same order with no change.
				/// </summary>
				public void Write(string Group, string Error)
				{
					WriteRaw(Group, Error);
				}
				private _WorkgroupRegisterSuccess() { }
				public void WriteRaw(string Group, string Error)
				{
					WriteEvent<_WorkgroupRegisterSuccess>(this, Group, Error);
				}
			}

			[Event(5895, Severity.Information, "DP_WG_WSREGISTERED_SUCCESS_EXT", "$(MC.DP_WG_WSREGISTERED_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1707-93878635B0B1")]
			public interface WorkgroupRegisterSuccess
			{
				[DispId(1)]
				void Write(string Group, string Error);
				[DispId(0)]
				void WriteRaw(string Group, string Error);
			}

			/// <summary>
			/// Registration failure, event 5896 at Error severity. It has the same two fields as
			/// the success event.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupRegisterFailure : CoreEvents.WorkgroupServer.WorkgroupRegisterFailure
			{
				public void Write(string Group, string Error)
				{
					WriteRaw(Group, Error);
				}
				private _WorkgroupRegisterFailure() { }
				public void WriteRaw(string Group, string Error)
				{
					WriteEvent<_WorkgroupRegisterFailure>(this, Group, Error);
				}
			}

			[Event(5896, Severity.Error, "DP_WG_WSREGISTER_FAILURE_EXT", "$(MC.DP_WG_WSREGISTER_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1708-93878635B0B1")]
			public interface WorkgroupRegisterFailure
			{
				[DispId(1)]
				void Write(string Group, string Error);
				[DispId(0)]
				void WriteRaw(string Group, string Error);
			}

			/// <summary>
			/// Unregistration success, event 5897, with Error as its only field.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupUnregisterSuccess : CoreEvents.WorkgroupServer.WorkgroupUnregisterSuccess
			{
				public void Write(string Error)
				{
					WriteRaw(Error);
				}
				private _WorkgroupUnregisterSuccess() { }
				public void WriteRaw(string Error)
				{
					WriteEvent<_WorkgroupUnregisterSuccess>(this, Error);
				}
			}

			[Event(5897, Severity.Information, "DP_WG_WSUNREGISTERED_SUCCESS_EXT", "$(MC.DP_WG_WSUNREGISTERED_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1709-93878635B0B1")]
			public interface WorkgroupUnregisterSuccess
			{
				[DispId(1)]
				void Write(string Error);
				[DispId(0)]
				void WriteRaw(string Error);
			}

			/// <summary>
			/// Unregistration failure, event 5898 at Error severity, with one field.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupUnregisterFailure : CoreEvents.WorkgroupServer.WorkgroupUnregisterFailure
			{
				public void Write(string Error)
				{
					WriteRaw(Error);
				}
				private _WorkgroupUnregisterFailure() { }
				public void WriteRaw(string Error)
				{
					WriteEvent<_WorkgroupUnregisterFailure>(this, Error);
				}
			}

			[Event(5898, Severity.Error, "DP_WG_WSUNREGISTER_FAILURE_EXT", "$(MC.DP_WG_WSUNREGISTER_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-170a-93878635B0B1")]
			public interface WorkgroupUnregisterFailure
			{
				[DispId(1)]
				void Write(string Error);
				[DispId(0)]
				void WriteRaw(string Error);
			}

			/// <summary>
			/// Connection failure, event 5899 at Warning severity. SessionAuthority, Server and
			/// Error are all passed through.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupConnectFailure : CoreEvents.WorkgroupServer.WorkgroupConnectFailure
			{
				public void Write(string SessionAuthority, string Server, string Error)
				{
					WriteRaw(SessionAuthority, Server, Error);
				}
				private _WorkgroupConnectFailure() { }
				public void WriteRaw(string SessionAuthority, string Server, string Error)
				{
					WriteEvent<_WorkgroupConnectFailure>(this, SessionAuthority, Server, Error);
				}
			}

			[Event(5899, Severity.Warning, "DP_WG_WSCONNECTION_FAILURE_EXT", "$(MC.DP_WG_WSCONNECTION_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-170b-93878635B0B1")]
			public interface WorkgroupConnectFailure
			{
				[DispId(1)]
				void Write(string SessionAuthority, string Server, string Error);
				[DispId(0)]
				void WriteRaw(string SessionAuthority, string Server, string Error);
			}

			/// <summary>
			/// Admin session start, event 5900. AdminName is a single string and is not split into
			/// domain and name, unlike the user fields in the other task categories.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupAdminSessionStart : CoreEvents.WorkgroupServer.WorkgroupAdminSessionStart
			{
				public void Write(string AdminName, string Error)
				{
					WriteRaw(AdminName, Error);
				}
				private _WorkgroupAdminSessionStart() { }
				public void WriteRaw(string AdminName, string Error)
				{
					WriteEvent<_WorkgroupAdminSessionStart>(this, AdminName, Error);
				}
			}

			[Event(5900, Severity.Information, "DP_WG_WSADMINSESSION_START_EXT", "$(MC.DP_WG_WSADMINSESSION_START)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-170c-93878635B0B1")]
			public interface WorkgroupAdminSessionStart
			{
				[DispId(1)]
				void Write(string AdminName, string Error);
				[DispId(0)]
				void WriteRaw(string AdminName, string Error);
			}

			/// <summary>
			/// Data download success, event 5903, with no fields.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupDataDownloadSuccess : CoreEvents.WorkgroupServer.WorkgroupDataDownloadSuccess
			{
				public void Write()
				{
					WriteRaw();
				}
				private _WorkgroupDataDownloadSuccess() { }
				/// <summary>
				/// Only the instance reaches WriteEvent; there are no values to pass.
				/// </summary>
				public void WriteRaw()
				{
					WriteEvent<_WorkgroupDataDownloadSuccess>(this);
				}
			}

			[Event(5903, Severity.Information, "DP_WG_WSDATADOWNLOAD_SUCCESS_EXT", "$(MC.DP_WG_WSDATADOWNLOAD_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-170f-93878635B0B1")]
			public interface WorkgroupDataDownloadSuccess
			{
				[DispId(1)]
				void Write();
				[DispId(0)]
				void WriteRaw();
			}

			/// <summary>
			/// Data download failure, event 5904 at Error severity, with one Error field.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupDataDownloadFailure : CoreEvents.WorkgroupServer.WorkgroupDataDownloadFailure
			{
				public void Write(string Error)
				{
					WriteRaw(Error);
				}
				private _WorkgroupDataDownloadFailure() { }
				public void WriteRaw(string Error)
				{
					WriteEvent<_WorkgroupDataDownloadFailure>(this, Error);
				}
			}

			[Event(5904, Severity.Error, "DP_WG_WSDATADOWNLOAD_FAILURE_EXT", "$(MC.DP_WG_WSDATADOWNLOAD_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1710-93878635B0B1")]
			public interface WorkgroupDataDownloadFailure
			{
				[DispId(1)]
				void Write(string Error);
				[DispId(0)]
				void WriteRaw(string Error);
			}

			/// <summary>
			/// Auto sync enabled, event 5907. Interval arrives as a string, so any unit or
			/// formatting is up to the caller.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupAutoSyncEnabled : CoreEvents.WorkgroupServer.WorkgroupAutoSyncEnabled
			{
				public void Write(string Interval)
				{
					WriteRaw(Interval);
				}
				private _WorkgroupAutoSyncEnabled() { }
				public void WriteRaw(string Interval)
				{
					WriteEvent<_WorkgroupAutoSyncEnabled>(this, Interval);
				}
			}

			[Event(5907, Severity.Information, "DP_WG_WSAUTOSYNCHRO_ENABLED_EXT", "$(MC.DP_WG_WSAUTOSYNCHRO_ENABLED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1713-93878635B0B1")]
			public interface WorkgroupAutoSyncEnabled
			{
				[DispId(1)]
				void Write(string Interval);
				[DispId(0)]
				void WriteRaw(string Interval);
			}

			/// <summary>
			/// Auto sync disabled, event 5908, with no fields.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupAutoSyncDisabled : CoreEvents.WorkgroupServer.WorkgroupAutoSyncDisabled
			{
				public void Write()
				{
					WriteRaw();
				}
				private _WorkgroupAutoSyncDisabled() { }
				public void WriteRaw()
				{
					WriteEvent<_WorkgroupAutoSyncDisabled>(this);
				}
			}

			[Event(5908, Severity.Information, "DP_WG_WSAUTOSYNCHRO_DISABLED_EXT", "$(MC.DP_WG_WSAUTOSYNCHRO_DISABLED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1714-93878635B0B1")]
			public interface WorkgroupAutoSyncDisabled
			{
				[DispId(1)]
				void Write();
				[DispId(0)]
				void WriteRaw();
			}

			/// <summary>
			/// Auto sync failure, event 5909 at Error severity, with a single Error field.
			/// </summary>
			[ComVisible(true)]
			public class _WorkgroupAutoSyncFailure : CoreEvents.WorkgroupServer.WorkgroupAutoSyncFailure
			{
				public void Write(string Error)
				{
					WriteRaw(Error);
				}
				private _WorkgroupAutoSyncFailure() { }
				public void WriteRaw(string Error)
				{
					WriteEvent<_WorkgroupAutoSyncFailure>(this, Error);
				}
			}

			[Event(5909, Severity.Error, "DP_WG_WSAUTOSYNCHRO_FAILURE_EXT", "$(MC.DP_WG_WSAUTOSYNCHRO_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1715-93878635B0B1")]
			public interface WorkgroupAutoSyncFailure
			{
				/// <summary>
				/// Dispatch ids match the other events: 1 for Write and 0 for the default WriteRaw.
				/// </summary>
				[DispId(1)]
				void Write(string Error);
				[DispId(0)]
				void WriteRaw(string Error);
			}

		}
	}
}
