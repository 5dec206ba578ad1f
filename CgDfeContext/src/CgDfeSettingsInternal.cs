/*
 * Holds settings state and creates one cached CgDfeSettings wrapper on demand, which points back
 * at this object.
 */
namespace CgDfeContext {
	public class CgDfeSettingsInternal {
		private CgDfeSettings cgDfeSettings;

		public CgDfeSettings CgDfeSettings {
			get {
				if (this.cgDfeSettings == null) {
					this.cgDfeSettings = new CgDfeSettings(this);
				}
				return this.cgDfeSettings;
			}
		}

		public CgDfeSettingsInternal() {

		}
	}
}
