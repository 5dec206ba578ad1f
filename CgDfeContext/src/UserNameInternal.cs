/*
 * Data for one user name of a person: identity, company and branch, roles, and a copy of personal
 * details. UserContext.ActiveUserName copies the company and branch fields into an ActiveUserName
 * when UserName matches the message's user name.
 */
using System;

namespace CgDfeContext {
	public class UserNameInternal {
		public Guid? UserUID {
			get;
			set;
		}

		public String UserName {
			get;
			set;
		}

		public String SelfCompany_GSSN {
			get;
			set;
		}

		public String SelfCompany_ShortName {
			get;
			set;
		}

		public String SelfBranch_GSSN {
			get;
			set;
		}

		public String SelfBranch_ShortName {
			get;
			set;
		}

		public String TipicalFor {
			get;
			set;
		}

		public String Roles {
			get;
			set;
		}

		/// <summary>
		/// Nullable, so unknown is distinct from false.
		/// </summary>
		public bool? IsDifferentPerson {
			get;
			set;
		}

		public Guid? Person_UID {
			get;
			set;
		}

		public String FirstName {
			get;
			set;
		}

		public String LastName {
			get;
			set;
		}

		public String NickName {
			get;
			set;
		}

		public String FullName {
			get;
			set;
		}

		public String EmailAddr {
			get;
			set;
		}

		public String TelNum {
			get;
			set;
		}

		public String NativeLangCode {
			get;
			set;
		}

		public String JobTitles {
			get;
			set;
		}

		public UserNameInternal() {

		}

	}
}
