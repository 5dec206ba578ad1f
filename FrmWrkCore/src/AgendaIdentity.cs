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
		/// <summary>
		/// The entry named by IDRodic, set when the agendas are registered. An agenda without a
		/// form of its own opens its parent's form and takes the parent's rights and visibility.
		/// </summary>
		public AgendaIdentity Parent { get; set; }
		private Type formType;
		public Type FormType { get => formType ?? Parent?.FormType; set => formType = value; }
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
				if (HasRightEvent == null && Parent != null)
					return Parent.HasRight;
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
				if (IsVisibleEvent == null && Parent != null)
					return Parent.IsVisible;
				IsVisibleEventArgs e = new IsVisibleEventArgs();
				IsVisibleEvent?.Invoke(this, e);
				return e.IsVisible;
			}
		}
	}
}
