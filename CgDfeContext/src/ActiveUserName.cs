/*
 * Plain data holder that UserContext fills with the matching user name and its company and branch
 * values.
 */
namespace CgDfeContext {
	public class ActiveUserName {
		public string UserName {
			get;
			set;
		}

		public string SelfCompany_GSSN {
			get;
			set;
		}

		public string SelfCompany_ShortName {
			get;
			set;
		}

		public string SelfBranch_GSSN {
			get;
			set;
		}

		public string SelfBranch_ShortName {
			get;
			set;
		}
	}
}
