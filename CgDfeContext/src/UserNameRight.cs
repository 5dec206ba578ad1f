/*
 * One right granted to a user name; UserContext searches these by Right_Code or
 * LocalInterfaceDef_Code and collects MakeDivision_Code.
 */
using System;

namespace CgDfeContext {
	public class UserNameRight {
		public String Right_Code {
			get;
			set;
		}

		public String Right_Name {
			get;
			set;
		}

		public bool BranchNeeded {
			get;
			set;
		}

		public string MakeDivision_Code {
			get;
			set;
		}

		public string Role_Code {
			get;
			set;
		}

		public string LocalInterfaceDef_Code {
			get;
			set;
		}
	}
}
