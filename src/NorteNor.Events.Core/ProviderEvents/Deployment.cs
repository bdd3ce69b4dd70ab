/*
 * Declares the deployment events of CoreEvents: license quota, status, activation and
 * deactivation, software installation, and product and application status. Each event is a
 * COM-visible interface with the Event attribute and two dispatch members, plus a class that
 * implements it. Most Write methods forward their strings unchanged to WriteRaw. Only the license
 * activation and deactivation events split an Initiator string into domain and name with
 * UserName.FromString. WriteRaw passes the fields to WriteEvent with its own class as type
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
		/// Deployment class defines events of the deployment task category.
		/// </summary>
		[ComVisible(false)]
		[Guid("077C1845-0BCA-419d-9FB3-DDE0F70CA1E5")]
		[Task(4096, "Deployment", "DP_DEPLOYMENT_CAT_EXT", "$(MC.DP_DEPLOYMENT_CAT)")]
		public static class Deployment
		{
			/// <summary>
			/// LicenseQuotaExceeded event signals that the License user quota has been exceeded.
			/// </summary>
			[ComVisible(true)]
			public class _LicenseQuotaExceeded : CoreEvents.Deployment.LicenseQuotaExceeded
			{
				/// <summary>
				/// UsersAllowed is a string, so any formatting of the count happens in the caller;
				/// Write forwards it as given.
				/// </summary>
				public void Write(string UsersAllowed)
				{
					WriteRaw(UsersAllowed);
				}
				private _LicenseQuotaExceeded() {}
				public void WriteRaw(string UsersAllowed)
				{
					WriteEvent<_LicenseQuotaExceeded>(this, UsersAllowed);
				}
			}

			/// <summary>
			/// Event 4097 at Error severity.
			/// </summary>
			[Event(4097, Severity.Error, "DP_LICENSE_QUOTA_EXCEEDED_EXT", "$(MC.DP_LICENSE_QUOTA_EXCEEDED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1001-93878635B0B1")]
			public interface LicenseQuotaExceeded
			{
				[DispId(1)]
				void Write(string UsersAllowed);
				[DispId(0)]
				void WriteRaw(string UsersAllowed);
			}

			/// <summary>
			/// LicenseQuotaNearExceeded event notifies that number of active License users quota is one less then the limit.
			/// </summary>
			[ComVisible(true)]
			public class _LicenseQuotaNearExceeded : CoreEvents.Deployment.LicenseQuotaNearExceeded
			{
				/// <summary>
				/// Two counts, both as text, passed through unchanged and in the same order.
				/// </summary>
				public void Write(string UsersAllowed, string TotalUsersAllowed)
				{
					WriteRaw(UsersAllowed, TotalUsersAllowed);
				}
				private _LicenseQuotaNearExceeded() {}
				public void WriteRaw(string UsersAllowed, string TotalUsersAllowed)
				{
					WriteEvent<_LicenseQuotaNearExceeded>(this, UsersAllowed, TotalUsersAllowed);
				}
			}

			/// <summary>
			/// Event 4098 at Warning severity.
			/// </summary>
			[Event(4098, Severity.Warning, "DP_LICENSE_QUOTA_NEAR_EXCEEDED_EXT", "$(MC.DP_LICENSE_QUOTA_NEAR_EXCEEDED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1002-93878635B0B1")]
			public interface LicenseQuotaNearExceeded
			{
				[DispId(1)]
				void Write(string UsersAllowed, string TotalUsersAllowed);
				[DispId(0)]
				void WriteRaw(string UsersAllowed, string TotalUsersAllowed);
			}

			/// <summary>
			/// LicenseStatus event notifies about the License feature status at server start.
			/// </summary>
			[ComVisible(true)]
			public class _LicenseStatus : CoreEvents.Deployment.LicenseStatus
			{
				/// <summary>
				/// One status string, passed through as given.
				/// </summary>
				public void Write(string Status)
				{
					WriteRaw(Status);
				}
				private _LicenseStatus() {}
				public void WriteRaw(string Status)
				{
					WriteEvent<_LicenseStatus>(this, Status);
				}
			}

			/// <summary>
			/// Event 4104 at Information severity.
			/// </summary>
			[Event(4104, Severity.Information, "DP_LICENSE_STATUS_EXT", "$(MC.DP_LICENSE_STATUS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1008-93878635B0B1")]
			public interface LicenseStatus
			{
				[DispId(1)]
				void Write(string Status);
				[DispId(0)]
				void WriteRaw(string Status);
			}

			/// <summary>
			/// LicenseUpgradedToStandard event notifies that NorteNor Altus Evaluation has been deactivated.
			/// </summary>
			[ComVisible(true)]
			public class _LicenseUpgradedToStandard : CoreEvents.Deployment.LicenseUpgradedToStandard
			{
				/// <summary>
				/// Takes no parameters because the event carries no fields; WriteEvent receives
				/// only the instance.
				/// </summary>
				public void Write()
				{
					WriteRaw();
				}
				private _LicenseUpgradedToStandard() {}
				public void WriteRaw()
				{
					WriteEvent<_LicenseUpgradedToStandard>(this);
				}
			}

			/// <summary>
			/// Event 4105 at Information severity.
			/// </summary>
			[Event(4105, Severity.Information, "DP_EVALUATION_TO_STANDARD_EXT", "$(MC.DP_EVALUATION_TO_STANDARD)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1009-93878635B0B1")]
			public interface LicenseUpgradedToStandard
			{
				[DispId(1)]
				void Write();
				[DispId(0)]
				void WriteRaw();
			}

			/// <summary>
			/// LicenseDeactivationSuccess event records successful License deactivation.
			/// </summary>
			[ComVisible(true)]
			public class _LicenseDeactivationSuccess : CoreEvents.Deployment.LicenseDeactivationSuccess
			{
				/// <summary>
				/// Parses only Initiator. LicenseId and the two user counts pass through, and the
				/// initiator pair is placed between UsersAllowed and TotalUsersAllowed.
				/// </summary>
				public void Write(string LicenseId, string UsersAllowed, string Initiator, string TotalUsersAllowed)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(LicenseId, UsersAllowed, initiatorId.Domain, initiatorId.Name, TotalUsersAllowed);
				}
				private _LicenseDeactivationSuccess() {}
				public void WriteRaw(string LicenseId, string UsersAllowed, string InitiatorDomain, string InitiatorName, string TotalUsersAllowed)
				{
					WriteEvent<_LicenseDeactivationSuccess>(this, LicenseId, UsersAllowed, InitiatorDomain, InitiatorName, TotalUsersAllowed);
				}
			}

			/// <summary>
			/// Event 4112 at Information severity.
			/// </summary>
			[Event(4112, Severity.Information, "DP_IDSVR_LIC_DEL_SUCCESS_EXT", "$(MC.DP_IDSVR_LIC_DEL_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1010-93878635B0B1")]
			public interface LicenseDeactivationSuccess
			{
				[DispId(1)]
				void Write(string LicenseId, string UsersAllowed, string Initiator, string TotalUsersAllowed);
				[DispId(0)]
				void WriteRaw(string LicenseId, string UsersAllowed, string InitiatorDomain, string InitiatorName, string TotalUsersAllowed);
			}

			/// <summary>
			/// LicenseActivationSuccess event records successful License activation.
			/// </summary>
			[ComVisible(true)]
			public class _LicenseActivationSuccess : CoreEvents.Deployment.LicenseActivationSuccess
			{
				/// <summary>
				/// Same five-field layout as the deactivation event. The two events differ only in
				/// type and Event attribute.
				/// </summary>
				public void Write(string LicenseId, string UsersAllowed, string Initiator, string TotalUsersAllowed)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(LicenseId, UsersAllowed, initiatorId.Domain, initiatorId.Name, TotalUsersAllowed);
				}
				private _LicenseActivationSuccess() {}
				public void WriteRaw(string LicenseId, string UsersAllowed, string InitiatorDomain, string InitiatorName, string TotalUsersAllowed)
				{
					WriteEvent<_LicenseActivationSuccess>(this, LicenseId, UsersAllowed, InitiatorDomain, InitiatorName, TotalUsersAllowed);
				}
			}

			/// <summary>
			/// Event 4113 at Information severity.
			/// </summary>
			[Event(4113, Severity.Information, "DP_IDSVR_LIC_ADD_SUCCESS_EXT", "$(MC.DP_IDSVR_LIC_ADD_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1011-93878635B0B1")]
			public interface LicenseActivationSuccess
			{
				[DispId(1)]
				void Write(string LicenseId, string UsersAllowed, string Initiator, string TotalUsersAllowed);
				[DispId(0)]
				void WriteRaw(string LicenseId, string UsersAllowed, string InitiatorDomain, string InitiatorName, string TotalUsersAllowed);
			}

			/// <summary>
			/// LicenseActivationFailure event records unsuccessful License activation.
			/// </summary>
			[ComVisible(true)]
			public class _LicenseActivationFailure : CoreEvents.Deployment.LicenseActivationFailure
			{
				/// <summary>
				/// The failure carries no LicenseId or UsersAllowed, only the initiator pair and
				/// TotalUsersAllowed.
				/// </summary>
				public void Write(string Initiator, string TotalUsersAllowed)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(initiatorId.Domain, initiatorId.Name, TotalUsersAllowed);
				}
				private _LicenseActivationFailure() {}
				public void WriteRaw(string InitiatorDomain, string InitiatorName, string TotalUsersAllowed)
				{
					WriteEvent<_LicenseActivationFailure>(this, InitiatorDomain, InitiatorName, TotalUsersAllowed);
				}
			}

			/// <summary>
			/// Event 4114 at Error severity.
			/// </summary>
			[Event(4114, Severity.Error, "DP_IDSVR_LIC_ADD_FAILURE_EXT", "$(MC.DP_IDSVR_LIC_ADD_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1012-93878635B0B1")]
			public interface LicenseActivationFailure
			{
				[DispId(1)]
				void Write(string Initiator, string TotalUsersAllowed);
				[DispId(0)]
				void WriteRaw(string InitiatorDomain, string InitiatorName, string TotalUsersAllowed);
			}

			/// <summary>
			/// SoftwareInstalled event records software product installation.
			/// </summary>
			[ComVisible(true)]
			public class _SoftwareInstalled : CoreEvents.Deployment.SoftwareInstalled
			{
				/// <summary>
				/// Product name and version pass straight through.
				/// </summary>
				public void Write(string ProductName, string ProductVersion)
				{
					WriteRaw(ProductName, ProductVersion);
				}
				private _SoftwareInstalled() {}
				public void WriteRaw(string ProductName, string ProductVersion)
				{
					WriteEvent<_SoftwareInstalled>(this, ProductName, ProductVersion);
				}
			}

			[Event(4130, Severity.Information, "DP_ACTIVITY_SOFTWARE_INSTALLED_EXT", "$(MC.DP_ACTIVITY_SOFTWARE_INSTALLED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1022-93878635B0B1")]
			public interface SoftwareInstalled
			{
				[DispId(1)]
				void Write(string ProductName, string ProductVersion);
				[DispId(0)]
				void WriteRaw(string ProductName, string ProductVersion);
			}

			/// <summary>
			/// SoftwareUninstalled event records software product uninstallation.
			/// </summary>
			[ComVisible(true)]
			public class _SoftwareUninstalled : CoreEvents.Deployment.SoftwareUninstalled
			{
				/// <summary>
				/// Same two-field layout as the install event.
				/// </summary>
				public void Write(string ProductName, string ProductVersion)
				{
					WriteRaw(ProductName, ProductVersion);
				}
				private _SoftwareUninstalled() {}
				public void WriteRaw(string ProductName, string ProductVersion)
				{
					WriteEvent<_SoftwareUninstalled>(this, ProductName, ProductVersion);
				}
			}

			[Event(4131, Severity.Information, "DP_ACTIVITY_SOFTWARE_UNINSTALLED_EXT", "$(MC.DP_ACTIVITY_SOFTWARE_UNINSTALLED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1023-93878635B0B1")]
			public interface SoftwareUninstalled
			{
				[DispId(1)]
				void Write(string ProductName, string ProductVersion);
				[DispId(0)]
				void WriteRaw(string ProductName, string ProductVersion);
			}

			/// <summary>
			/// Product status, event 4145. It carries a single Products string that Write does not
			/// parse.
			/// </summary>
			[ComVisible(true)]
			public class _ProductsStatus : CoreEvents.Deployment.ProductsStatus
			{
				public void Write(string Products)
				{
					WriteRaw(Products);
				}
				private _ProductsStatus() { }
				public void WriteRaw(string Products)
				{
					WriteEvent<_ProductsStatus>(this, Products);
				}
			}

			[Event(4145, Severity.Information, "DP_PRODUCT_INFO_EXT", "$(MC.DP_PRODUCT_INFO)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1031-93878635B0B1")]
			public interface ProductsStatus
			{
				[DispId(1)]
				void Write(string Products);
				[DispId(0)]
				void WriteRaw(string Products);
			}

			/// <summary>
			/// Application status, event 4146. It carries a single Applications string.
			/// </summary>
			[ComVisible(true)]
			public class _ApplicationsStatus : CoreEvents.Deployment.ApplicationsStatus
			{
				public void Write(string Applications)
				{
					WriteRaw(Applications);
				}
				private _ApplicationsStatus() { }
				public void WriteRaw(string Applications)
				{
					WriteEvent<_ApplicationsStatus>(this, Applications);
				}
			}

			[Event(4146, Severity.Information, "DP_STATUS_EVENT_APPLICATIONS_EXT", "$(MC.DP_STATUS_EVENT_APPLICATIONS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-1032-93878635B0B1")]
			public interface ApplicationsStatus
			{
				[DispId(1)]
				void Write(string Applications);
				[DispId(0)]
				void WriteRaw(string Applications);
			}
		}
	}
}
