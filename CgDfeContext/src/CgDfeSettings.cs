/*
 * Wraps the CgDfeSettingsInternal passed at construction and exposes no public members of its own.
 */
namespace CgDfeContext {
	public class CgDfeSettings {
		private readonly CgDfeSettingsInternal cgDfeSettingsInternal;

		public CgDfeSettings(CgDfeSettingsInternal cgDfeSettingsInternal) {
			this.cgDfeSettingsInternal = cgDfeSettingsInternal;
		}

	}
}
