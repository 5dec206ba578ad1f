using System.Windows.Forms;

namespace FrmWrkCore
{
	/// <summary>
	/// Tells the user the server session has expired. Retry: log in again; Abort: end the
	/// application; Ignore: carry on without a session.
	/// </summary>
	public static class SessionExpiredHelper
	{
		public static DialogResult SessionExpiredMsg(string userFullName)
		{
			string text = Localization.GetString(StringId.SessionExpired)
				+ (string.IsNullOrEmpty(userFullName) ? string.Empty : " (" + userFullName + ")")
				+ "\n" + Localization.GetString(StringId.LogInAgain);
			return MsgDialogs.ShowQuestion(text, MessageBoxButtons.AbortRetryIgnore, MessageBoxDefaultButton.Button2);
		}
	}
}
