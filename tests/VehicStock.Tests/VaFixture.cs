using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CgDfeContext;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using DevExpress.XtraBars;
using FrmWrkCore;
using Plg_VehicStock;
using Plg_VehicStock.DispatcherVa;
using StandInServers.Tests;
using Xunit;

namespace VehicStock.Tests
{
    /// <summary>
    /// The main window as the VA agenda sees it: it hands out the dealer and Saga service callers of
    /// the server and the user context.
    /// </summary>
    class VaMainForm : Form, IFacadeProvider, IUserContext
    {
        readonly Func<AgendaForm, object> dealerCaller, sagaCaller;
        public readonly UserContextInternal Internal = new UserContextInternal
        {
            ActivePersonInternal = new ActivePersonInternal(),
            UserNameRights = new List<UserNameRight>()
        };

        /// <summary>Against the stand-in dealer and Saga servers (stubs/Servers).</summary>
        public VaMainForm(DealerStandIn server, params string[] rights)
        {
            dealerCaller = f => new FacadeDeaCallHelper(server.Client, f);
            sagaCaller = f => new FacadeSagaCallHelper(server.SagaClient, f);
            Internal.UserNameRights.AddRange(rights.Select(r => new UserNameRight { Right_Code = r }));
        }

        public UserContext UserContext => Internal.UserContext;
        public object GetFacadeDeaCaller(AgendaForm agendaForm) => dealerCaller(agendaForm);
        public object GetFacadeDeaClient() => null;
        public object GetFacadeImpClient() => null;
        public object GetFacadeImpCaller(AgendaForm agendaForm) => null;
        public object GetCgDmsDataServiceClient() => null;
        public object GetCgDmsDataServiceCaller(AgendaForm agendaForm) => null;
        public object GetFacadeSagaCaller(AgendaForm agendaForm) => sagaCaller(agendaForm);
        public object GetCgTorDataServiceClient() => null;
        public object GetCgTorDataServiceCaller(AgendaForm agendaForm) => null;
    }

    static class Va
    {
        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>
        /// Opens the VA agenda as the main window does (the form type of SelfInfo's VA group,
        /// created with its identity) and shows it.
        /// </summary>
        public static DispatcherVaMainForm OpenVaAgenda(VaMainForm main)
        {
            AgendaIdentity identity = SelfInfo.Agendy[(int)AgendaVehicStock.VehicStockDispoVaDlr];
            identity.MainFormInstance = main;
            Activator.CreateInstance(identity.FormType, new object[] { identity });
            var agenda = (DispatcherVaMainForm)identity.Instance;
            agenda.Show();
            Application.DoEvents();
            return agenda;
        }

        /// <summary>Opens the VA agenda and lists its dispo vehicles (Refresh), with no message shown.</summary>
        public static DispatcherVaMainForm OpenListedVaAgenda(VaMainForm main)
        {
            DispatcherVaMainForm agenda = OpenVaAgenda(main);
            Assert.Empty(WithDialogs<Form>(() => Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick(), f => { }));
            return agenda;
        }

        /// <summary>
        /// Focuses that row of the VA list. The agenda reloads the focused row in the background
        /// (GridViewRowDataLoader, 200 ms after the focus moves) and copies it over the row when it
        /// comes; as a user sees the row's data come first, this returns once it is in.
        /// </summary>
        public static void FocusDispoRow(DispatcherVaMainForm agenda, int rowHandle)
        {
            var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(agenda, "gvDispoOverviewVa");
            var loader = Field<GridViewRowDataLoader>(agenda, "rlDispoOverviewVa");
            grid.FocusedRowHandle = rowHandle;
            for (int i = 0; i < 200 && ((VehicleVaDeaDispoToGrid)grid.GetRow(rowHandle)).LRTS == loader.FullDataRefreshTS; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Whether the user can use the control on its shown form: visible, enabled, of a usable size,
        /// inside the form's client area and uppermost at its centre (not covered by another control).
        /// </summary>
        public static bool Usable(Control control)
        {
            Form form = control.FindForm();
            Rectangle bounds = form.RectangleToClient(control.RectangleToScreen(control.ClientRectangle));
            Point centre = form.PointToScreen(new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
            Control top = form;
            for (Control child; (child = top.GetChildAtPoint(top.PointToClient(centre), GetChildAtPointSkip.Invisible)) != null;) top = child;
            return control.Visible && control.Enabled && bounds.Width > 8 && bounds.Height > 8
                && form.ClientRectangle.Contains(bounds) && (top == control || control.Contains(top));
        }

        /// <summary>The control's controls and theirs, all the way down.</summary>
        public static IEnumerable<Control> AllControls(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));

        /// <summary>Text typed into the editor as a user does: it has the focus, its box takes the text, not yet committed.</summary>
        public static void TypeInto(DevExpress.XtraEditors.BaseEdit editor, string text)
        {
            editor.Focus();
            AllControls(editor).OfType<TextBox>().First().Text = text;
        }

        /// <summary>A key pressed in the editor's text box, through the window's key handling (the form's key preview first).</summary>
        public static void Press(DevExpress.XtraEditors.BaseEdit editor, Keys key)
        {
            TextBox box = AllControls(editor).OfType<TextBox>().First();
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { Message.Create(box.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero) });
        }

        /// <summary>The editor that the agenda's ribbon shows for its bar edit item of that name.</summary>
        public static DevExpress.XtraEditors.BaseEdit RibbonEditor(Form agenda, string item) =>
            AllControls(Field<DevExpress.XtraBars.Ribbon.RibbonControl>(agenda, "ribbon")).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripControlHost>())
                .Where(h => (h.Tag as BarItemLink)?.Item == Field<BarItem>(agenda, item)).SelectMany(h => AllControls(h.Control)).OfType<DevExpress.XtraEditors.BaseEdit>().First();

        public static EnumValue[] Enums(params string[] keys) => keys.Select(k => new EnumValue { Key = k, Caption = k }).ToArray();

        public static YesNoPairList StdBool() => new YesNoPairList
        {
            PairList = new[] { new BoolStringPair { Key = true, Value = "Yes" }, new BoolStringPair { Key = false, Value = "No" } }
        };

        /// <summary>
        /// A response of type T whose lists each hold one item (string members named after the
        /// member, flags false) and whose StdBool is yes/no, as the dialogs' lookups need.
        /// </summary>
        public static T Filled<T>() where T : new()
        {
            T response = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties().Where(x => x.CanWrite))
            {
                if (p.PropertyType == typeof(YesNoPairList)) p.SetValue(response, StdBool());
                else if (p.PropertyType.IsArray && p.PropertyType.GetElementType().IsClass && p.PropertyType.GetElementType() != typeof(string))
                {
                    Type itemType = p.PropertyType.GetElementType();
                    object item = Activator.CreateInstance(itemType);
                    foreach (PropertyInfo ip in itemType.GetProperties().Where(x => x.CanWrite && x.PropertyType == typeof(string)))
                        ip.SetValue(item, ip.Name);
                    Array array = Array.CreateInstance(itemType, 1);
                    array.SetValue(item, 0);
                    p.SetValue(response, array);
                }
            }
            return response;
        }

        /// <summary>
        /// Runs trigger (which opens modal dialogs) and hands each dialog of type TDialog, once
        /// shown, to onDialog. Any other window that opens (an error message) is closed and its
        /// text returned, as is an error of onDialog, so a failure ends the test instead of waiting
        /// for a click.
        /// </summary>
        static string texts(Control control) =>
            string.Join(" ", control.Controls.Cast<Control>().Select(c => (c.Text + " " + texts(c)).Trim()).Where(t => t.Length > 0));

        public static List<string> WithDialogs<TDialog>(Action trigger, Action<TDialog> onDialog) where TDialog : Form
        {
            var unexpected = new List<string>();
            var handled = new HashSet<Form>();
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Visible || !form.Modal || handled.Contains(form)) continue;
                        handled.Add(form);
                        // The dialog is handled after the tick returns, so that the timer goes on
                        // ticking in the modal loops the handling opens.
                        if (form is TDialog dialog) form.BeginInvoke((Action)(() =>
                        {
                            try { onDialog(dialog); }
                            catch (Exception ex) { unexpected.Add(ex.GetType().Name + ": " + ex.Message); form.Close(); }
                        }));
                        else { unexpected.Add(form.Text + ": " + (form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form) ?? texts(form))); form.DialogResult = DialogResult.Cancel; form.Close(); }
                    }
                };
                timer.Start();
                trigger();
            }
            return unexpected;
        }
    }
}
