/*
 * Gives a read-only view of a person's details by reading each value straight from the wrapped
 * ActivePersonInternal, so later changes to that object show up here.
 * ActivePersonInternal.ActivePerson creates and caches one such wrapper per internal object.
 */
using System;

namespace CgDfeContext {
	public class ActivePerson {
		private readonly ActivePersonInternal activePersonInternal;

		public Guid? PersonUID {
			get {
				return this.activePersonInternal.Person_UID;
			}
		}

		public String FirstName {
			get {
				return this.activePersonInternal.FirstName;
			}
		}

		public String LastName {
			get {
				return this.activePersonInternal.LastName;
			}
		}

		public String NickName {
			get {
				return this.activePersonInternal.NickName;
			}
		}

		public String FullName {
			get {
				return this.activePersonInternal.FullName;
			}
		}

		public String EmailAddr {
			get {
				return this.activePersonInternal.EmailAddr;
			}
		}

		public String TelNum {
			get {
				return this.activePersonInternal.TelNum;
			}
		}

		public String NativeLangCode {
			get {
				return this.activePersonInternal.NativeLangCode;
			}
		}

		public String JobTitles {
			get {
				return this.activePersonInternal.JobTitles;
			}
		}

		/// <summary>
		/// The internal object is stored as passed, and a null argument makes every getter throw on
		/// use.
		/// </summary>
		public ActivePerson(ActivePersonInternal activePersonInternal) {
			this.activePersonInternal = activePersonInternal;
		}

	}
}
