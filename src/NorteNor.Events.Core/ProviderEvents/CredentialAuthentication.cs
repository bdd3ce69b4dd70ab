/*
 * Declares the credential authentication events of CoreEvents as interface and class pairs. The
 * interface carries the Event attribute and the dispatch ids, and the class does the conversion.
 * Write turns a combined user or initiator string into domain and name with UserName.FromString,
 * and a uint credential value into the Description and Mask of a Credentials object. It then calls
 * WriteRaw, which passes the fields in order to WriteEvent with its own class as type argument.
 * Field order differs between events: several put the credential description first, ahead of the
 * user.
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
		/// CredentialAuthentication class defines events of the credential authentication task category.
		/// </summary>
		[ComVisible(false)]
		[Guid("501D897D-A341-4a5a-98A5-5299D5EF418D")]
		[Task(2048, "Credential_Authentication", "DP_CREDENTIAL_AUTHENTICATION_CAT_EXT", "$(MC.DP_CREDENTIAL_AUTHENTICATION_CAT)")]
		public static class CredentialAuthentication
		{
			/// <summary>
			/// AccountLockedForFPVerification event records that verification is locked locally for a user.
			/// </summary>
			[ComVisible(true)]
			public class _AccountLockedForFPVerification : CoreEvents.CredentialAuthentication.AccountLockedForFPVerification
			{
				/// <summary>
				/// Parses only the user. This event carries no credential and no initiator.
				/// </summary>
				public void Write(string User)
				{
					UserName userId = UserName.FromString(User);
					WriteRaw(userId.Domain, userId.Name);
				}
				private _AccountLockedForFPVerification() { }
				public void WriteRaw(string UserDomain, string UserName)
				{
					WriteEvent<_AccountLockedForFPVerification>(this, UserDomain, UserName);
				}
			}

			/// <summary>
			/// Event 2051, logged at Error severity.
			/// </summary>
			[Event(2051, Severity.Error, "DP_FPMATCH_ACCOUNT_LOCKED_EXT", "$(MC.DP_FPMATCH_ACCOUNT_LOCKED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0803-93878635B0B1")]
			public interface AccountLockedForFPVerification
			{
				[DispId(1)]
				void Write(string User);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName);
			}

			/// <summary>
			/// AccountLocked event records that a user account has been locked.
			/// </summary>
			[ComVisible(true)]
			public class _AccountLocked : CoreEvents.CredentialAuthentication.AccountLocked
			{
				/// <summary>
				/// Puts the user's domain and name first and the credential description and mask
				/// after them. This differs from the authentication events below, where the
				/// description leads.
				/// </summary>
				public void Write(string User, uint Credential)
				{
					UserName userId = UserName.FromString(User);
					Credentials credential = new Credentials(Credential);
                    WriteRaw(userId.Domain, userId.Name, credential.Description, credential.Mask);
				}
				private _AccountLocked() {}
				public void WriteRaw(string UserDomain, string UserName, string Credential, string CredentialMask)
				{
					WriteEvent<_AccountLocked>(this, UserDomain, UserName, Credential, CredentialMask);
				}
			}

			/// <summary>
			/// Event 2053 at Error severity.
			/// </summary>
			[Event(2053, Severity.Error, "DP_USER_ACCOUNT_LOCKED_EXT", "$(MC.DP_USER_ACCOUNT_LOCKED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0805-93878635B0B1")]
			public interface AccountLocked
			{
				[DispId(1)]
				void Write(string User, uint Credential);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Credential, string CredentialMask);
			}

			/// <summary>
			/// AuthenticationFailure event records the inability to verify user credentials.
			/// </summary>
			[ComVisible(true)]
			public class _AuthenticationFailure : CoreEvents.CredentialAuthentication.AuthenticationFailure
			{
				/// <summary>
				/// Three conversions feed seven fields: the credential description first, then the
				/// user pair, the initiator pair and Error, with the credential mask last.
				/// </summary>
				public void Write(string User, uint Credential, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Credentials credential = new Credentials(Credential);

                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name,
						Error, credential.Mask);
				}
				private _AuthenticationFailure() {}
				/// <summary>
				/// The Credential parameter here is the description text, not the uint bitmask that
				/// Write takes under the same name.
				/// </summary>
				public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask)
				{
					WriteEvent<_AuthenticationFailure>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, CredentialMask);
				}
			}

			/// <summary>
			/// Event 2054 at Warning severity.
			/// </summary>
			[Event(2054, Severity.Warning, "DP_AUTH_FAILURE_EXT", "$(MC.DP_AUTH_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0806-93878635B0B1")]
			public interface AuthenticationFailure
			{
				[DispId(1)]
				void Write(string User, uint Credential, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask);
			}

			/// <summary>
			/// AuthenticationSuccess event records user credential has been successfully verified.
			/// </summary>
			[ComVisible(true)]
			public class _AuthenticationSuccess : CoreEvents.CredentialAuthentication.AuthenticationSuccess
			{
				/// <summary>
				/// Same layout as the failure event minus Error, so CredentialMask becomes the
				/// sixth and last field.
				/// </summary>
				public void Write(string User, uint Credential, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Credentials credential = new Credentials(Credential);

					WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask);
				}
				private _AuthenticationSuccess() {}
				public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask)
				{
					WriteEvent<_AuthenticationSuccess>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask);
				}
			}

			[Event(2055, Severity.Information, "DP_AUTH_SUCCESS_EXT", "$(MC.DP_AUTH_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0807-93878635B0B1")]
			public interface AuthenticationSuccess
			{
				[DispId(1)]
				void Write(string User, uint Credential, string Initiator);
				[DispId(0)]
				void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask);
			}

			/// <summary>
			/// UserPasswordReset event records that user password has been reset to user logon name.
			/// </summary>
			[ComVisible(true)]
			public class _UserPasswordReset : CoreEvents.CredentialAuthentication.UserPasswordReset
			{
				/// <summary>
				/// Records only the user's domain and name.
				/// </summary>
				public void Write(string User)
				{
					UserName userId = UserName.FromString(User);
                    WriteRaw(userId.Domain, userId.Name);
				}
				private _UserPasswordReset() {}
				public void WriteRaw(string UserDomain, string UserName)
				{
					WriteEvent<_UserPasswordReset>(this, UserDomain, UserName);
				}
			}

			[Event(2056, Severity.Information, "DP_PASSWORD_RESET_EXT", "$(MC.DP_PASSWORD_RESET)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0808-93878635B0B1")]
			public interface UserPasswordReset
			{
				[DispId(1)]
				void Write(string User);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName);
			}

			/// <summary>
			/// IdentificationFailure event records the inability to identify the user at logon.
			/// </summary>
			[ComVisible(true)]
			public class _IdentificationFailure : CoreEvents.CredentialAuthentication.IdentificationFailure
			{
				/// <summary>
				/// Takes no user. The event holds just the credential description and mask.
				/// </summary>
				public void Write(uint Credential)
				{
					Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, credential.Mask);
				}
				private _IdentificationFailure() {}
				public void WriteRaw(string Credential, string CredentialMask)
				{
					WriteEvent<_IdentificationFailure>(this, Credential, CredentialMask);
				}
			}

			/// <summary>
			/// Event 2057 at Warning severity.
			/// </summary>
			[Event(2057, Severity.Warning, "DP_IDENT_FAILURE_EXT", "$(MC.DP_IDENT_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0809-93878635B0B1")]
			public interface IdentificationFailure
			{
				[DispId(1)]
				void Write(uint Credential);
				[DispId(0)]
				void WriteRaw(string Credential, string CredentialMask);
			}

			/// <summary>
			/// IdentificationSuccess event records user has been successfully identified.
			/// </summary>
			[ComVisible(true)]
			public class _IdentificationSuccess : CoreEvents.CredentialAuthentication.IdentificationSuccess
			{
				/// <summary>
				/// Takes the credential first and then the user, the reverse of AccountLocked's
				/// Write. WriteRaw likewise starts with the description.
				/// </summary>
				public void Write(uint Credential, string User)
				{
					UserName userId = UserName.FromString(User);
					Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, credential.Mask);
				}
				private _IdentificationSuccess() {}
				public void WriteRaw(string Credential, string UserDomain, string UserName, string CredentialMask)
				{
					WriteEvent<_IdentificationSuccess>(this, Credential, UserDomain, UserName, CredentialMask);
				}
			}

			/// <summary>
			/// Event 2058 at Information severity.
			/// </summary>
			[Event(2058, Severity.Information, "DP_IDENT_SUCCESS_EXT", "$(MC.DP_IDENT_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-080A-93878635B0B1")]
			public interface IdentificationSuccess
			{
				[DispId(1)]
				void Write(uint Credential, string User);
				[DispId(0)]
				void WriteRaw(string Credential, string UserDomain, string UserName, string CredentialMask);
			}

		}
	}
}
