/*
 * Declares the Authentication Domain management events of CoreEvents. Each event is a COM-visible
 * interface, whose Event attribute fixes the id, severity and message keys, plus a class that
 * implements it. Write turns combined inputs into the event's flat field list: UserName.FromString
 * splits each user or initiator string into a domain and a name, Credentials turns a bitmask into
 * a description and a mask, and Policy does the same for a rule string. Write then calls WriteRaw,
 * which hands the fields in order to the provider's WriteEvent with its own class as type
 * argument. COM clients see Write as dispatch id 1 and WriteRaw as id 0, the default member.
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
		/// AuthDomainManagement class defines events of the Authentication Domain management task category.
		/// </summary>
		[ComVisible(false)]
		[Guid("EBED80E3-EC3B-4EB0-A5DA-2366EC1E4D75")]
		[Task(5632, "Authentication_Domain_Management", "DP_AUTH_DOMAIN_MANAGEMENT_CAT_EXT", "$(MC.DP_AUTH_DOMAIN_MANAGEMENT_CAT)")]
		public static class AuthDomainManagement
		{
			/// <summary>
			/// Implements event 5633, a Warning. The class supplies the behaviour, but the Event
			/// attribute sits on the interface, so the id, severity and keys are changed there and
			/// not here.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainActivationFailure : CoreEvents.AuthDomainManagement.AuthDomainActivationFailure
			{
				/// <summary>
				/// Initiator is parsed once, and its Domain and Name fill the second and third
				/// fields. AuthDomain, Error and Message pass through untouched.
				/// </summary>
				public void Write(string AuthDomain, string Initiator, string Error, string Message)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, initiatorId.Domain, initiatorId.Name, Error, Message);
				}
				/// <summary>
				/// The private constructor keeps other code from creating this class with new.
				/// </summary>
				private _AuthDomainActivationFailure() { }
				/// <summary>
				/// Takes the five fields already split, for a caller that holds the initiator's
				/// domain and name separately; this path never calls UserName.FromString.
				/// </summary>
				public void WriteRaw(string AuthDomain, string InitiatorDomain, string InitiatorName, string Error, string Message)
				{
					// Passes this with the class as type argument, so WriteEvent receives the
					// concrete event type and not the interface. The value order matches the Write
					// and interface signatures, and all three must change together when a field is
					// added.
					WriteEvent<_AuthDomainActivationFailure>(this, AuthDomain, InitiatorDomain, InitiatorName, Error, Message);
				}
			}

			/// <summary>
			/// Event attribute with id 5633, Warning severity and two string keys. Because it sits
			/// on the interface, this is where the event definition lives.
			/// </summary>
			[Event(5633, Severity.Warning, "DP_DOMAIN_ACTIVATION_FAILURE_EXT", "$(MC.DP_DOMAIN_ACTIVATION_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1601-93878635B0B1")]
			public interface AuthDomainActivationFailure
			{
				/// <summary>
				/// Dispatch id 1 lets a late-bound COM call by id reach the parsing entry point
				/// that takes a combined Initiator string.
				/// </summary>
				[DispId(1)]
				void Write(string AuthDomain, string Initiator, string Error, string Message);
				/// <summary>
				/// Dispatch id 0 is the default dispatch member, so a COM client that invokes the
				/// object without naming a method reaches WriteRaw with pre-split fields.
				/// </summary>
				[DispId(0)]
				void WriteRaw(string AuthDomain, string InitiatorDomain, string InitiatorName, string Error, string Message);
			}

			/// <summary>
			/// Success counterpart of the activation failure event, logged as event 5634 at
			/// Information severity. It has the same AuthDomain and initiator fields but no Error
			/// or Message.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainActivationSuccess : CoreEvents.AuthDomainManagement.AuthDomainActivationSuccess
			{
				/// <summary>
				/// Splits Initiator the same way as the failure event, so both events record the
				/// initiator in matching domain and name fields.
				/// </summary>
				public void Write(string AuthDomain, string Initiator)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, initiatorId.Domain, initiatorId.Name);
				}
				/// <summary>
				/// Private constructor, as in every event class of this category.
				/// </summary>
				private _AuthDomainActivationSuccess() { }
				public void WriteRaw(string AuthDomain, string InitiatorDomain, string InitiatorName)
				{
					// Sends three fields only. The type argument is what separates this event from
					// the failure event, which has the same first three fields.
					WriteEvent<_AuthDomainActivationSuccess>(this, AuthDomain, InitiatorDomain, InitiatorName);
				}
			}

			[Event(5634, Severity.Information, "DP_DOMAIN_ACTIVATION_SUCCESS_EXT", "$(MC.DP_DOMAIN_ACTIVATION_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1602-93878635B0B1")]
			public interface AuthDomainActivationSuccess
			{
				[DispId(1)]
				void Write(string AuthDomain, string Initiator);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// Status event carrying a single string. Unlike the membership events, it has no user
			/// or initiator to split.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainAdminLogonPolicyStatus : CoreEvents.AuthDomainManagement.AuthDomainAdminLogonPolicyStatus
			{
				/// <summary>
				/// Has nothing to parse, so Write and WriteRaw produce the same event from the same
				/// Status value. Both are kept so that this interface has the same two members as
				/// the others.
				/// </summary>
				public void Write(string Status)
				{
					WriteRaw(Status);
				}
				private _AuthDomainAdminLogonPolicyStatus() { }
				public void WriteRaw(string Status)
				{
					// Status is logged as given; an empty or null value goes on to WriteEvent
					// without any check here.
					WriteEvent<_AuthDomainAdminLogonPolicyStatus>(this, Status);
				}
			}

			/// <summary>
			/// Event 5650 at Information severity.
			/// </summary>
			[Event(5650, Severity.Information, "DP_STATUS_EVENT_LOGON_POLICY_ADMIN_EXT", "$(MC.DP_STATUS_EVENT_LOGON_POLICY_ADMIN)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1612-93878635B0B1")]
			public interface AuthDomainAdminLogonPolicyStatus
			{
				[DispId(1)]
				void Write(string Status);
				[DispId(0)]
				void WriteRaw(string Status);
			}

			/// <summary>
			/// Same single-Status shape as the class above. Only its type argument and its
			/// interface's Event attribute, id 5652, tell the two events apart.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainAdminSessionPolicyStatus : CoreEvents.AuthDomainManagement.AuthDomainAdminSessionPolicyStatus
			{
				/// <summary>
				/// Forwards Status unchanged, exactly like WriteRaw.
				/// </summary>
				public void Write(string Status)
				{
					WriteRaw(Status);
				}
				private _AuthDomainAdminSessionPolicyStatus() { }
				public void WriteRaw(string Status)
				{
					WriteEvent<_AuthDomainAdminSessionPolicyStatus>(this, Status);
				}
			}

			/// <summary>
			/// Event 5652 at Information severity.
			/// </summary>
			[Event(5652, Severity.Information, "DP_STATUS_EVENT_SESSION_POLICY_ADMIN_EXT", "$(MC.DP_STATUS_EVENT_SESSION_POLICY_ADMIN)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1614-93878635B0B1")]
			public interface AuthDomainAdminSessionPolicyStatus
			{
				[DispId(1)]
				void Write(string Status);
				[DispId(0)]
				void WriteRaw(string Status);
			}

			/// <summary>
			/// Deactivation counterpart of the activation failure event, with the same five fields,
			/// logged as event 5635 at Warning severity.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainDeactivationFailure : CoreEvents.AuthDomainManagement.AuthDomainDeactivationFailure
			{
				/// <summary>
				/// Initiator is split once. Error and Message are forwarded as given, with no check
				/// for empty values.
				/// </summary>
				public void Write(string AuthDomain, string Initiator, string Error, string Message)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, initiatorId.Domain, initiatorId.Name, Error, Message);
				}
				private _AuthDomainDeactivationFailure() { }
				/// <summary>
				/// Field order is identical to the activation failure's WriteRaw: AuthDomain,
				/// initiator pair, Error, Message.
				/// </summary>
				public void WriteRaw(string AuthDomain, string InitiatorDomain, string InitiatorName, string Error, string Message)
				{
					WriteEvent<_AuthDomainDeactivationFailure>(this, AuthDomain, InitiatorDomain, InitiatorName, Error, Message);
				}
			}

			/// <summary>
			/// Event 5635 at Warning severity.
			/// </summary>
			[Event(5635, Severity.Warning, "DP_DOMAIN_DEACTIVATION_FAILURE_EXT", "$(MC.DP_DOMAIN_DEACTIVATION_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1603-93878635B0B1")]
			public interface AuthDomainDeactivationFailure
			{
				[DispId(1)]
				void Write(string AuthDomain, string Initiator, string Error, string Message);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string InitiatorDomain, string InitiatorName, string Error, string Message);
			}

			/// <summary>
			/// Deactivation success, event 5636 at Information severity. It records the domain and
			/// the split initiator.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainDeactivationSuccess : CoreEvents.AuthDomainManagement.AuthDomainDeactivationSuccess
			{
				/// <summary>
				/// Uses the same three-field derivation as the activation success event.
				/// </summary>
				public void Write(string AuthDomain, string Initiator)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, initiatorId.Domain, initiatorId.Name);
				}
				private _AuthDomainDeactivationSuccess() { }
				public void WriteRaw(string AuthDomain, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_AuthDomainDeactivationSuccess>(this, AuthDomain, InitiatorDomain, InitiatorName);
				}
			}

			[Event(5636, Severity.Information, "DP_DOMAIN_DEACTIVATION_SUCCESS_EXT", "$(MC.DP_DOMAIN_DEACTIVATION_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1604-93878635B0B1")]
			public interface AuthDomainDeactivationSuccess
			{
				[DispId(1)]
				void Write(string AuthDomain, string Initiator);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// Logon policy status event 5653. Status is its only field.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainLogonPolicyStatus : CoreEvents.AuthDomainManagement.AuthDomainLogonPolicyStatus
			{
				/// <summary>
				/// No conversion happens, so the value from Write reaches WriteEvent unchanged.
				/// </summary>
				public void Write(string Status)
				{
					WriteRaw(Status);
				}
				private _AuthDomainLogonPolicyStatus() { }
				public void WriteRaw(string Status)
				{
					WriteEvent<_AuthDomainLogonPolicyStatus>(this, Status);
				}
			}

			[Event(5653, Severity.Information, "DP_STATUS_EVENT_LOGON_POLICY_EXT", "$(MC.DP_STATUS_EVENT_LOGON_POLICY)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1615-93878635B0B1")]
			public interface AuthDomainLogonPolicyStatus
			{
				[DispId(1)]
				void Write(string Status);
				[DispId(0)]
				void WriteRaw(string Status);
			}

			/// <summary>
			/// Session policy status event 5654, with the same single-field shape.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainSessionPolicyStatus : CoreEvents.AuthDomainManagement.AuthDomainSessionPolicyStatus
			{
				public void Write(string Status)
				{
					WriteRaw(Status);
				}
				private _AuthDomainSessionPolicyStatus() { }
				public void WriteRaw(string Status)
				{
					WriteEvent<_AuthDomainSessionPolicyStatus>(this, Status);
				}
			}

			[Event(5654, Severity.Information, "DP_STATUS_EVENT_SESSION_POLICY_EXT", "$(MC.DP_STATUS_EVENT_SESSION_POLICY)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1616-93878635B0B1")]
			public interface AuthDomainSessionPolicyStatus
			{
				[DispId(1)]
				void Write(string Status);
				[DispId(0)]
				void WriteRaw(string Status);
			}

			/// <summary>
			/// Domain status event 5647, carrying one Status string unchanged.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainStatus : CoreEvents.AuthDomainManagement.AuthDomainStatus
			{
				public void Write(string Status)
				{
					WriteRaw(Status);
				}
				private _AuthDomainStatus() { }
				public void WriteRaw(string Status)
				{
					WriteEvent<_AuthDomainStatus>(this, Status);
				}
			}

			[Event(5647, Severity.Information, "DP_STATUS_EVENT_DOMAIN_STATUS_EXT", "$(MC.DP_STATUS_EVENT_DOMAIN_STATUS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-160F-93878635B0B1")]
			public interface AuthDomainStatus
			{
				[DispId(1)]
				void Write(string Status);
				[DispId(0)]
				void WriteRaw(string Status);
			}

			/// <summary>
			/// User add failure, event 5637 at Warning severity. It is the first event here to
			/// carry two parsed names: the affected user and the initiator.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserAddFailure : CoreEvents.AuthDomainManagement.AuthDomainUserAddFailure
			{
				/// <summary>
				/// Parses User and Initiator separately. The user's domain and name come before the
				/// initiator's, which gives seven fields with Error and Message last.
				/// </summary>
				public void Write(string AuthDomain, string User, string Initiator, string Error, string Message)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error, Message);
				}
				private _AuthDomainUserAddFailure() { }
				/// <summary>
				/// The string parameter named UserName hides the UserName type inside this method.
				/// Code added here cannot call UserName.FromString without qualifying the type with
				/// its namespace.
				/// </summary>
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string Message)
				{
					WriteEvent<_AuthDomainUserAddFailure>(this, AuthDomain, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, Message);
				}
			}

			/// <summary>
			/// Event 5637 at Warning severity.
			/// </summary>
			[Event(5637, Severity.Warning, "DP_DOMAIN_ADDUSER_FAILURE_EXT", "$(MC.DP_DOMAIN_ADDUSER_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1605-93878635B0B1")]
			public interface AuthDomainUserAddFailure
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, string Initiator, string Error, string Message);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string Message);
			}

			/// <summary>
			/// User add success, event 5638. It has the same five leading fields as the failure
			/// event, without Error and Message.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserAddSuccess : CoreEvents.AuthDomainManagement.AuthDomainUserAddSuccess
			{
				/// <summary>
				/// Parses each name once. If UserName.FromString throws, WriteRaw is never reached
				/// and no event is written.
				/// </summary>
				public void Write(string AuthDomain, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _AuthDomainUserAddSuccess() { }
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_AuthDomainUserAddSuccess>(this, AuthDomain, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			[Event(5638, Severity.Information, "DP_DOMAIN_ADDUSER_SUCCESS_EXT", "$(MC.DP_DOMAIN_ADDUSER_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1606-93878635B0B1")]
			public interface AuthDomainUserAddSuccess
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// User logon policy status, event 5649, with one Status field.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserLogonPolicyStatus : CoreEvents.AuthDomainManagement.AuthDomainUserLogonPolicyStatus
			{
				public void Write(string Status)
				{
					WriteRaw(Status);
				}
				private _AuthDomainUserLogonPolicyStatus() { }
				public void WriteRaw(string Status)
				{
					WriteEvent<_AuthDomainUserLogonPolicyStatus>(this, Status);
				}
			}

			[Event(5649, Severity.Information, "DP_STATUS_EVENT_LOGON_POLICY_USER_EXT", "$(MC.DP_STATUS_EVENT_LOGON_POLICY_USER)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1611-93878635B0B1")]
			public interface AuthDomainUserLogonPolicyStatus
			{
				[DispId(1)]
				void Write(string Status);
				[DispId(0)]
				void WriteRaw(string Status);
			}

			/// <summary>
			/// User remove failure, event 5639 at Warning severity, laid out exactly like the user
			/// add failure.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserRemoveFailure : CoreEvents.AuthDomainManagement.AuthDomainUserRemoveFailure
			{
				/// <summary>
				/// Uses the same seven-field derivation as the add failure: user pair, initiator
				/// pair, then Error and Message.
				/// </summary>
				public void Write(string AuthDomain, string User, string Initiator, string Error, string Message)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error, Message);
				}
				private _AuthDomainUserRemoveFailure() { }
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string Message)
				{
					WriteEvent<_AuthDomainUserRemoveFailure>(this, AuthDomain, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, Message);
				}
			}

			[Event(5639, Severity.Warning, "DP_DOMAIN_REMOVEUSER_FAILURE_EXT", "$(MC.DP_DOMAIN_REMOVEUSER_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1607-93878635B0B1")]
			public interface AuthDomainUserRemoveFailure
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, string Initiator, string Error, string Message);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string Message);
			}

			/// <summary>
			/// User remove success, event 5640 at Information severity.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserRemoveSuccess : CoreEvents.AuthDomainManagement.AuthDomainUserRemoveSuccess
			{
				/// <summary>
				/// Two parses and five fields, matching the add success event.
				/// </summary>
				public void Write(string AuthDomain, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _AuthDomainUserRemoveSuccess() { }
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_AuthDomainUserRemoveSuccess>(this, AuthDomain, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			[Event(5640, Severity.Information, "DP_DOMAIN_REMOVEUSER_SUCCESS_EXT", "$(MC.DP_DOMAIN_REMOVEUSER_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1608-93878635B0B1")]
			public interface AuthDomainUserRemoveSuccess
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// User session policy status, event 5651, with one Status field.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserSessionPolicyStatus : CoreEvents.AuthDomainManagement.AuthDomainUserSessionPolicyStatus
			{
				public void Write(string Status)
				{
					WriteRaw(Status);
				}
				private _AuthDomainUserSessionPolicyStatus() { }
				public void WriteRaw(string Status)
				{
					WriteEvent<_AuthDomainUserSessionPolicyStatus>(this, Status);
				}
			}

			[Event(5651, Severity.Information, "DP_STATUS_EVENT_SESSION_POLICY_USER_EXT", "$(MC.DP_STATUS_EVENT_SESSION_POLICY_USER)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1613-93878635B0B1")]
			public interface AuthDomainUserSessionPolicyStatus
			{
				[DispId(1)]
				void Write(string Status);
				[DispId(0)]
				void WriteRaw(string Status);
			}

			/// <summary>
			/// Failure to set a user's credentials, event 5641 at Warning severity. On top of the
			/// two name parses, Write adds a Credentials conversion.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserSetCredsFailure : CoreEvents.AuthDomainManagement.AuthDomainUserSetCredsFailure
			{
				/// <summary>
				/// Inside this method, the uint parameter named Credentials and the Credentials
				/// type share a name. In new Credentials(...), the first name resolves to the type
				/// and the argument to the parameter. The description fills the fourth field, and
				/// the mask is appended after Error and Message.
				/// </summary>
				public void Write(string AuthDomain, string User, uint Credentials, string Initiator, string Error, string Message)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Credentials credential = new Credentials(Credentials);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, credential.Description, initiatorId.Domain, initiatorId.Name, Error, Message, credential.Mask);
				}
				private _AuthDomainUserSetCredsFailure() { }
				/// <summary>
				/// Takes nine fields. The credential description follows UserName, but
				/// CredentialMask is last, so inserting a field before Error would shift Error,
				/// Message and the mask.
				/// </summary>
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string Credentials, string InitiatorDomain, string InitiatorName, string Error, string Message, string CredentialMask)
				{
					WriteEvent<_AuthDomainUserSetCredsFailure>(this, AuthDomain, UserDomain, UserName, Credentials, InitiatorDomain, InitiatorName, Error, Message, CredentialMask);
				}
			}

			/// <summary>
			/// Event 5641 at Warning severity.
			/// </summary>
			[Event(5641, Severity.Warning, "DP_DOMAIN_SETUSERCREDS_FAILURE_EXT", "$(MC.DP_DOMAIN_SETUSERCREDS_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1609-93878635B0B1")]
			public interface AuthDomainUserSetCredsFailure
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, uint Credentials, string Initiator, string Error, string Message);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string Credentials, string InitiatorDomain, string InitiatorName, string Error, string Message, string CredentialMask);
			}

			/// <summary>
			/// Success counterpart, event 5642. It uses the same derivation without Error and
			/// Message, so CredentialMask becomes the seventh and last field.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserSetCredsSuccess : CoreEvents.AuthDomainManagement.AuthDomainUserSetCredsSuccess
			{
				/// <summary>
				/// Uses the same Credentials conversion as the failure class. Only Description and
				/// Mask are read from it.
				/// </summary>
				public void Write(string AuthDomain, string User, uint Credentials, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Credentials credential = new Credentials(Credentials);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, credential.Description, initiatorId.Domain, initiatorId.Name, credential.Mask);
				}
				private _AuthDomainUserSetCredsSuccess() { }
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string Credentials, string InitiatorDomain, string InitiatorName, string CredentialMask)
				{
					WriteEvent<_AuthDomainUserSetCredsSuccess>(this, AuthDomain, UserDomain, UserName, Credentials, InitiatorDomain, InitiatorName, CredentialMask);
				}
			}

			[Event(5642, Severity.Information, "DP_DOMAIN_SETUSERCREDS_SUCCESS_EXT", "$(MC.DP_DOMAIN_SETUSERCREDS_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-160A-93878635B0B1")]
			public interface AuthDomainUserSetCredsSuccess
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, uint Credentials, string Initiator);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string Credentials, string InitiatorDomain, string InitiatorName, string CredentialMask);
			}

			/// <summary>
			/// Failure to set a user policy, event 5643 at Warning severity. It combines the two
			/// name parses with a Policy built from the rule string.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserSetPolicyFailure : CoreEvents.AuthDomainManagement.AuthDomainUserSetPolicyFailure
			{
				/// <summary>
				/// Formats PolicyType as uppercase hexadecimal with no padding, so 26 becomes "1A"
				/// and 0 becomes "0". That text goes into the PolicyMask field. The Policy's
				/// Description fills the fourth field, and its Mask fills RuleMask.
				/// </summary>
				public void Write(string AuthDomain, string User, uint PolicyType, string PolicyRules, string Initiator, string Error, string Message)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Policy policy = new Policy(PolicyRules);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, policy.Description, initiatorId.Domain, initiatorId.Name, Error, Message, PolicyType.ToString("X"), policy.Mask);
				}
				private _AuthDomainUserSetPolicyFailure() { }
				/// <summary>
				/// Takes ten fields, closing with PolicyMask and RuleMask after Error and Message.
				/// When called through Write, PolicyMask holds the hex text of PolicyType.
				/// </summary>
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string Policy, string InitiatorDomain, string InitiatorName, string Error, string Message, string PolicyMask, string RuleMask)
				{
					WriteEvent<_AuthDomainUserSetPolicyFailure>(this, AuthDomain, UserDomain, UserName, Policy, InitiatorDomain, InitiatorName, Error, Message, PolicyMask, RuleMask);
				}
			}

			/// <summary>
			/// Event 5643 at Warning severity.
			/// </summary>
			[Event(5643, Severity.Warning, "DP_DOMAIN_SETUSERPOLICY_FAILURE_EXT", "$(MC.DP_DOMAIN_SETUSERPOLICY_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-160B-93878635B0B1")]
			public interface AuthDomainUserSetPolicyFailure
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, uint PolicyType, string PolicyRules, string Initiator, string Error, string Message);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string Policy, string InitiatorDomain, string InitiatorName, string Error, string Message, string PolicyMask, string RuleMask);
			}

			/// <summary>
			/// Success counterpart, event 5644. It has the same policy fields and no Error or
			/// Message.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserSetPolicySuccess : CoreEvents.AuthDomainManagement.AuthDomainUserSetPolicySuccess
			{
				/// <summary>
				/// Uses the same conversions as the failure class. For PolicyType 5, the PolicyMask
				/// field holds "5", and the Policy built from PolicyRules supplies Description and
				/// RuleMask.
				/// </summary>
				public void Write(string AuthDomain, string User, uint PolicyType, string PolicyRules, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Policy policy = new Policy(PolicyRules);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, policy.Description, initiatorId.Domain, initiatorId.Name, PolicyType.ToString("X"), policy.Mask);
				}
				private _AuthDomainUserSetPolicySuccess() { }
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string Policy, string InitiatorDomain, string InitiatorName, string PolicyMask, string RuleMask)
				{
					WriteEvent<_AuthDomainUserSetPolicySuccess>(this, AuthDomain, UserDomain, UserName, Policy, InitiatorDomain, InitiatorName, PolicyMask, RuleMask);
				}
			}

			[Event(5644, Severity.Information, "DP_DOMAIN_SETUSERPOLICY_SUCCESS_EXT", "$(MC.DP_DOMAIN_SETUSERPOLICY_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-160C-93878635B0B1")]
			public interface AuthDomainUserSetPolicySuccess
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, uint PolicyType, string PolicyRules, string Initiator);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string Policy, string InitiatorDomain, string InitiatorName, string PolicyMask, string RuleMask);
			}

			/// <summary>
			/// User update failure, event 5645 at Warning severity. It has the same seven-field
			/// layout as the add and remove failures.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserUpdateFailure : CoreEvents.AuthDomainManagement.AuthDomainUserUpdateFailure
			{
				/// <summary>
				/// Splits the user and then the initiator into domain and name, followed by Error
				/// and Message.
				/// </summary>
				public void Write(string AuthDomain, string User, string Initiator, string Error, string Message)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error, Message);
				}
				private _AuthDomainUserUpdateFailure() { }
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string Message)
				{
					WriteEvent<_AuthDomainUserUpdateFailure>(this, AuthDomain, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, Message);
				}
			}

			[Event(5645, Severity.Warning, "DP_DOMAIN_UPDATEUSER_FAILURE_EXT", "$(MC.DP_DOMAIN_UPDATEUSER_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-160D-93878635B0B1")]
			public interface AuthDomainUserUpdateFailure
			{
				[DispId(1)]
				void Write(string AuthDomain, string User, string Initiator, string Error, string Message);
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string Message);
			}

			/// <summary>
			/// User update success, event 5646 at Information severity.
			/// </summary>
			[ComVisible(true)]
			public class _AuthDomainUserUpdateSuccess : CoreEvents.AuthDomainManagement.AuthDomainUserUpdateSuccess
			{
				/// <summary>
				/// Two parses and five fields, matching the add and remove success events.
				/// </summary>
				public void Write(string AuthDomain, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(AuthDomain, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _AuthDomainUserUpdateSuccess() { }
				public void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_AuthDomainUserUpdateSuccess>(this, AuthDomain, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			[Event(5646, Severity.Information, "DP_DOMAIN_UPDATEUSER_SUCCESS_EXT", "$(MC.DP_DOMAIN_UPDATEUSER_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-160E-93878635B0B1")]
			public interface AuthDomainUserUpdateSuccess
			{
				/// <summary>
				/// Dispatch id 1 is the combined-name form of this event.
				/// </summary>
				[DispId(1)]
				void Write(string AuthDomain, string User, string Initiator);
				/// <summary>
				/// Dispatch id 0 is the default dispatch member and takes the split fields.
				/// </summary>
				[DispId(0)]
				void WriteRaw(string AuthDomain, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}
		}
	}
}
