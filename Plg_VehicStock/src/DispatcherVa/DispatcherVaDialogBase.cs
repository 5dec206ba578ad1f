/*
 * Base dialog for the VA dispatcher. It keeps a typed reference to DispatcherVaMainForm and copies
 * each value into DialogBase's own AgendaMainForm, so base code and derived dialogs see the same
 * form. Every constructor runs InitializeComponent before setting the form or show style.
 */
using DevExpress.LookAndFeel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherVa
{
  /// <summary>
  /// Předek pro <see cref="FrmWrkCore.DialogBase"/> v plg VehicStock (dispečink VA)
  /// </summary>
  public class DispatcherVaDialogBase : FrmWrkCore.DialogBase
  {
    DispatcherVaMainForm agendaMainForm;
    /// <summary>
    /// Hides the base property with a typed one. Code holding the dialog as DialogBase reads the
    /// base property, which this setter keeps in step, null included.
    /// </summary>
    new public DispatcherVaMainForm AgendaMainForm
    {
      get { return agendaMainForm; }
      set
      {
        agendaMainForm = value;
        if (agendaMainForm == null)
          base.AgendaMainForm = null;
        else
          base.AgendaMainForm = agendaMainForm;
      }
    }

    #region Konstruktory
    System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Every other constructor chains here, so the layout exists before any property is set.
    /// </summary>
    public DispatcherVaDialogBase()
    {
      InitializeComponent();
    }
    public DispatcherVaDialogBase(FrmWrkCore.DialogShowStyle showStyle)
      : this()
    {
      ShowStyle = showStyle;
    }
    public DispatcherVaDialogBase(DispatcherVaMainForm agendaMainForm)
      : this()
    {
      AgendaMainForm = (DispatcherVaMainForm)agendaMainForm;
    }
    public DispatcherVaDialogBase(DispatcherVaMainForm agendaMainForm, FrmWrkCore.DialogShowStyle showStyle)
      : this()
    {
      AgendaMainForm = (DispatcherVaMainForm)agendaMainForm;
      ShowStyle = showStyle;
    }
    #endregion

    #region IDisposable
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Components are released only on an explicit Dispose, not from a finalizer; the base
      // cleanup runs in both cases.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // DispatcherVaDialogBase
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(393, 240);
      this.Name = "BasisDialogBase";
      this.Text = "XtraForm1";
      this.ResumeLayout(false);
    }
    #endregion

  }
}
