/*
 * Changeable store behind UserContext: login code fills in the person, message data, rights and
 * settings, and callers read them through one cached UserContext bound to this object.
 * ClearContext wipes only the login fields, so that same UserContext then reports no logged-in
 * user.
 */
using System;
using System.Collections.Generic;

using CALVITO.Base.SID;

namespace CgDfeContext {

	public class UserContextInternal {
		private SidSender sidSender;
		private UserContext userContext;

		public ActivePersonInternal ActivePersonInternal {
			get;
			set;
		}

		public MessageUserDataExtern MessageUserDataExtern {
			get;
			set;
		}

		public List<UserNameRight> UserNameRights {
			get;
			set;
		}

		/// <summary>
		/// Created on demand while unset, and assigning null makes the next read create a fresh
		/// one.
		/// </summary>
		public SidSender SidSender {
			get {
				if (this.sidSender == null) {
					this.sidSender = new SidSender();
				}
				return this.sidSender;
			}
			set {
				this.sidSender = value;
			}
		}

		public String Password {
			get;
			set;
		}

		public CgDfeSettingsInternal CgDfeSettingsInternal {
			get;
			set;
		}

		public UserContext UserContext {
			get {
				if (this.userContext == null) {
					this.userContext = new UserContext(this);
				}
				return this.userContext;
			}
		}

		public String SessionExpiredForUserName {
			get;
			set;
		}

		public bool IsProductionBuild {
			get;
			set;
		}

		public UserContextInternal() {

		}

		public void ClearContext() {
			this.ActivePersonInternal = null;
			this.MessageUserDataExtern = null;
			this.Password = null;
			this.UserNameRights = null;
		}

	}
}
