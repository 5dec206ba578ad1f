using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PELLAREL.Common;
using System.Collections.Generic;
using Gurock.SmartInspect;
using System.Linq;

namespace FrmWrkCore
{
	/// <summary>
	/// Prispusobeno pro <see cref="DevExpress.XtraEditors.XtraForm "/>
	/// </summary>
	public class BaseForm : XtraForm
	{
		#region Styles
		/// <summary>
		/// <para>Format for LAbelControls those are <see cref="DevExpress.XtraEditors.StyleController"/> for <see cref="DevExpress.XtraEditors.LabelControl"/></para>
		/// Default is: <see cref="StyleControllers.RequiredLabel"/>
		/// </summary>
		public StyleRequiredLabel StyleRequiredLabel;
		/// <summary>
		/// <para>Format for DevExpress Edits those are <see cref="DevExpress.XtraEditors.StyleController"/> for <see cref="DevExpress.XtraEditors.BaseEdit"/></para>
		/// Default is: <see cref="StyleControllers.RequiredEdit"/>
		/// </summary>
		public StyleRequiredEdit StyleRequiredEdit;
		/// <summary>
		/// <para>Format for Labels those are <see cref="DevExpress.XtraEditors.StyleController"/> for Labels i.e. <see cref="DevExpress.XtraEditors.LabelControl"/></para>
		/// Default is: <see cref="StyleControllers.LabelError"/>
		/// </summary>
		public StyleLabelError StyleLabelError;
		/// <summary>
		/// <para>Format for DevExpress Edits those are <see cref="DevExpress.XtraEditors.StyleController"/> for <see cref="DevExpress.XtraEditors.BaseEdit"/></para>
		/// Default is: <see cref="StyleControllers.RequiredEditError"/>
		/// </summary>
		public StyleRequiredEditError StyleRequiredEditError;
		/// <summary>
		/// <para>Format for DevExpress Edits those are <see cref="DevExpress.XtraEditors.StyleController"/> for <see cref="DevExpress.XtraEditors.BaseEdit"/></para>
		/// Default is: <see cref="StyleControllers.EditError"/>
		/// </summary>
		public StyleEditError StyleEditError;
		StyleEditUnbouded styleEditUnbouded;
		#endregion

		private System.ComponentModel.IContainer components = null;

		public BaseForm()
		{
			InitializeComponent();
			this.StyleRequiredLabel = new StyleRequiredLabel(StyleControllers.RequiredLabel);
			this.StyleRequiredEdit = new StyleRequiredEdit(StyleControllers.RequiredEdit);
			this.StyleLabelError = new StyleLabelError(StyleControllers.LabelError);
			this.StyleRequiredEditError = new StyleRequiredEditError(StyleControllers.RequiredEditError);
			this.StyleEditError = new StyleEditError(StyleControllers.EditError);
			styleEditUnbouded = new StyleEditUnbouded(StyleControllers.EditUnbouded);
		}

		/// <summary>
		/// Occurs when any control of the form is entered
		/// </summary>
		[System.ComponentModel.Description("Occurs when ActiveControl changed")]
		public event EventHandler ActiveControlChanged;

		/// <summary>
		/// Pouzije se pro zajisteni udalosti Enter tak aby fungovali i na <see cref="DevExpress.XtraEditors.TextEdit"/> etc
		/// </summary>
		private void addControlEnterEventToAll()
		{
			// Collected at Load, so controls added after the form loads never raise
			// ActiveControlChanged.
			List<Control> allControls = PellarelFunctionsFrm.GetAllControls(this).OfType<Control>().ToList();
			foreach (Control item in allControls)
			{
				// Enter is hooked on every control, containers included, so one focus change can
				// raise the event several times, once per entered control.
				item.Enter += new EventHandler(anyControlEnter);
			}
		}

		void anyControlEnter(object sender, EventArgs e)
		{
			if (ActiveControlChanged != null)
				ActiveControlChanged(sender, e);
		}

		/// <summary>
		/// Fire EVENT <see cref="ActiveControlChanged"/> for the current ActiveControl
		/// </summary>
		public void RaiseActiveControlChanged()
		{
			// The sender is the form's ActiveControl, which can be null when nothing has focus.
			if (ActiveControlChanged != null)
				ActiveControlChanged(this.ActiveControl, EventArgs.Empty);
		}

		private void BaseForm_Load(object sender, EventArgs e)
		{
			addControlEnterEventToAll();
		}

		public DialogResult ShowDialog(int win32Hwnd)
		{
			IntPtr pIntPtr = new IntPtr(win32Hwnd);
			// An invalid or closed handle falls back to a plain modal dialog with no owner.
			if (User32Import.IsWindow(pIntPtr))
			{
				User32Import.ShowToFront(pIntPtr);
				// The owner window is brought to front first so the dialog appears above it.
				return this.ShowDialog(new WindowByWin32Hwnd(pIntPtr));
			}
			return base.ShowDialog();
		}

		public void HighlightUnboundEditors()
		{
			IEnumerable<Control> allBaseEdits = PellarelFunctionsFrm.GetAllControlsWhereIsSubclass(this, typeof(BaseEdit));
			foreach (BaseEdit item in allBaseEdits)
			{
				// Editors with no data binding get the unbound style so they stand out; bound
				// editors get a tooltip naming the source type and member.
				if (item.DataBindings.Count == 0)
				{
					item.StyleController = styleEditUnbouded;
				}
				else
				{
					// Only the first binding is used; with a BindingSource, the tooltip names the
					// type of its underlying DataSource.
					if (item.DataBindings[0].DataSource is BindingSource)
						item.ToolTip = ((BindingSource)item.DataBindings[0].DataSource).DataSource.GetType().Name + " / " + item.DataBindings[0].BindingMemberInfo.BindingMember;
					else
						item.ToolTip = item.DataBindings[0].BindingMemberInfo.BindingMember ?? "";
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
			this.SuspendLayout();
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "BaseForm";
			this.Load += new System.EventHandler(this.BaseForm_Load);
			this.ResumeLayout(false);
		}
	}
}
