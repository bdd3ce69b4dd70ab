/*
 * Declares the service management events of CoreEvents as interface and class pairs: host start
 * and stop, configuration item changes, DNS record registration and server lookup. The interface
 * holds the Event attribute and the two dispatch members. Where the event has an initiator, the
 * class's Write splits the Initiator string into domain and name with UserName.FromString;
 * otherwise it forwards its strings unchanged to WriteRaw. WriteRaw passes the fields to
 * WriteEvent with its class as type argument. Two of the interfaces are marked Obsolete.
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
		/// ServiceManagement class defines events of the service management task category.
		/// </summary>
		[ComVisible(false)]
		[Guid("18B8CD6F-408B-492a-8CA0-79C857BCCFAC")]
		[Task(1024, "Service_Management", "DP_SERVICE_MANAGEMENT_CAT_EXT", "$(MC.DP_SERVICE_MANAGEMENT_CAT)")]
		public static class ServiceManagement
		{
			/// <summary>
			/// HostStartFailure event records DPHost service failure to start.
			/// </summary>
			[ComVisible(true)]
			public class _HostStartFailure : CoreEvents.ServiceManagement.HostStartFailure
			{
				/// <summary>
				/// Passes a single Error string through.
				/// </summary>
				public void Write(string Error)
				{
					WriteRaw(Error);
				}
				private _HostStartFailure() { }
				public void WriteRaw(string Error)
				{
					WriteEvent<_HostStartFailure>(this, Error);
				}
			}

			/// <summary>
			/// Event 1029 at Error severity.
			/// </summary>
			[Event(1029, Severity.Error, "DP_HOST_START_FAILURE_EXT", "$(MC.DP_HOST_START_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0405-93878635B0B1")]
			public interface HostStartFailure
			{
				[DispId(1)]
				void Write(string Error);
				[DispId(0)]
				void WriteRaw(string Error);
			}

			/// <summary>
			/// HostStartSuccess event records DPHost service started successfully.
			/// </summary>
			[ComVisible(true)]
			public class _HostStartSuccess : CoreEvents.ServiceManagement.HostStartSuccess
			{
				/// <summary>
				/// Takes no fields; only the instance reaches WriteEvent.
				/// </summary>
				public void Write()
				{
					WriteRaw();
				}
				private _HostStartSuccess() {}
				public void WriteRaw()
				{
					WriteEvent<_HostStartSuccess>(this);
				}
			}

			/// <summary>
			/// Obsolete makes any code that names this interface, including the class above, draw a
			/// compiler warning. Event id 1030 and its keys are still declared.
			/// </summary>
			[Obsolete]
			[Event(1030, Severity.Information, "DP_HOST_START_SUCCESS_obsolete_EXT", "$(MC.DP_HOST_START_SUCCESS_obsolete)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0406-93878635B0B1")]
			public interface HostStartSuccess
			{
				[DispId(1)]
				void Write();
				[DispId(0)]
				void WriteRaw();
			}

			/// <summary>
			/// HostStopSuccess event records DPHost service stopped successfully.
			/// </summary>
			[ComVisible(true)]
			public class _HostStopSuccess : CoreEvents.ServiceManagement.HostStopSuccess
			{
				/// <summary>
				/// Like the start event, this one has no fields.
				/// </summary>
				public void Write()
				{
					WriteRaw();
				}
				private _HostStopSuccess() {}
				public void WriteRaw()
				{
					WriteEvent<_HostStopSuccess>(this);
				}
			}

			/// <summary>
			/// Also marked Obsolete, with event id 1031.
			/// </summary>
			[Obsolete]
			[Event(1031, Severity.Information, "DP_HOST_STOP_SUCCESS_obsolete_EXT", "$(MC.DP_HOST_STOP_SUCCESS_obsolete)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0407-93878635B0B1")]
			public interface HostStopSuccess
			{
				[DispId(1)]
				void Write();
				[DispId(0)]
				void WriteRaw();
			}

			/// <summary>
			/// ItemInfoRemoveFailure event records inability to remove configuration item.
			/// </summary>
			[ComVisible(true)]
			public class _ItemInfoRemoveFailure : CoreEvents.ServiceManagement.ItemInfoRemoveFailure
			{
				/// <summary>
				/// Parameter and OldValue pass through, and the initiator pair is placed between
				/// OldValue and Error.
				/// </summary>
				public void Write(string Parameter, string OldValue, string Initiator, string Error)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(Parameter, OldValue, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _ItemInfoRemoveFailure() { }
				public void WriteRaw(string Parameter, string OldValue, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_ItemInfoRemoveFailure>(this, Parameter, OldValue, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 1032 at Warning severity.
			/// </summary>
			[Event(1032, Severity.Warning, "DP_ITEMINFO_REMOVE_FAILURE_EXT", "$(MC.DP_ITEMINFO_REMOVE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0408-93878635B0B1")]
			public interface ItemInfoRemoveFailure
			{
				[DispId(1)]
				void Write(string Parameter, string OldValue, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string Parameter, string OldValue, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// ItemInfoRemoveSuccess event records configuration item has been removed.
			/// </summary>
			[ComVisible(true)]
			public class _ItemInfoRemoveSuccess : CoreEvents.ServiceManagement.ItemInfoRemoveSuccess
			{
				/// <summary>
				/// Four fields: Parameter, OldValue and the initiator pair.
				/// </summary>
				public void Write(string Parameter, string OldValue, string Initiator)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(Parameter, OldValue, initiatorId.Domain, initiatorId.Name);
				}
				private _ItemInfoRemoveSuccess() { }
				public void WriteRaw(string Parameter, string OldValue, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_ItemInfoRemoveSuccess>(this, Parameter, OldValue, InitiatorDomain, InitiatorName);
				}
			}

			[Event(1033, Severity.Information, "DP_ITEMINFO_REMOVE_SUCCESS_EXT", "$(MC.DP_ITEMINFO_REMOVE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0409-93878635B0B1")]
			public interface ItemInfoRemoveSuccess
			{
				[DispId(1)]
				void Write(string Parameter, string OldValue, string Initiator);
				[DispId(0)]
				void WriteRaw(string Parameter, string OldValue, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// ItemInfoSetFailure event records inability to set configuration item.
			/// </summary>
			[ComVisible(true)]
			public class _ItemInfoSetFailure : CoreEvents.ServiceManagement.ItemInfoSetFailure
			{
				/// <summary>
				/// NewValue follows OldValue, then come the initiator pair and Error, six fields in
				/// all.
				/// </summary>
				public void Write(string Parameter, string OldValue, string NewValue, string Initiator, string Error)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(Parameter, OldValue, NewValue, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _ItemInfoSetFailure() { }
				public void WriteRaw(string Parameter, string OldValue, string NewValue, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_ItemInfoSetFailure>(this, Parameter, OldValue, NewValue, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 1034 at Warning severity.
			/// </summary>
			[Event(1034, Severity.Warning, "DP_ITEMINFO_SET_FAILURE_EXT", "$(MC.DP_ITEMINFO_SET_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-040a-93878635B0B1")]
			public interface ItemInfoSetFailure
			{
				[DispId(1)]
				void Write(string Parameter, string OldValue, string NewValue, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string Parameter, string OldValue, string NewValue, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// ItemInfoSetSuccess event records configuration item has been successfully changed.
			/// </summary>
			[ComVisible(true)]
			public class _ItemInfoSetSuccess : CoreEvents.ServiceManagement.ItemInfoSetSuccess
			{
				/// <summary>
				/// Same layout as the set failure, without Error.
				/// </summary>
				public void Write(string Parameter, string OldValue, string NewValue, string Initiator)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(Parameter, OldValue, NewValue, initiatorId.Domain, initiatorId.Name);
				}
				private _ItemInfoSetSuccess() { }
				public void WriteRaw(string Parameter, string OldValue, string NewValue, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_ItemInfoSetSuccess>(this, Parameter, OldValue, NewValue, InitiatorDomain, InitiatorName);
				}
			}

			[Event(1035, Severity.Information, "DP_ITEMINFO_SET_SUCCESS_EXT", "$(MC.DP_ITEMINFO_SET_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-040b-93878635B0B1")]
			public interface ItemInfoSetSuccess
			{
				[DispId(1)]
				void Write(string Parameter, string OldValue, string NewValue, string Initiator);
				[DispId(0)]
				void WriteRaw(string Parameter, string OldValue, string NewValue, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// DnsRegistrationFailure event records inability to register DNS SRV record.
			/// </summary>
			[ComVisible(true)]
			public class _DnsRegistrationFailure : CoreEvents.ServiceManagement.DnsRegistrationFailure
			{
				/// <summary>
				/// Server, Domain, Site and Error pass through unchanged. Domain here is a plain
				/// string and is not split.
				/// </summary>
				public void Write(string Server, string Domain, string Site, string Error)
				{
					WriteRaw(Server, Domain, Site, Error);
				}
				private _DnsRegistrationFailure() { }
				public void WriteRaw(string Server, string Domain, string Site, string Error)
				{
					WriteEvent<_DnsRegistrationFailure>(this, Server, Domain, Site, Error);
				}
			}

			/// <summary>
			/// Event 1041 at Error severity.
			/// </summary>
			[Event(1041, Severity.Error, "DP_DNS_REGISTRATION_FAILED_EXT", "$(MC.DP_DNS_REGISTRATION_FAILED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0411-93878635B0B1")]
			public interface DnsRegistrationFailure
			{
				[DispId(1)]
				void Write(string Server, string Domain, string Site, string Error);
				[DispId(0)]
				void WriteRaw(string Server, string Domain, string Site, string Error);
			}

			/// <summary>
			/// DnsUnregistrationFailure event records inability to unregister DNS SRV record.
			/// </summary>
			[ComVisible(true)]
			public class _DnsUnregistrationFailure : CoreEvents.ServiceManagement.DnsUnregistrationFailure
			{
				/// <summary>
				/// Same four pass-through fields as the registration failure.
				/// </summary>
				public void Write(string Server, string Domain, string Site, string Error)
				{
					WriteRaw(Server, Domain, Site, Error);
				}
				private _DnsUnregistrationFailure() { }
				public void WriteRaw(string Server, string Domain, string Site, string Error)
				{
					WriteEvent<_DnsUnregistrationFailure>(this, Server, Domain, Site, Error);
				}
			}

			[Event(1042, Severity.Error, "DP_DNS_UNREGISTRATION_FAILED_EXT", "$(MC.DP_DNS_UNREGISTRATION_FAILED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0412-93878635B0B1")]
			public interface DnsUnregistrationFailure
			{
				[DispId(1)]
				void Write(string Server, string Domain, string Site, string Error);
				[DispId(0)]
				void WriteRaw(string Server, string Domain, string Site, string Error);
			}

			/// <summary>
			/// FinderNoServerConnection event record lack of connection to the server.
			/// </summary>
			[ComVisible(true)]
			public class _FinderNoServerConnection : CoreEvents.ServiceManagement.FinderNoServerConnection
			{
				/// <summary>
				/// The Name argument becomes the Server field of WriteRaw; the value itself is not
				/// changed.
				/// </summary>
				public void Write(string Name)
				{
					WriteRaw(Name);
				}
				private _FinderNoServerConnection() { }
				public void WriteRaw(string Server)
				{
					WriteEvent<_FinderNoServerConnection>(this, Server);
				}
			}

			/// <summary>
			/// Event 1043 at Error severity. The interface keeps both parameter names: Name for
			/// Write and Server for WriteRaw.
			/// </summary>
			[Event(1043, Severity.Error, "DP_FINDER_NO_SRV_CONNECTION_EXT", "$(MC.DP_FINDER_NO_SRV_CONNECTION)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0413-93878635B0B1")]
			public interface FinderNoServerConnection
			{
				[DispId(1)]
				void Write(string Name);
				[DispId(0)]
				void WriteRaw(string Server);
			}

			/// <summary>
			/// FinderNoServers event records that no servers available.
			/// </summary>
			[ComVisible(true)]
			public class _FinderNoServers : CoreEvents.ServiceManagement.FinderNoServers
			{
				/// <summary>
				/// Same Name-to-Server hand-off as the connection event above.
				/// </summary>
				public void Write(string Name)
				{
					WriteRaw(Name);
				}
				private _FinderNoServers() { }
				public void WriteRaw(string Server)
				{
					WriteEvent<_FinderNoServers>(this, Server);
				}
			}

			/// <summary>
			/// Event 1044 at Error severity.
			/// </summary>
			[Event(1044, Severity.Error, "DP_FINDER_NO_SERVERS_EXT", "$(MC.DP_FINDER_NO_SERVERS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0414-93878635B0B1")]
			public interface FinderNoServers
			{
				[DispId(1)]
				void Write(string Name);
				[DispId(0)]
				void WriteRaw(string Server);
			}

		}
	}
}
