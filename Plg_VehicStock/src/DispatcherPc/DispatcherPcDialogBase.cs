/*
 * Base dialog for the PC dispatch dialogs of the plug-in. It keeps a typed reference to the
 * dispatch main form and mirrors it into the framework's untyped AgendaMainForm. Every constructor
 * chains to the parameterless one, so the designer layout is built before the main form or show
 * style is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherPc
{
  /// <summary>
  /// Předek pro <see cref="FrmWrkCore.DialogBase"/> v plg VehicStock (dispečink PC)
  /// </summary>
  public class DispatcherPcDialogBase : FrmWrkCore.DialogBase
  {
    DispatcherPcMainForm agendaMainForm;
    new public DispatcherPcMainForm AgendaMainForm
    {
      get { return agendaMainForm; }
      set
      {
        agendaMainForm = value;
        // Writing the base property as well means framework code that sees this only as a
        // DialogBase gets the same form.
        base.AgendaMainForm = agendaMainForm;
      }
    }

    #region Konstruktory
    System.ComponentModel.IContainer components = null;

    public DispatcherPcDialogBase()
    {
      InitializeComponent();
    }
    public DispatcherPcDialogBase(FrmWrkCore.DialogShowStyle showStyle)
      : this()
    {
      ShowStyle = showStyle;
    }
    public DispatcherPcDialogBase(DispatcherPcMainForm agendaMainForm, FrmWrkCore.DialogShowStyle showStyle)
      : this()
    {
      AgendaMainForm = agendaMainForm;
      ShowStyle = showStyle;
    }
    #endregion

    #region IDisposable
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // InitializeComponent never creates components, so it stays null unless designer parts are
      // added.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // DispatcherPcDialogBase
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(393, 240);
      this.Name = "DispatcherPcDialogBase";
      this.ResumeLayout(false);
    }
    #endregion
  }
}
