/*
 * Answers read-only queries about the session's user by reading a UserContextInternal: login
 * status, the active person and user name, rights checks, division codes, settings and the build
 * flag. Nothing is cached here, so each result reflects the internal state at call time, including
 * after it is cleared. Codes are compared ordinally and ignoring case, and the three boolean
 * rights checks return false when no person is set.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using CALVITO.Base.SID;

namespace CgDfeContext {
	public class UserContext {
		private readonly UserContextInternal userContextInternal;

		/// <summary>
		/// Logged in means an ActivePersonInternal is set, and ClearContext sets it back to null.
		/// </summary>
		public bool UserIsLogged {
			get {
				return this.ActivePerson != null;
			}
		}

		public ActivePerson ActivePerson {
			get {
				return this.userContextInternal.ActivePersonInternal != null ? this.userContextInternal.ActivePersonInternal.ActivePerson : null;
			}
		}

		public MessageUserDataExtern MessageUserDataExtern {
			get {
				return this.userContextInternal.MessageUserDataExtern;
			}
		}

		/// <summary>
		/// Returns the distinct non-blank MakeDivision_Code values of rights whose Right_Code
		/// matches overRightCode, ignoring case. For example, rights (EDIT,A), (edit,A), (edit,B),
		/// (VIEW,C) with "Edit" give [A,B]. When no rights list is set, the result is null rather
		/// than an empty list.
		/// </summary>
		public List<string> UserMakeDivisionCodes(string overRightCode) {

			if (this.userContextInternal.UserNameRights != null) {
				return this.userContextInternal.UserNameRights
					.Where(r => (r.Right_Code?.Equals(overRightCode, StringComparison.OrdinalIgnoreCase) ?? false) && 
								!string.IsNullOrWhiteSpace(r.MakeDivision_Code))
					.Select(x => x.MakeDivision_Code)
					.Distinct()
					.ToList();
			} else {
				return null;
			}
		}

		public SidSender SidSender {
			get {
				return this.userContextInternal.SidSender;
			}
		}

		/// <summary>
		/// Fixed at false, so HasRight always decides from the rights list.
		/// </summary>
		public bool UserIsSupervisor { 
			get { 
				return false;
			} 
		}

		public ActiveUserName ActiveUserName {
			get {
				ActiveUserName result = null;

				var activePersonInternal = this.userContextInternal.ActivePersonInternal;
				if (activePersonInternal != null) {
					// Takes the first of the person's user names that equals the message's
					// UserName, ignoring case, and the result stays null if none matches.
					var userName = activePersonInternal
						.UserNames
						.Where(u => u.UserName.Equals(this.userContextInternal.MessageUserDataExtern.UserName, StringComparison.OrdinalIgnoreCase))
						.FirstOrDefault();
					if (userName != null) {
						result = new ActiveUserName {
							UserName = userName.UserName,
							SelfCompany_GSSN = userName.SelfCompany_GSSN,
							SelfCompany_ShortName = userName.SelfCompany_ShortName,
							SelfBranch_GSSN = userName.SelfBranch_GSSN,
							SelfBranch_ShortName = userName.SelfBranch_ShortName
						};
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Differs from RightExists only in checking UserIsSupervisor first, and both return false
		/// without a logged-in person.
		/// </summary>
		public bool HasRight(string rightCode) {
			bool result = false;

			if (this.userContextInternal.ActivePersonInternal != null) { 
				result = this.UserIsSupervisor;
				if (!result) { 
					result = this.userContextInternal.UserNameRights.Exists(a => (a.Right_Code?.Equals(rightCode, StringComparison.OrdinalIgnoreCase) ?? false));
				}
			}

			return result;
		}

		public bool RightExists(string rightCode) {
			bool result = false;

			if (this.userContextInternal.ActivePersonInternal != null) {
				result = this.userContextInternal.UserNameRights.Exists(a => (a.Right_Code?.Equals(rightCode, StringComparison.OrdinalIgnoreCase) ?? false));
			}

			return result;
		}

		/// <summary>
		/// Matches on LocalInterfaceDef_Code instead of Right_Code, with the same case-insensitive
		/// rule.
		/// </summary>
		public bool HasLocalInterfaceDef(string localInterfaceDef_Code) {
			bool result = false;

			if (this.userContextInternal.ActivePersonInternal != null) {
				result = this.userContextInternal.UserNameRights.Exists(a => (a.LocalInterfaceDef_Code?.Equals(localInterfaceDef_Code, StringComparison.OrdinalIgnoreCase) ?? false));
			}

			return result;
		}

		public CgDfeSettings CgDfeSettings {
			get {
				return this.userContextInternal.CgDfeSettingsInternal.CgDfeSettings;
			}
		}

		public bool IsProductionBuild {
			get {
				return this.userContextInternal.IsProductionBuild;
			}
		}

		public UserContext(UserContextInternal userContextInternal) {
			this.userContextInternal = userContextInternal;
		}

	}
}
