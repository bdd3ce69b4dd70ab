/*
 * Declares the credential management events of CoreEvents: registration, unregistration, export,
 * import, record checks, smart card PIN changes and fingerprint records. Each event is an
 * interface holding the Event attribute and two dispatch members, plus a class whose Write does
 * the conversions. It splits user, initiator and other name strings with UserName.FromString,
 * converts a uint credential into a Credentials description and mask, and calls WriteRaw. WriteRaw
 * hands the flat fields, in its parameter order, to WriteEvent with the class as type argument.
 * The attended variants append a TransactionId after the credential mask.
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
        /// CredentialManagement class defines events of the credential management task category.
        /// </summary>
        [ComVisible(false)]
        [Guid("86CEBA64-7DC6-4d45-9AA3-5A8E3344081D")]
        [Task(256, "Credential_Management", "DP_CREDENTIAL_MANAGEMENT_CAT_EXT", "$(MC.DP_CREDENTIAL_MANAGEMENT_CAT)")]
        public static class CredentialManagement
        {
            /// <summary>
            /// Registration failure, event 259 at Warning severity. The class adds a Credentials
            /// conversion to the user and initiator parses.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialRegisterFailure : CoreEvents.CredentialManagement.CredentialRegisterFailure
            {
                /// <summary>
                /// Builds seven fields from four inputs: the credential description, user pair,
                /// initiator pair, Error, then the mask. The single Credential value is read once
                /// and yields two of those fields.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator, string Error)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error, credential.Mask);
                }
                /// <summary>
                /// The private constructor keeps other code from creating this class with new.
                /// </summary>
                private _CredentialRegisterFailure() {}
                /// <summary>
                /// Credential here is the description string that Write produces, and
                /// CredentialMask carries the mask text. A direct caller must supply both already
                /// formatted.
                /// </summary>
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask)
                {
                    WriteEvent<_CredentialRegisterFailure>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, CredentialMask);
                }
            }

            /// <summary>
            /// Event 259 at Warning severity.
            /// </summary>
            [Event(259, Severity.Warning, "DP_CRED_REGISTER_FAILURE_EXT", "$(MC.DP_CRED_REGISTER_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0103-93878635B0B1")]
            public interface CredentialRegisterFailure
            {
                /// <summary>
                /// Dispatch id 1 takes the uint credential and the combined names.
                /// </summary>
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator, string Error);
                /// <summary>
                /// Dispatch id 0, the default dispatch member, takes the seven strings already
                /// prepared.
                /// </summary>
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask);
            }

            /// <summary>
            /// Registration success, event 260. It has the failure layout without Error.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialRegisterSuccess : CoreEvents.CredentialManagement.CredentialRegisterSuccess
            {
                /// <summary>
                /// Same conversions as the failure class. CredentialMask moves up to the sixth and
                /// last field.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask);
                }
                private _CredentialRegisterSuccess() {}
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask)
                {
                    WriteEvent<_CredentialRegisterSuccess>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask);
                }
            }

            [Event(260, Severity.Information, "DP_CRED_REGISTER_SUCCESS_EXT", "$(MC.DP_CRED_REGISTER_SUCCESS)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0104-93878635B0B1")]
            public interface CredentialRegisterSuccess
            {
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator);
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask);
            }

            /// <summary>
            /// Unregistration failure, event 261 at Warning severity, laid out like the
            /// registration failure.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialUnregisterFailure : CoreEvents.CredentialManagement.CredentialUnregisterFailure
            {
                /// <summary>
                /// Same conversions as the registration failure. Error is forwarded as given.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator, string Error)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error, credential.Mask);
                }
                private _CredentialUnregisterFailure() {}
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask)
                {
                    WriteEvent<_CredentialUnregisterFailure>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, CredentialMask);
                }
            }

            [Event(261, Severity.Warning, "DP_CRED_UNREGISTER_FAILURE_EXT", "$(MC.DP_CRED_UNREGISTER_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0105-93878635B0B1")]
            public interface CredentialUnregisterFailure
            {
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator, string Error);
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask);
            }

            /// <summary>
            /// Unregistration success, event 262 at Information severity.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialUnregisterSuccess : CoreEvents.CredentialManagement.CredentialUnregisterSuccess
            {
                /// <summary>
                /// Six fields, with the mask last, as in registration success.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask);
                }
                private _CredentialUnregisterSuccess() {}
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask)
                {
                    WriteEvent<_CredentialUnregisterSuccess>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask);
                }
            }

            [Event(262, Severity.Information, "DP_CRED_UNREGISTER_SUCCESS_EXT", "$(MC.DP_CRED_UNREGISTER_SUCCESS)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0106-93878635B0B1")]
            public interface CredentialUnregisterSuccess
            {
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator);
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask);
            }

            /// <summary>
            /// Payload recovery failure, event 263 at Error severity. It records only the user and
            /// the error, with no initiator or credential.
            /// </summary>
            [ComVisible(true)]
            public class _PayloadRecoveryFailure : CoreEvents.CredentialManagement.PayloadRecoveryFailure
            {
                /// <summary>
                /// One parse and three fields: user domain, user name, Error.
                /// </summary>
                public void Write(string User, string Error)
                {
                    UserName userId = UserName.FromString(User);
                    WriteRaw(userId.Domain, userId.Name, Error);
                }
                private _PayloadRecoveryFailure() {}
                public void WriteRaw(string UserDomain, string UserName, string Error)
                {
                    WriteEvent<_PayloadRecoveryFailure>(this, UserDomain, UserName, Error);
                }
            }

            [Event(263, Severity.Error, "DP_PAYLOAD_RECOVERY_FAILURE_EXT", "$(MC.DP_PAYLOAD_RECOVERY_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0107-93878635B0B1")]
            public interface PayloadRecoveryFailure
            {
                [DispId(1)]
                void Write(string User, string Error);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName, string Error);
            }

            /// <summary>
            /// Export failure, event 267 at Warning severity. It has the same three-field layout as
            /// the payload recovery failure.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialExportFailure : CoreEvents.CredentialManagement.CredentialExportFailure
            {
                /// <summary>
                /// Parses only the user; Error passes through unchanged.
                /// </summary>
                public void Write(string User, string Error)
                {
                    UserName userId = UserName.FromString(User);
                    WriteRaw(userId.Domain, userId.Name, Error);
                }
                private _CredentialExportFailure() { }
                public void WriteRaw(string UserDomain, string UserName, string Error)
                {
                    WriteEvent<_CredentialExportFailure>(this, UserDomain, UserName, Error);
                }
            }

            [Event(267, Severity.Warning, "DP_CRED_EXPORT_FAILURE_EXT", "$(MC.DP_CRED_EXPORT_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-010b-93878635B0B1")]
            public interface CredentialExportFailure
            {
                [DispId(1)]
                void Write(string User, string Error);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName, string Error);
            }

            /// <summary>
            /// Import failure, event 268 at Warning severity. It also carries just the user pair
            /// and Error.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialImportFailure : CoreEvents.CredentialManagement.CredentialImportFailure
            {
                public void Write(string User, string Error)
                {
                    UserName userId = UserName.FromString(User);
                    WriteRaw(userId.Domain, userId.Name, Error);
                }
                private _CredentialImportFailure() { }
                public void WriteRaw(string UserDomain, string UserName, string Error)
                {
                    WriteEvent<_CredentialImportFailure>(this, UserDomain, UserName, Error);
                }
            }

            [Event(268, Severity.Warning, "DP_CRED_IMPORT_FAILURE_EXT", "$(MC.DP_CRED_IMPORT_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-010c-93878635B0B1")]
            public interface CredentialImportFailure
            {
                [DispId(1)]
                void Write(string User, string Error);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName, string Error);
            }

            /// <summary>
            /// Export success, event 269. Unlike the export failure, it carries the credential and
            /// the initiator as well as the user.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialExportSuccess : CoreEvents.CredentialManagement.CredentialExportSuccess
            {
                /// <summary>
                /// Credential, user and initiator are converted as in the registration events,
                /// giving six fields with the mask last.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask);
                }
                private _CredentialExportSuccess() { }
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask)
                {
                    WriteEvent<_CredentialExportSuccess>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask);
                }
            }

            [Event(269, Severity.Information, "DP_CRED_EXPORT_SUCCESS_EXT", "$(MC.DP_CRED_EXPORT_SUCCESS)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-010d-93878635B0B1")]
            public interface CredentialExportSuccess
            {
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator);
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask);
            }

            /// <summary>
            /// Import success, event 270, with the same fields as export success.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialImportSuccess : CoreEvents.CredentialManagement.CredentialImportSuccess
            {
                /// <summary>
                /// Same conversions and field order as the export success Write.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask);
                }
                private _CredentialImportSuccess() { }
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask)
                {
                    WriteEvent<_CredentialImportSuccess>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask);
                }
            }

            [Event(270, Severity.Information, "DP_CRED_IMPORT_SUCCESS_EXT", "$(MC.DP_CRED_IMPORT_SUCCESS)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-010e-93878635B0B1")]
            public interface CredentialImportSuccess
            {
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator);
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask);
            }

            /// <summary>
            /// User record consistency failure, event 272 at Error severity. It parses three names:
            /// the user, a second user from ADUser, and the initiator.
            /// </summary>
            [ComVisible(true)]
            public class _UserRecordConsistensyFailure : CoreEvents.CredentialManagement.UserRecordConsistensyFailure
            {
                /// <summary>
                /// Three separate parses produce three domain and name pairs in the order user,
                /// ADUser, initiator, followed by Error.
                /// </summary>
                public void Write(string User, string ADUser, string Initiator, string Error)
                {
                    UserName userId = UserName.FromString(User);
                    UserName adUserId = UserName.FromString(ADUser);
                    UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, adUserId.Domain, adUserId.Name, initiatorId.Domain, initiatorId.Name, Error);
                }
                private _UserRecordConsistensyFailure() { }
                /// <summary>
                /// Takes seven fields. ADUserDomain and ADUserName sit between the user pair and
                /// the initiator pair.
                /// </summary>
                public void WriteRaw(string UserDomain, string UserName, string ADUserDomain, string ADUserName, string InitiatorDomain, string InitiatorName, string Error)
                {
                    WriteEvent<_UserRecordConsistensyFailure>(this, UserDomain, UserName, ADUserDomain, ADUserName, InitiatorDomain, InitiatorName, Error);
                }
            }

            [Event(272, Severity.Error, "DP_USER_RECORD_CONSISTENCY_FAILURE_EXT", "$(MC.DP_USER_RECORD_CONSISTENCY_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0110-93878635B0B1")]
            public interface UserRecordConsistensyFailure
            {
                [DispId(1)]
                void Write(string User, string ADUser, string Initiator, string Error);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName, string ADUserDomain, string ADUserName, string InitiatorDomain, string InitiatorName, string Error);
            }

            /// <summary>
            /// User record signature failure, event 273 at Error severity. It carries the user and
            /// initiator pairs and the error.
            /// </summary>
            [ComVisible(true)]
            public class _UserRecordSignatureFailure : CoreEvents.CredentialManagement.UserRecordSignatureFailure
            {
                /// <summary>
                /// Two parses followed by Error, five fields in all.
                /// </summary>
                public void Write(string User, string Initiator, string Error)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
                }
                private _UserRecordSignatureFailure() { }
                public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
                {
                    WriteEvent<_UserRecordSignatureFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
                }
            }

            [Event(273, Severity.Error, "DP_USER_RECORD_SIGNATURE_FAILURE_EXT", "$(MC.DP_USER_RECORD_SIGNATURE_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0111-93878635B0B1")]
            public interface UserRecordSignatureFailure
            {
                [DispId(1)]
                void Write(string User, string Initiator, string Error);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
            }

            /// <summary>
            /// Smart card PIN change failure, event 275 at Warning severity.
            /// </summary>
            [ComVisible(true)]
            public class _SmartcardPINChangeFailure : CoreEvents.CredentialManagement.SmartcardPINChangeFailure
            {
                /// <summary>
                /// User and initiator pairs, then Error. No credential value is involved.
                /// </summary>
                public void Write(string User, string Initiator, string Error)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
                }
                private _SmartcardPINChangeFailure() { }
                public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
                {
                    WriteEvent<_SmartcardPINChangeFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
                }
            }

            [Event(275, Severity.Warning, "DP_SMARTCARD_PINCHANGE_FAILURE_EXT", "$(MC.DP_SMARTCARD_PINCHANGE_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0113-93878635B0B1")]
            public interface SmartcardPINChangeFailure
            {
                [DispId(1)]
                void Write(string User, string Initiator, string Error);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
            }

            /// <summary>
            /// PIN change success, event 276, with the two name pairs only.
            /// </summary>
            [ComVisible(true)]
            public class _SmartcardPINChangeSuccess : CoreEvents.CredentialManagement.SmartcardPINChangeSuccess
            {
                public void Write(string User, string Initiator)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
                }
                private _SmartcardPINChangeSuccess() { }
                public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
                {
                    WriteEvent<_SmartcardPINChangeSuccess>(this, UserDomain, UserName, InitiatorDomain, InitiatorName);
                }
            }

            [Event(276, Severity.Information, "DP_SMARTCARD_PINCHANGE_SUCCESS_EXT", "$(MC.DP_SMARTCARD_PINCHANGE_SUCCESS)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0114-93878635B0B1")]
            public interface SmartcardPINChangeSuccess
            {
                [DispId(1)]
                void Write(string User, string Initiator);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
            }

            /// <summary>
            /// Fingerprint cache cleared, event 277 at Error severity. It names only the affected
            /// user.
            /// </summary>
            [ComVisible(true)]
            public class _FingerprintCachedCleared : CoreEvents.CredentialManagement.FingerprintCachedCleared
            {
                public void Write(string User)
                {
                    UserName userId = UserName.FromString(User);
                    WriteRaw(userId.Domain, userId.Name);
                }
                private _FingerprintCachedCleared() { }
                public void WriteRaw(string UserDomain, string UserName)
                {
                    WriteEvent<_FingerprintCachedCleared>(this, UserDomain, UserName);
                }
            }

            [Event(277, Severity.Error, "DP_FINGERPRINT_CACHED_CLEARED_EXT", "$(MC.DP_FINGERPRINT_CACHED_CLEARED)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0115-93878635B0B1")]
            public interface FingerprintCachedCleared
            {
                [DispId(1)]
                void Write(string User);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName);
            }

            /// <summary>
            /// Duplicate fingerprint, event 278 at Error severity. It records two users and two
            /// fingerprint strings.
            /// </summary>
            [ComVisible(true)]
            public class _FingerprintDuplicateDetected : CoreEvents.CredentialManagement.FingerprintDuplicateDetected
            {
                /// <summary>
                /// Splits both user strings into domain and name, but passes Fingerprint and
                /// DuplicateFingerprint as given. Each fingerprint follows the name of the user it
                /// is passed with.
                /// </summary>
                public void Write(string User, string Fingerprint, string DuplicateUser, string DuplicateFingerprint)
                {
                    UserName userId = UserName.FromString(User);
                    UserName duplicateUserId = UserName.FromString(DuplicateUser);
                    WriteRaw(userId.Domain, userId.Name, Fingerprint, duplicateUserId.Domain, duplicateUserId.Name, DuplicateFingerprint);
                }
                private _FingerprintDuplicateDetected() { }
                /// <summary>
                /// Takes six fields in the order user pair, Fingerprint, duplicate user pair,
                /// DuplicateFingerprint.
                /// </summary>
                public void WriteRaw(string UserDomain, string UserName, string Fingerprint, string DuplicateUserDomain, string DuplicateUserName, string DuplicateFingerprint)
                {
                    WriteEvent<_FingerprintDuplicateDetected>(this, UserDomain, UserName, Fingerprint, DuplicateUserDomain, DuplicateUserName, DuplicateFingerprint);
                }
            }

            [Event(278, Severity.Error, "DP_FINGERPRINT_DUPLICATE_ENROLLED_EXT", "$(MC.DP_FINGERPRINT_DUPLICATE_ENROLLED)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0116-93878635B0B1")]
            public interface FingerprintDuplicateDetected
            {
                [DispId(1)]
                void Write(string User, string Fingerprint, string DuplicateUser, string DuplicateFingerprint);
                [DispId(0)]
                void WriteRaw(string UserDomain, string UserName, string Fingerprint, string DuplicateUserDomain, string DuplicateUserName, string DuplicateFingerprint);
            }

            /// <summary>
            /// Attended registration success, event 281. This class names its interface without the
            /// CoreEvents.CredentialManagement prefix; both forms resolve to the sibling interface
            /// declared in this static class.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialAttendedRegisterSuccess : CredentialAttendedRegisterSuccess
            {
                /// <summary>
                /// Same conversions as the plain registration success. TransactionId passes through
                /// unchanged and is appended after the mask.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator, string TransactionId)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask, TransactionId);
                }
                private _CredentialAttendedRegisterSuccess() {}
                /// <summary>
                /// Seven fields ending in CredentialMask and TransactionId. The first six line up
                /// with the plain registration success event.
                /// </summary>
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask, string TransactionId)
                {
                    WriteEvent<_CredentialAttendedRegisterSuccess>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask, TransactionId);
                }
            }

            [Event(281, Severity.Information, "DP_CRED_ATTENDED_REGISTER_SUCCESS_EXT", "$(MC.DP_CRED_ATTENDED_REGISTER_SUCCESS)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0119-93878635B0B1")]
            public interface CredentialAttendedRegisterSuccess
            {
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator, string TransactionId);
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask, string TransactionId);
            }

            /// <summary>
            /// Attended registration failure, event 288 at Warning severity.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialAttendedRegisterFailure : CredentialAttendedRegisterFailure
            {
                /// <summary>
                /// Error goes before the mask and TransactionId is last, so the first seven fields
                /// match the plain registration failure.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator, string Error, string TransactionId)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error, credential.Mask, TransactionId);
                }
                private _CredentialAttendedRegisterFailure() { }
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask, string TransactionId)
                {
                    WriteEvent<_CredentialAttendedRegisterFailure>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, CredentialMask, TransactionId);
                }
            }

            [Event(288, Severity.Warning, "DP_CRED_ATTENDED_REGISTER_FAILURE_EXT", "$(MC.DP_CRED_ATTENDED_REGISTER_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0120-93878635B0B1")]
            public interface CredentialAttendedRegisterFailure
            {
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator, string Error, string TransactionId);
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask, string TransactionId);
            }

            /// <summary>
            /// Attended unregistration success, event 289. It has the same layout as the attended
            /// registration success.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialAttendedUnregisterSuccess : CredentialAttendedUnregisterSuccess
            {
                /// <summary>
                /// Same conversions as the attended registration success, with TransactionId last.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator, string TransactionId)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, credential.Mask, TransactionId);
                }
                private _CredentialAttendedUnregisterSuccess() { }
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask, string TransactionId)
                {
                    WriteEvent<_CredentialAttendedUnregisterSuccess>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, CredentialMask, TransactionId);
                }
            }

            [Event(289, Severity.Information, "DP_CRED_ATTENDED_UNREGISTER_SUCCESS_EXT", "$(MC.DP_CRED_ATTENDED_UNREGISTER_SUCCESS)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0121-93878635B0B1")]
            public interface CredentialAttendedUnregisterSuccess
            {
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator, string TransactionId);
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string CredentialMask, string TransactionId);
            }

            /// <summary>
            /// Attended unregistration failure, event 290 at Warning severity.
            /// </summary>
            [ComVisible(true)]
            public class _CredentialAttendedUnregisterFailure : CredentialAttendedUnregisterFailure
            {
                /// <summary>
                /// Same eight-field layout as the attended registration failure.
                /// </summary>
                public void Write(uint Credential, string User, string Initiator, string Error, string TransactionId)
                {
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    Credentials credential = new Credentials(Credential);
                    WriteRaw(credential.Description, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error, credential.Mask, TransactionId);
                }
                private _CredentialAttendedUnregisterFailure() { }
                public void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask, string TransactionId)
                {
                    WriteEvent<_CredentialAttendedUnregisterFailure>(this, Credential, UserDomain, UserName, InitiatorDomain, InitiatorName, Error, CredentialMask, TransactionId);
                }
            }

            [Event(290, Severity.Warning, "DP_CRED_ATTENDED_UNREGISTER_FAILURE_EXT", "$(MC.DP_CRED_ATTENDED_UNREGISTER_FAILURE)")]
            [ComVisible(true)]
            [Guid("5E494A3B-0DAE-42C9-0122-93878635B0B1")]
            public interface CredentialAttendedUnregisterFailure
            {
                /// <summary>
                /// Dispatch id 1 takes the five-argument form with the uint credential.
                /// </summary>
                [DispId(1)]
                void Write(uint Credential, string User, string Initiator, string Error, string TransactionId);
                /// <summary>
                /// Dispatch id 0, the default member, takes the eight pre-formatted fields.
                /// </summary>
                [DispId(0)]
                void WriteRaw(string Credential, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error, string CredentialMask, string TransactionId);
            }

        }
	}
}
