/*
 * Declares the OTP management events of CoreEvents as interface and class pairs for provisioning,
 * generation and deletion. The success events take a Vendor string, a uint credential value
 * converted into a Credentials description and mask, and user and initiator strings split with
 * UserName.FromString. The failure events take only the two names and an Error. Write builds the
 * flat field list and calls WriteRaw, which hands it to WriteEvent with its own class as type
 * argument.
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
		/// OTPManagement class defines events of the OTP management task category.
		/// </summary>
		[ComVisible(false)]
		[Guid("1C90B154-0939-4c0c-93F9-57FA335CD272")]
		[Task(4352, "OTP_Management", "DP_OTP_MANAGMENT_CAT_EXT", "$(MC.DP_OTP_MANAGMENT_CAT)")]
		public static class OTPManagement
		{
			/// <summary>
			/// Provision success, event 4353. Vendor leads the seven fields, followed by the
			/// credential description, user pair, initiator pair and mask.
			/// </summary>
			[ComVisible(true)]
			public class _OTPProvisionSuccess : CoreEvents.OTPManagement.OTPProvisionSuccess
			{
				/// <summary>
				/// Vendor passes through; Credential, User and Initiator are converted before
				/// WriteRaw.
				/// </summary>
				public void Write(string Vendor, uint Credential, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Credentials credential = new Credentials(Credential);
					WriteRaw(Vendor, credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask);
				}
				private _OTPProvisionSuccess() { }
				public void WriteRaw(string Vendor, string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask)
				{
					WriteEvent<_OTPProvisionSuccess>(this, Vendor, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask);
				}
			}

			[Event(4353, Severity.Information, "DP_OTP_PROVISION_SUCCESS_EXT", "$(MC.DP_OTP_PROVISION_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1101-93878635B0B1")]
			public interface OTPProvisionSuccess
			{
				[DispId(1)]
				void Write(string Vendor, uint Credential, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string Vendor, string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask);
			}

			/// <summary>
			/// Provision failure, event 4354 at Error severity. It has no vendor or credential
			/// fields.
			/// </summary>
			[ComVisible(true)]
			public class _OTPProvisionFailure : CoreEvents.OTPManagement.OTPProvisionFailure
			{
				/// <summary>
				/// User and initiator pairs, then Error.
				/// </summary>
				public void Write(string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _OTPProvisionFailure() { }
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_OTPProvisionFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			[Event(4354, Severity.Error, "DP_OTP_PROVISION_FAILURE_EXT", "$(MC.DP_OTP_PROVISION_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1102-93878635B0B1")]
			public interface OTPProvisionFailure
			{
				[DispId(1)]
				void Write(string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// Generation success, event 4355, with the same layout as provision success.
			/// </summary>
			[ComVisible(true)]
			public class _OTPGenerationSuccess : CoreEvents.OTPManagement.OTPGenerationSuccess
			{
				/// <summary>
				/// Uses the same three conversions as the provision success Write.
				/// </summary>
				public void Write(string Vendor, uint Credential, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Credentials credential = new Credentials(Credential);
					WriteRaw(Vendor, credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask);
				}
				private _OTPGenerationSuccess() { }
				public void WriteRaw(string Vendor, string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask)
				{
					WriteEvent<_OTPGenerationSuccess>(this, Vendor, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask);
				}
			}

			[Event(4355, Severity.Information, "DP_OTP_GENERATION_SUCCESS_EXT", "$(MC.DP_OTP_GENERATION_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1103-93878635B0B1")]
			public interface OTPGenerationSuccess
			{
				[DispId(1)]
				void Write(string Vendor, uint Credential, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string Vendor, string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask);
			}

			/// <summary>
			/// Generation failure, event 4356 at Error severity.
			/// </summary>
			[ComVisible(true)]
			public class _OTPGenerationFailure : CoreEvents.OTPManagement.OTPGenerationFailure
			{
				public void Write(string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _OTPGenerationFailure() { }
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_OTPGenerationFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			[Event(4356, Severity.Error, "DP_OTP_GENERATION_FAILURE_EXT", "$(MC.DP_OTP_GENERATION_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1104-93878635B0B1")]
			public interface OTPGenerationFailure
			{
				[DispId(1)]
				void Write(string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// Delete success, event 4357, with the same seven fields.
			/// </summary>
			[ComVisible(true)]
			public class _OTPDeleteSuccess : CoreEvents.OTPManagement.OTPDeleteSuccess
			{
				public void Write(string Vendor, uint Credential, string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					Credentials credential = new Credentials(Credential);
					WriteRaw(Vendor, credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask);
				}
				private _OTPDeleteSuccess() { }
				public void WriteRaw(string Vendor, string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask)
				{
					WriteEvent<_OTPDeleteSuccess>(this, Vendor, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask);
				}
			}

			[Event(4357, Severity.Information, "DP_OTP_DELETE_SUCCESS_EXT", "$(MC.DP_OTP_DELETE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1105-93878635B0B1")]
			public interface OTPDeleteSuccess
			{
				[DispId(1)]
				void Write(string Vendor, uint Credential, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string Vendor, string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask);
			}

			/// <summary>
			/// Delete failure, event 4358 at Error severity. It has the same five fields as the
			/// other failures.
			/// </summary>
			[ComVisible(true)]
			public class _OTPDeleteFailure : CoreEvents.OTPManagement.OTPDeleteFailure
			{
				public void Write(string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _OTPDeleteFailure() { }
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_OTPDeleteFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			[Event(4358, Severity.Error, "DP_OTP_DELETE_FAILURE_EXT", "$(MC.DP_OTP_DELETE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1106-93878635B0B1")]
			public interface OTPDeleteFailure
			{
				[DispId(1)]
				void Write(string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}
		}
	}
}
