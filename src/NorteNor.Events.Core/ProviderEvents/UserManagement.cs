/*
 * Declares the user management events of CoreEvents. They cover account control flags, unlocking,
 * password randomization, user record add and delete, attended add, open and close, attribute
 * queries and updates, and user file and record import and export. Each event is a COM-visible
 * interface holding the Event attribute and two dispatch members, plus an implementing class.
 * Write splits user and initiator strings into domain and name with UserName.FromString and
 * forwards flag, attribute, file and error strings as given. WriteRaw then passes the flat list to
 * WriteEvent with its own class as type argument.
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
		/// UserManagement class defines events of the user management task category.
		/// </summary>
		[ComVisible(false)]
		[Guid("21978439-A8D4-4572-AFE0-55984FFC14CB")]
		[Task(512, "User_Management", "DP_USER_MANAGEMENT_CAT_EXT", "$(MC.DP_USER_MANAGEMENT_CAT)")]
		public static class UserManagement
		{
			/// <summary>
			/// AccountControlFlagsUpdateFailure event records the inability to update user account state flags.
			/// </summary>
			[ComVisible(true)]
			public class _AccountControlFlagsUpdateFailure : CoreEvents.UserManagement.AccountControlFlagsUpdateFailure
			{
				/// <summary>
				/// FlagsToSet and FlagsToReset arrive as strings and are forwarded without parsing.
				/// The two name pairs follow them, then Error.
				/// </summary>
				public void Write(string FlagsToSet, string FlagsToReset, string User, string Initiator, string Error)
				{
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(FlagsToSet, FlagsToReset, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
                }
				/// <summary>
				/// The private constructor keeps other code from creating this class with new.
				/// </summary>
				private _AccountControlFlagsUpdateFailure() {}
				/// <summary>
				/// Takes seven fields, with both flag strings first. The UserName parameter hides
				/// the UserName type inside this method.
				/// </summary>
				public void WriteRaw(string FlagsToSet, string FlagsToReset, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_AccountControlFlagsUpdateFailure>(this, FlagsToSet, FlagsToReset, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 527 at Error severity.
			/// </summary>
			[Event(527, Severity.Error, "DP_ACCOUNT_CONTROL_FLAGS_UPDATE_FAILURE_EXT", "$(MC.DP_ACCOUNT_CONTROL_FLAGS_UPDATE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-020f-93878635B0B1")]
			public interface AccountControlFlagsUpdateFailure
			{
				/// <summary>
				/// Dispatch id 1 is the five-argument form with combined user and initiator
				/// strings.
				/// </summary>
				[DispId(1)]
				void Write(string FlagsToSet, string FlagsToReset, string User, string Initiator, string Error);
				/// <summary>
				/// Dispatch id 0, the default member, takes the seven fields already split.
				/// </summary>
				[DispId(0)]
				void WriteRaw(string FlagsToSet, string FlagsToReset, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// AccountControlFlagsUpdateSuccess event records account control flags update on the server.
			/// </summary>
			[ComVisible(true)]
			public class _AccountControlFlagsUpdateSuccess : CoreEvents.UserManagement.AccountControlFlagsUpdateSuccess
			{
				/// <summary>
				/// The success counterpart names its flags FlagsSet and FlagsReset and keeps them
				/// in the same two leading positions.
				/// </summary>
				public void Write(string FlagsSet, string FlagsReset, string User, string Initiator)
				{
                    UserName userId = UserName.FromString(User);
                    UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(FlagsSet, FlagsReset, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _AccountControlFlagsUpdateSuccess() {}
				public void WriteRaw(string FlagsSet, string FlagsReset, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_AccountControlFlagsUpdateSuccess>(this, FlagsSet, FlagsReset, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 528 at Information severity.
			/// </summary>
			[Event(528, Severity.Information, "DP_ACCOUNT_CONTROL_FLAGS_UPDATE_SUCCESS_EXT", "$(MC.DP_ACCOUNT_CONTROL_FLAGS_UPDATE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0210-93878635B0B1")]
			public interface AccountControlFlagsUpdateSuccess
			{
				[DispId(1)]
				void Write(string FlagsSet, string FlagsReset, string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string FlagsSet, string FlagsReset, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// UserAccountUnlocked event records that account has been unlocked.
			/// </summary>
			[ComVisible(true)]
			public class _UserAccountUnlocked : CoreEvents.UserManagement.UserAccountUnlocked
			{
				/// <summary>
				/// Parses only the user; this event records no initiator.
				/// </summary>
				public void Write(string User)
				{
					UserName userId = UserName.FromString(User);
                    WriteRaw(userId.Domain, userId.Name);
				}
				private _UserAccountUnlocked() {}
				/// <summary>
				/// WriteRaw skips UserName.FromString, so a caller holding only a combined name
				/// should use Write.
				/// </summary>
				public void WriteRaw(string UserDomain, string UserName)
				{
					WriteEvent<_UserAccountUnlocked>(this, UserDomain, UserName);
				}
			}

			/// <summary>
			/// Event 529 at Information severity.
			/// </summary>
			[Event(529, Severity.Information, "DP_USER_ACCOUNT_UNLOCKED_EXT", "$(MC.DP_USER_ACCOUNT_UNLOCKED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0211-93878635B0B1")]
			public interface UserAccountUnlocked
			{
				[DispId(1)]
				void Write(string User);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName);
			}

			/// <summary>
			/// UserPasswordRandomized event records that user password has been randomized at account unlocking.
			/// </summary>
			[ComVisible(true)]
			public class _UserPasswordRandomized : CoreEvents.UserManagement.UserPasswordRandomized
			{
				/// <summary>
				/// User pair only, as in the unlock event.
				/// </summary>
				public void Write(string User)
				{
					UserName userId = UserName.FromString(User);
                    WriteRaw(userId.Domain, userId.Name);
				}
				private _UserPasswordRandomized() {}
				public void WriteRaw(string UserDomain, string UserName)
				{
					WriteEvent<_UserPasswordRandomized>(this, UserDomain, UserName);
				}
			}

			/// <summary>
			/// Event 530 at Information severity.
			/// </summary>
			[Event(530, Severity.Information, "DP_USER_PASSWORD_RANDOMIZED_EXT", "$(MC.DP_USER_PASSWORD_RANDOMIZED)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0212-93878635B0B1")]
			public interface UserPasswordRandomized
			{
				[DispId(1)]
				void Write(string User);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName);
			}

			/// <summary>
			/// UserRecordAddSuccess event records that user has been added to user database.
			/// </summary>
			[ComVisible(true)]
			public class _UserRecordAddSuccess : CoreEvents.UserManagement.UserRecordAddSuccess
			{
				/// <summary>
				/// User pair, then initiator pair: four fields.
				/// </summary>
				public void Write(string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _UserRecordAddSuccess() {}
				/// <summary>
				/// WriteEvent receives the four strings in the order of this signature, and Write
				/// passes them in that same order.
				/// </summary>
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_UserRecordAddSuccess>(this, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 531 at Information severity.
			/// </summary>
			[Event(531, Severity.Information, "DP_USER_RECORD_ADD_SUCCESS_EXT", "$(MC.DP_USER_RECORD_ADD_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0213-93878635B0B1")]
			public interface UserRecordAddSuccess
			{
				[DispId(1)]
				void Write(string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// UserRecordAddFailure event records the inability to add user to user database.
			/// </summary>
			[ComVisible(true)]
			public class _UserRecordAddFailure : CoreEvents.UserManagement.UserRecordAddFailure
			{
				/// <summary>
				/// Same four fields as the add success, with Error appended.
				/// </summary>
				public void Write(string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserRecordAddFailure() {}
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserRecordAddFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 532 at Error severity.
			/// </summary>
			[Event(532, Severity.Error, "DP_USER_RECORD_ADD_FAILURE_EXT", "$(MC.DP_USER_RECORD_ADD_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0214-93878635B0B1")]
			public interface UserRecordAddFailure
			{
				[DispId(1)]
				void Write(string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserRecordDeleteSuccess event records that user has been deleted from user database.
			/// </summary>
			[ComVisible(true)]
			public class _UserRecordDeleteSuccess : CoreEvents.UserManagement.UserRecordDeleteSuccess
			{
				/// <summary>
				/// Same four-field layout as the record add success.
				/// </summary>
				public void Write(string User, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name);
				}
				private _UserRecordDeleteSuccess() {}
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_UserRecordDeleteSuccess>(this, UserDomain, UserName, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 533 at Information severity.
			/// </summary>
			[Event(533, Severity.Information, "DP_USER_RECORD_DELETE_SUCCESS_EXT", "$(MC.DP_USER_RECORD_DELETE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0215-93878635B0B1")]
			public interface UserRecordDeleteSuccess
			{
				[DispId(1)]
				void Write(string User, string Initiator);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// UserRecordDeleteFailure event records the inability to delete user from user database.
			/// </summary>
			[ComVisible(true)]
			public class _UserRecordDeleteFailure : CoreEvents.UserManagement.UserRecordDeleteFailure
			{
				/// <summary>
				/// Four name fields plus Error, like the record add failure.
				/// </summary>
				public void Write(string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserRecordDeleteFailure() {}
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserRecordDeleteFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 534 at Error severity.
			/// </summary>
			[Event(534, Severity.Error, "DP_USER_RECORD_DELETE_FAILURE_EXT", "$(MC.DP_USER_RECORD_DELETE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0216-93878635B0B1")]
			public interface UserRecordDeleteFailure
			{
				[DispId(1)]
				void Write(string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserAccountUnlockedWithPasswordReset event records that account has been unlocked by the user.
			/// </summary>
			[ComVisible(true)]
			public class _UserAccountUnlockedWithPasswordReset : CoreEvents.UserManagement.UserAccountUnlockedWithPasswordReset
			{
				/// <summary>
				/// User pair only.
				/// </summary>
				public void Write(string User)
				{
					UserName userId = UserName.FromString(User);
                    WriteRaw(userId.Domain, userId.Name);
				}
				private _UserAccountUnlockedWithPasswordReset() { }
				public void WriteRaw(string UserDomain, string UserName)
				{
					WriteEvent<_UserAccountUnlockedWithPasswordReset>(this, UserDomain, UserName);
				}
			}

			/// <summary>
			/// Event 536 at Information severity.
			/// </summary>
			[Event(536, Severity.Information, "DP_ACCOUNT_SELF_UNLOCK_EXT", "$(MC.DP_ACCOUNT_SELF_UNLOCK)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0218-93878635B0B1")]
			public interface UserAccountUnlockedWithPasswordReset
			{
				[DispId(1)]
				void Write(string User);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName);
			}

			/// <summary>
			/// UserAttendedAddSuccess event records the Attended user Add operation took place successfully.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttendedAddSuccess : CoreEvents.UserManagement.UserAttendedAddSuccess
			{
				/// <summary>
				/// TransactionId passes through and follows the two name pairs as the fifth field.
				/// </summary>
				public void Write(string User, string Initiator, string TransactionId)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, TransactionId);
				}
				private _UserAttendedAddSuccess() { }
				/// <summary>
				/// The transaction id goes through untouched; an empty value is passed on without
				/// any check here.
				/// </summary>
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string TransactionId)
				{
					WriteEvent<_UserAttendedAddSuccess>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, TransactionId);
				}
			}

			/// <summary>
			/// Event 537 at Information severity.
			/// </summary>
			[Event(537, Severity.Information, "DP_USER_ATTENDED_ADD_SUCCESS_EXT", "$(MC.DP_USER_ATTENDED_ADD_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0219-93878635B0B1")]
			public interface UserAttendedAddSuccess
			{
				[DispId(1)]
				void Write(string User, string Initiator, string TransactionId);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string TransactionId);
			}

			/// <summary>
			/// UserAttendedAddFailure event records the failure of the attended user add operation.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttendedAddFailure : CoreEvents.UserManagement.UserAttendedAddFailure
			{
				/// <summary>
				/// The failure takes Error where the success event has TransactionId, so the fifth
				/// field differs between the two.
				/// </summary>
				public void Write(string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserAttendedAddFailure() { }
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserAttendedAddFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 544 at Error severity.
			/// </summary>
			[Event(544, Severity.Error, "DP_USER_ATTENDED_ADD_FAILURE_EXT", "$(MC.DP_USER_ATTENDED_ADD_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0220-93878635B0B1")]
			public interface UserAttendedAddFailure
			{
				[DispId(1)]
				void Write(string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserAttendedOpenSuccess event records the Attended user Open operation took place successfully.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttendedOpenSuccess : CoreEvents.UserManagement.UserAttendedOpenSuccess
			{
				/// <summary>
				/// Same layout as the attended add success, with TransactionId last.
				/// </summary>
				public void Write(string User, string Initiator, string TransactionId)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, TransactionId);
				}
				private _UserAttendedOpenSuccess() {}
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string TransactionId)
				{
					WriteEvent<_UserAttendedOpenSuccess>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, TransactionId);
				}
			}

			/// <summary>
			/// Event 545 at Information severity.
			/// </summary>
			[Event(545, Severity.Information, "DP_USER_ATTENDED_OPEN_SUCCESS_EXT", "$(MC.DP_USER_ATTENDED_OPEN_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0221-93878635B0B1")]
			public interface UserAttendedOpenSuccess
			{
				[DispId(1)]
				void Write(string User, string Initiator, string TransactionId);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string TransactionId);
			}

			/// <summary>
			/// UserAttendedOpenFailure event records the failure of the attended user Open operation.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttendedOpenFailure : CoreEvents.UserManagement.UserAttendedOpenFailure
			{
				/// <summary>
				/// User and initiator pairs, then Error; there is no TransactionId.
				/// </summary>
				public void Write(string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserAttendedOpenFailure() {}
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserAttendedOpenFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 546 at Error severity.
			/// </summary>
			[Event(546, Severity.Error, "DP_USER_ATTENDED_OPEN_FAILURE_EXT", "$(MC.DP_USER_ATTENDED_OPEN_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0222-93878635B0B1")]
			public interface UserAttendedOpenFailure
			{
				[DispId(1)]
				void Write(string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserAttendedCloseSuccess event records the Attended user Close operation took place successfully.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttendedCloseSuccess : CoreEvents.UserManagement.UserAttendedCloseSuccess
			{
				/// <summary>
				/// TransactionId comes last, as in the other attended success events.
				/// </summary>
				public void Write(string User, string Initiator, string TransactionId)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, TransactionId);
				}
				private _UserAttendedCloseSuccess() {}
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string TransactionId)
				{
					WriteEvent<_UserAttendedCloseSuccess>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, TransactionId);
				}
			}

			/// <summary>
			/// Event 547 at Information severity.
			/// </summary>
			[Event(547, Severity.Information, "DP_USER_ATTENDED_CLOSE_SUCCESS_EXT", "$(MC.DP_USER_ATTENDED_CLOSE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0223-93878635B0B1")]
			public interface UserAttendedCloseSuccess
			{
				[DispId(1)]
				void Write(string User, string Initiator, string TransactionId);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string TransactionId);
			}

			/// <summary>
			/// UserAttendedCloseFailure event records the failure of the attended user Close operation.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttendedCloseFailure : CoreEvents.UserManagement.UserAttendedCloseFailure
			{
				/// <summary>
				/// Same layout as the other attended failures.
				/// </summary>
				public void Write(string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserAttendedCloseFailure() {}
				public void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserAttendedCloseFailure>(this, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 548 at Error severity.
			/// </summary>
			[Event(548, Severity.Error, "DP_USER_ATTENDED_CLOSE_FAILURE_EXT", "$(MC.DP_USER_ATTENDED_CLOSE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0224-93878635B0B1")]
			public interface UserAttendedCloseFailure
			{
				[DispId(1)]
				void Write(string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserAttrQuerySuccess event records the user attribute query operation took place successfully.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttrQuerySuccess : CoreEvents.UserManagement.UserAttrQuerySuccess
			{
				/// <summary>
				/// Attribute passes through and sits between the user pair and the initiator pair.
				/// </summary>
				public void Write(string User, string Attribute, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, Attribute, initiatorId.Domain, initiatorId.Name);
				}
				private _UserAttrQuerySuccess() { }
				public void WriteRaw(string UserDomain, string UserName, string Attribute, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_UserAttrQuerySuccess>(this, UserDomain, UserName, Attribute, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 549 at Information severity.
			/// </summary>
			[Event(549, Severity.Information, "DP_USER_ATTR_QUERY_SUCCESS_EXT", "$(MC.DP_USER_ATTR_QUERY_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0225-93878635B0B1")]
			public interface UserAttrQuerySuccess
			{
				[DispId(1)]
				void Write(string User, string Attribute, string Initiator);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Attribute, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// UserAttrQueryFailure event records the failure of the user attribute query.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttrQueryFailure : CoreEvents.UserManagement.UserAttrQueryFailure
			{
				/// <summary>
				/// Same placement of Attribute, with Error as the sixth field.
				/// </summary>
				public void Write(string User, string Attribute, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, Attribute, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserAttrQueryFailure() {}
				public void WriteRaw(string UserDomain, string UserName, string Attribute, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserAttrQueryFailure>(this, UserDomain, UserName, Attribute, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 550 at Warning severity, while the attribute update failure below is logged as
			/// an Error.
			/// </summary>
			[Event(550, Severity.Warning, "DP_USER_ATTR_QUERY_FAILURE_EXT", "$(MC.DP_USER_ATTR_QUERY_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0226-93878635B0B1")]
			public interface UserAttrQueryFailure
			{
				[DispId(1)]
				void Write(string User, string Attribute, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Attribute, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserAttrUpdateSuccess event records the user attribute update operation took place successfully.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttrUpdateSuccess : CoreEvents.UserManagement.UserAttrUpdateSuccess
			{
				/// <summary>
				/// Same five fields as the query success.
				/// </summary>
				public void Write(string User, string Attribute, string Initiator)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, Attribute, initiatorId.Domain, initiatorId.Name);
				}
				private _UserAttrUpdateSuccess() { }
				public void WriteRaw(string UserDomain, string UserName, string Attribute, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_UserAttrUpdateSuccess>(this, UserDomain, UserName, Attribute, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 551 at Information severity.
			/// </summary>
			[Event(551, Severity.Information, "DP_USER_ATTR_UPDATE_SUCCESS_EXT", "$(MC.DP_USER_ATTR_UPDATE_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0227-93878635B0B1")]
			public interface UserAttrUpdateSuccess
			{
				[DispId(1)]
				void Write(string User, string Attribute, string Initiator);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Attribute, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// UserAttrUpdateFailure event records the failure of the user attribute update operation.
			/// </summary>
			[ComVisible(true)]
			public class _UserAttrUpdateFailure : CoreEvents.UserManagement.UserAttrUpdateFailure
			{
				/// <summary>
				/// Six fields, as for the query failure.
				/// </summary>
				public void Write(string User, string Attribute, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(userId.Domain, userId.Name, Attribute, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserAttrUpdateFailure() { }
				public void WriteRaw(string UserDomain, string UserName, string Attribute, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserAttrUpdateFailure>(this, UserDomain, UserName, Attribute, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 552 at Error severity.
			/// </summary>
			[Event(552, Severity.Error, "DP_USER_ATTR_UPDATE_FAILURE_EXT", "$(MC.DP_USER_ATTR_UPDATE_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0228-93878635B0B1")]
			public interface UserAttrUpdateFailure
			{
				[DispId(1)]
				void Write(string User, string Attribute, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string UserDomain, string UserName, string Attribute, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserFileExportSuccess event records that user file export to policy file was successful.
			/// </summary>
			[ComVisible(true)]
			public class _UserFileExportSuccess : CoreEvents.UserManagement.UserFileExportSuccess
			{
				/// <summary>
				/// File passes through, and only the initiator is parsed, because these file events
				/// record no user.
				/// </summary>
				public void Write(string File, string Initiator)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(File, initiatorId.Domain, initiatorId.Name);
				}
				private _UserFileExportSuccess() {}
				/// <summary>
				/// Three fields: File and the initiator pair.
				/// </summary>
				public void WriteRaw(string File, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_UserFileExportSuccess>(this, File, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 553 at Information severity.
			/// </summary>
			[Event(553, Severity.Information, "DP_USER_FILE_EXPORT_SUCCESS_EXT", "$(MC.DP_USER_FILE_EXPORT_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0229-93878635B0B1")]
			public interface UserFileExportSuccess
			{
				[DispId(1)]
				void Write(string File, string Initiator);
				[DispId(0)]
				void WriteRaw(string File, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// UserFileExportFailure event records that user file export to policy file has failed.
			/// </summary>
			[ComVisible(true)]
			public class _UserFileExportFailure : CoreEvents.UserManagement.UserFileExportFailure
			{
				/// <summary>
				/// File, initiator pair, Error.
				/// </summary>
				public void Write(string File, string Initiator, string Error)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(File, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserFileExportFailure() {}
				public void WriteRaw(string File, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserFileExportFailure>(this, File, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 560 at Error severity.
			/// </summary>
			[Event(560, Severity.Error, "DP_USER_FILE_EXPORT_FAILURE_EXT", "$(MC.DP_USER_FILE_EXPORT_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0230-93878635B0B1")]
			public interface UserFileExportFailure
			{
				[DispId(1)]
				void Write(string File, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string File, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserFileImportSuccess event records that user file import from policy file was successful.
			/// </summary>
			[ComVisible(true)]
			public class _UserFileImportSuccess : CoreEvents.UserManagement.UserFileImportSuccess
			{
				/// <summary>
				/// Same as the export success: File, then the initiator pair.
				/// </summary>
				public void Write(string File, string Initiator)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(File, initiatorId.Domain, initiatorId.Name);
				}
				private _UserFileImportSuccess() {}
				public void WriteRaw(string File, string InitiatorDomain, string InitiatorName)
				{
					WriteEvent<_UserFileImportSuccess>(this, File, InitiatorDomain, InitiatorName);
				}
			}

			/// <summary>
			/// Event 561 at Information severity.
			/// </summary>
			[Event(561, Severity.Information, "DP_USER_FILE_IMPORT_SUCCESS_EXT", "$(MC.DP_USER_FILE_IMPORT_SUCCESS)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0231-93878635B0B1")]
			public interface UserFileImportSuccess
			{
				[DispId(1)]
				void Write(string File, string Initiator);
				[DispId(0)]
				void WriteRaw(string File, string InitiatorDomain, string InitiatorName);
			}

			/// <summary>
			/// UserFileImportFailure event records that user file import from policy file has failed.
			/// </summary>
			[ComVisible(true)]
			public class _UserFileImportFailure : CoreEvents.UserManagement.UserFileImportFailure
			{
				/// <summary>
				/// File, initiator pair, Error.
				/// </summary>
				public void Write(string File, string Initiator, string Error)
				{
					UserName initiatorId = UserName.FromString(Initiator);
					WriteRaw(File, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserFileImportFailure() {}
				public void WriteRaw(string File, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserFileImportFailure>(this, File, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 562 at Error severity.
			/// </summary>
			[Event(562, Severity.Error, "DP_USER_FILE_IMPORT_FAILURE_EXT", "$(MC.DP_USER_FILE_IMPORT_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0232-93878635B0B1")]
			public interface UserFileImportFailure
			{
				[DispId(1)]
				void Write(string File, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string File, string InitiatorDomain, string InitiatorName, string Error);
			}

			/// <summary>
			/// UserRecordImportFailure event records the inability to import user settings from user database.
			/// </summary>
			[ComVisible(true)]
			public class _UserRecordImportFailure : CoreEvents.UserManagement.UserRecordImportFailure
			{
				/// <summary>
				/// File leads, followed by the user pair, the initiator pair and Error: six fields.
				/// </summary>
				public void Write(string File, string User, string Initiator, string Error)
				{
					UserName userId = UserName.FromString(User);
					UserName initiatorId = UserName.FromString(Initiator);
                    WriteRaw(File, userId.Domain, userId.Name, initiatorId.Domain, initiatorId.Name, Error);
				}
				private _UserRecordImportFailure() {}
				public void WriteRaw(string File, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error)
				{
					WriteEvent<_UserRecordImportFailure>(this, File, UserDomain, UserName, InitiatorDomain, InitiatorName, Error);
				}
			}

			/// <summary>
			/// Event 563 at Error severity.
			/// </summary>
			[Event(563, Severity.Error, "DP_USER_RECORD_IMPORT_FAILURE_EXT", "$(MC.DP_USER_RECORD_IMPORT_FAILURE)")]
			[ComVisible(true)]
			[Guid("5E494A3B-0DAE-42C9-0233-93878635B0B1")]
			public interface UserRecordImportFailure
			{
				[DispId(1)]
				void Write(string File, string User, string Initiator, string Error);
				[DispId(0)]
				void WriteRaw(string File, string UserDomain, string UserName, string InitiatorDomain, string InitiatorName, string Error);
			}

		}
	}
}
