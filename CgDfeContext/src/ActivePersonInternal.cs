/*
 * Holds the changeable data of the logged-in person and their user names, and hands out one cached
 * ActivePerson wrapper that reads these same values.
 */
using System;
using System.Collections.Generic;

namespace CgDfeContext {
	public class ActivePersonInternal {
		private ActivePerson activePerson;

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

		public List<UserNameInternal> UserNames {
			get;
			set;
		}

		/// <summary>
		/// Created on first access and then reused, so every read returns the same wrapper.
		/// </summary>
		public ActivePerson ActivePerson {
			get {
				if (this.activePerson == null) {
					this.activePerson = new ActivePerson(this);
				}
				return this.activePerson;
			}
		}

		/// <summary>
		/// UserNames starts as an empty list rather than null.
		/// </summary>
		public ActivePersonInternal() {
			this.UserNames = new List<UserNameInternal>();
		}

	}
}
