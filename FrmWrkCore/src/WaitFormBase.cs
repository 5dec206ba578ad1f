using System;
using System.Drawing;
using System.Windows.Forms;

namespace FrmWrkCore
{
	/// <summary>
	/// Small borderless window with one line of text, shown over its owner while the caller
	/// works; the static ShowForm/CloseForm of the wait forms keep one instance of each.
	/// </summary>
	public class WaitFormBase : Form
	{
		private readonly Label label;

		public WaitFormBase(string text)
		{
			FormBorderStyle = FormBorderStyle.FixedSingle;
			ControlBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Size = new Size(320, 80);
			label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = text };
			Controls.Add(label);
		}

		public string Caption
		{
			get { return label.Text; }
			set { label.Text = value; label.Refresh(); }
		}

		/// <summary>
		/// Shows the window centred over the owner (or the screen) and paints it at once, since the
		/// caller usually keeps the UI thread busy.
		/// </summary>
		internal void ShowOver(Form owner)
		{
			Rectangle area = owner != null && owner.Visible ? owner.Bounds : Screen.PrimaryScreen.WorkingArea;
			Location = new Point(area.Left + (area.Width - Width) / 2, area.Top + (area.Height - Height) / 2);
			if (owner != null && owner.Visible) Show(owner); else Show();
			Refresh();
		}
	}

	/// <summary>
	/// "Opening agenda" window shown while the main form creates an agenda form.
	/// </summary>
	public class AgendaWaitForm : WaitFormBase
	{
		private static AgendaWaitForm form;

		public AgendaWaitForm(string agendaName) : base(agendaName) { }

		public static void ShowForm(Form owner, string agendaName)
		{
			CloseForm();
			form = new AgendaWaitForm(agendaName);
			form.ShowOver(owner);
		}

		public static void CloseForm()
		{
			form?.Close();
			form?.Dispose();
			form = null;
		}
	}

	/// <summary>
	/// "Communication with server" window shown while a dialog waits for a server answer; with a
	/// delay it appears only when the answer takes longer than that many milliseconds.
	/// </summary>
	public class ServerWaitForm : WaitFormBase
	{
		private static ServerWaitForm form;
		private static Timer delayTimer;

		public ServerWaitForm() : base(Localization.GetString(StringId.CommunicationWithServer)) { }

		public static void ShowForm(Form owner, int delayMilliseconds)
		{
			CloseForm();
			if (delayMilliseconds <= 0)
			{
				form = new ServerWaitForm();
				form.ShowOver(owner);
				return;
			}
			delayTimer = new Timer { Interval = delayMilliseconds };
			delayTimer.Tick += (s, e) =>
			{
				delayTimer.Stop();
				form = new ServerWaitForm();
				form.ShowOver(owner);
			};
			delayTimer.Start();
		}

		public static void CloseForm()
		{
			delayTimer?.Stop();
			delayTimer?.Dispose();
			delayTimer = null;
			form?.Close();
			form?.Dispose();
			form = null;
		}
	}

	/// <summary>
	/// Start-up window shown until the main form has loaded.
	/// </summary>
	public class AppSplashScreen : WaitFormBase
	{
		private static AppSplashScreen form;

		public AppSplashScreen(string text) : base(text) { }

		public static void ShowForm(string text)
		{
			CloseForm();
			form = new AppSplashScreen(text);
			form.ShowOver(null);
		}

		public static void CloseForm()
		{
			form?.Close();
			form?.Dispose();
			form = null;
		}
	}
}
