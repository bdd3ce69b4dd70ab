/*
 * Declares the secret management events of CoreEvents as pairs of a COM-visible interface, holding
 * the Event attribute, and an implementing class. Most events record a DataName string plus the
 * user and the initiator, each split into domain and name by UserName.FromString, with an Error on
 * failures. The release events also turn a policy rule string into a Policy description and mask
 * and a uint credential into a Credentials description and mask, and they format PolicyType as
 * hexadecimal. Write builds the field list and calls WriteRaw, which passes it to WriteEvent with
 * the class as type argument.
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
		/// SecretManagement class defines events of the secret management task category.
		/// </summary>
		[ComVisible(false)]
		[Guid("7A73B030-EC7E-4af7-B1B6-6F1001D3E0CE")]
		[Task(768, "Secret_Management", "DP_SECRET_MANAGEMENT_CAT_EXT", "$(MC.DP_SECRET_MANAGEMENT_CAT)")]
		public static class SecretManagement
		{
			/// <summary>
			/// SecretConsistencyFailure event records the failure to verify the consistency of the secret.
			/// </summary>
			[ComVisible(true)]
			public class _SecretConsistencyFailure : CoreEvents.SecretManagement.SecretConsistencyFailure
			{
				/// <summary>
				/// DataName passes through as the first field. The user pair, initiator pair and
				/// Error follow.
				/// </summary>
				public void Write(string DataName, string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _SecretConsistencyFailure() { }
				public void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_SecretConsistencyFailure>(this, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 769 at Error severity.
			/// </summary>
			[Event(769, Severity.Error, "DP_SECRET_CONSISTENCY_FAILURE_EXT", "$(MC.DP_SECRET_CONSISTENCY_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0301-93878635B0B1")]
			public interface SecretConsistencyFailure
			{
				[DispId(1)]
				void Write(string DataName, string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// SecretDeleteFailure event records an inability to delete the secret.
			/// </summary>
			[ComVisible(true)]
			public class _SecretDeleteFailure : CoreEvents.SecretManagement.SecretDeleteFailure
			{
				/// <summary>
				/// Same six-field derivation as the consistency failure.
				/// </summary>
				public void Write(string DataName, string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _SecretDeleteFailure() {}
				public void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_SecretDeleteFailure>(this, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 770 at Warning severity.
			/// </summary>
			[Event(770, Severity.Warning, "DP_SECRET_DELETE_FAILURE_EXT", "$(MC.DP_SECRET_DELETE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0302-93878635B0B1")]
			public interface SecretDeleteFailure
			{
				[DispId(1)]
				void Write(string DataName, string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// SecretDeleteSuccess records secret has been successfully deleted.
			/// </summary>
			[ComVisible(true)]
			public class _SecretDeleteSuccess : CoreEvents.SecretManagement.SecretDeleteSuccess
			{
				/// <summary>
				/// Five fields: DataName, user pair, initiator pair.
				/// </summary>
				public void Write(string DataName, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _SecretDeleteSuccess() {}
				public void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_SecretDeleteSuccess>(this, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 771 at Information severity.
			/// </summary>
			[Event(771, Severity.Information, "DP_SECRET_DELETE_SUCCESS_EXT", "$(MC.DP_SECRET_DELETE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0303-93878635B0B1")]
			public interface SecretDeleteSuccess
			{
				[DispId(1)]
				void Write(string DataName, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// SecretReleaseFailure event records the inability to release a secret.
			/// </summary>
			[ComVisible(true)]
			public class _SecretReleaseFailure : CoreEvents.SecretManagement.SecretReleaseFailure
			{
				/// <summary>
				/// Performs four conversions: two name parses, a Policy from PolicyRules and a
				/// Credentials from Credential. PolicyType is written as uppercase hexadecimal
				/// without padding, so 255 gives "FF", and fills PolicyMask. The Policy mask fills
				/// RuleMask and the Credentials mask fills CredentialsMask; these are the last
				/// three fields, after Error.
				/// </summary>
				public void Write(uint PolicyType, string PolicyRules, uint Credential, string DataName, string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    Policy policy = new Policy(PolicyRules);
                    Credentials credentials = new Credentials(Credential);
                    WriteRaw(policy.Description, credentials.Description, DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error,
                        PolicyType.ToString("X"), policy.Mask, credentials.Mask);
				}
				private _SecretReleaseFailure() {}
				/// <summary>
				/// Takes eleven fields. Policy and Credentials here are description strings, not
				/// the objects that Write builds.
				/// </summary>
				public void WriteRaw(string Policy, string Credentials, string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string PolicyMask, string RuleMask, string CredentialsMask)
				{
					WriteEvent<_SecretReleaseFailure>(this, Policy, Credentials, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, PolicyMask, RuleMask, CredentialsMask);
				}
			}

			/// <summary>
			/// Event 772 at Warning severity. The interface names Write's third parameter
			/// Credentials, while the class names it Credential; named-argument callers must use
			/// the name of the type they call through.
			/// </summary>
			[Event(772, Severity.Warning, "DP_SECRET_RELEASE_FAILURE_EXT", "$(MC.DP_SECRET_RELEASE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0304-93878635B0B1")]
			public interface SecretReleaseFailure
			{
				[DispId(1)]
				void Write(uint PolicyType, string PolicyRules, uint Credentials, string DataName, string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string Policy, string Credentials, string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string PolicyMask, string RuleMask, string CredentialsMask);
			}

			/// <summary>
			/// SecretReleaseSuccess event records secret has been released at client.
			/// </summary>
			[ComVisible(true)]
			public class _SecretReleaseSuccess : CoreEvents.SecretManagement.SecretReleaseSuccess
			{
				/// <summary>
				/// Same conversions as the failure class, without Error. For PolicyType 16, the
				/// PolicyMask field holds "10".
				/// </summary>
				public void Write(uint PolicyType, string PolicyRules, uint Credential, string DataName, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    Policy policy = new Policy(PolicyRules);
                    Credentials credentials = new Credentials(Credential);
                    WriteRaw(policy.Description, credentials.Description, DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name,
                        PolicyType.ToString("X"), policy.Mask, credentials.Mask);
				}
				private _SecretReleaseSuccess() {}
				/// <summary>
				/// Takes ten fields, ending in PolicyMask, RuleMask and CredentialsMask.
				/// </summary>
				public void WriteRaw(string Policy, string Credentials, string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string PolicyMask, string RuleMask, string CredentialsMask)
				{
					WriteEvent<_SecretReleaseSuccess>(this, Policy, Credentials, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName, PolicyMask, RuleMask, CredentialsMask);
				}
			}

			[Event(773, Severity.Information, "DP_SECRET_RELEASE_SUCCESS_EXT", "$(MC.DP_SECRET_RELEASE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0305-93878635B0B1")]
			public interface SecretReleaseSuccess
			{
				[DispId(1)]
				void Write(uint PolicyType, string PolicyRules, uint Credentials, string DataName, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string Policy, string Credentials, string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string PolicyMask, string RuleMask, string CredentialsMask);
			}

			/// <summary>
			/// SecretSignatureFailure event records failure to verify signature of the secret.
			/// </summary>
			[ComVisible(true)]
			public class _SecretSignatureFailure : CoreEvents.SecretManagement.SecretSignatureFailure
			{
				/// <summary>
				/// Signature failure, with the same six fields as the other DataName failures.
				/// </summary>
				public void Write(string DataName, string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _SecretSignatureFailure() { }
				public void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_SecretSignatureFailure>(this, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 774 at Error severity.
			/// </summary>
			[Event(774, Severity.Error, "DP_SECRET_SIGNATURE_FAILURE_EXT", "$(MC.DP_SECRET_SIGNATURE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0306-93878635B0B1")]
			public interface SecretSignatureFailure
			{
				[DispId(1)]
				void Write(string DataName, string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// SecretWriteFailure event records the failure to write a secret.
			/// </summary>
			[ComVisible(true)]
			public class _SecretWriteFailure : CoreEvents.SecretManagement.SecretWriteFailure
			{
				/// <summary>
				/// Write failure: DataName, user pair, initiator pair, Error.
				/// </summary>
				public void Write(string DataName, string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _SecretWriteFailure() {}
				public void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_SecretWriteFailure>(this, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 775 at Warning severity.
			/// </summary>
			[Event(775, Severity.Warning, "DP_SECRET_WRITE_FAILURE_EXT", "$(MC.DP_SECRET_WRITE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0307-93878635B0B1")]
			public interface SecretWriteFailure
			{
				[DispId(1)]
				void Write(string DataName, string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// SecretWriteSuccess event records secret has been successfully written.
			/// </summary>
			[ComVisible(true)]
			public class _SecretWriteSuccess : CoreEvents.SecretManagement.SecretWriteSuccess
			{
				/// <summary>
				/// Write success, with the same fields minus Error.
				/// </summary>
				public void Write(string DataName, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _SecretWriteSuccess() {}
				public void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_SecretWriteSuccess>(this, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			[Event(776, Severity.Information, "DP_SECRET_WRITE_SUCCESS_EXT", "$(MC.DP_SECRET_WRITE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0308-93878635B0B1")]
			public interface SecretWriteSuccess
			{
				[DispId(1)]
				void Write(string DataName, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// SecretSyncFailure event records the failure to write a secret to DRS.
			/// </summary>
			[ComVisible(true)]
			public class _SecretSyncFailure : CoreEvents.SecretManagement.SecretSyncFailure
			{
				/// <summary>
				/// Sync failure, with the same six-field layout.
				/// </summary>
				public void Write(string DataName, string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _SecretSyncFailure() {}
				public void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_SecretSyncFailure>(this, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 779 at Error severity.
			/// </summary>
			[Event(779, Severity.Error, "DP_SECRET_SYNC_FAILURE_EXT", "$(MC.DP_SECRET_SYNC_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-030B-93878635B0B1")]
			public interface SecretSyncFailure
			{
				[DispId(1)]
				void Write(string DataName, string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// SecretSyncSuccess event records secret has been successfully written to DRS.
			/// </summary>
			[ComVisible(true)]
			public class _SecretSyncSuccess : CoreEvents.SecretManagement.SecretSyncSuccess
			{
				/// <summary>
				/// Sync success, with five fields.
				/// </summary>
				public void Write(string DataName, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(DataName, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _SecretSyncSuccess() {}
				public void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_SecretSyncSuccess>(this, DataName, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 780 at Information severity.
			/// </summary>
			[Event(780, Severity.Information, "DP_SECRET_SYNC_SUCCESS_EXT", "$(MC.DP_SECRET_SYNC_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-030C-93878635B0B1")]
			public interface SecretSyncSuccess
			{
				[DispId(1)]
				void Write(string DataName, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string DataName, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}

		}
	}
}
