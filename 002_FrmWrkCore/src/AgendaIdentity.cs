using System;
using System.Drawing;
using System.Windows.Forms;

namespace FrmWrkCore
{
	public delegate void HasRightEventHandler(object sender, HasRightEventArgs e);
	public delegate void IsVisibleEventHandler(object sender, IsVisibleEventArgs e);

	/// <summary>
	/// One entry of a plug-in's agenda list: its ID, parent, kind, caption, form type and glyphs.
	/// The main form sets MainFormInstance before it creates the form; the form's constructor
	/// sets Instance, which is cleared again when that form closes.
	/// </summary>
	public class AgendaIdentity
	{
		public int ID { get; set; }
		public int IDRodic { get; set; }
		public AgendaType AgendaType { get; set; }
		public string Nazev { get; set; }
		public Type FormType { get; set; }
		public Image Glyph { get; set; }
		public Image LargeGlyph { get; set; }

		public AgendaForm Instance { get; set; }
		public Form MainFormInstance { get; set; }

		public event HasRightEventHandler HasRightEvent;
		public event IsVisibleEventHandler IsVisibleEvent;

		/// <summary>
		/// True unless a handler of HasRightEvent denies it.
		/// </summary>
		public bool HasRight
		{
			get
			{
				HasRightEventArgs e = new HasRightEventArgs();
				HasRightEvent?.Invoke(this, e);
				return e.HasRight;
			}
		}

		/// <summary>
		/// True unless a handler of IsVisibleEvent hides it.
		/// </summary>
		public bool IsVisible
		{
			get
			{
				IsVisibleEventArgs e = new IsVisibleEventArgs();
				IsVisibleEvent?.Invoke(this, e);
				return e.IsVisible;
			}
		}
	}
}
