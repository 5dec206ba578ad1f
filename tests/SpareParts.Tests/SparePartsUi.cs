/*
 * Support for the spare-parts plug-in's UI tests, run on a thread of their own that acts as the
 * program's UI thread. A fake main window gives the plug-in the user's rights and the
 * dealer-service callers. A timer answers modal boxes as a user would. Helpers open the module,
 * let the UI thread work until background loads finish, and read the form's private fields.
 * UseSettingsFolder sends saved layouts to a new temp folder on each call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Windows.Forms;
using CALVITO.Base.SID;
using CgDfeContext;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_SpareParts;
using Plg_SpareParts.SpareParts;
using StandInServers;
using StandInServers.Tests;

namespace SpareParts.Tests
{
    /// <summary>
    /// The main window as the plug-in uses it: the signed-in user's rights and the dealer service
    /// callers, made for the address given.
    /// </summary>
    class DealerMainForm : Form, IUserContext, IFacadeProvider
    {
        readonly Func<DealerServiceClient> dealerClient;
        public readonly UserContextInternal Internal = new UserContextInternal
        {
            ActivePersonInternal = new ActivePersonInternal(),
            UserNameRights = new List<UserNameRight>()
        };

        /// <summary>
        /// This constructor makes a new client on each call, with a default BasicHttpBinding and no
        /// session header added.
        /// </summary>
        public DealerMainForm(string dealerAddress, params string[] rights)
            : this(() => new DealerServiceClient(new BasicHttpBinding(), new EndpointAddress(dealerAddress)), rights)
        {
        }

        public DealerMainForm(Func<DealerServiceClient> dealerClient, params string[] rights)
        {
            this.dealerClient = dealerClient;
            // Each right code becomes its own UserNameRight entry, and duplicates are kept.
            Internal.UserNameRights.AddRange(rights.Select(r => new UserNameRight { Right_Code = r }));
        }

        public UserContext UserContext => Internal.UserContext;

        /// <summary>
        /// Each call makes a new FacadeDeaCallHelper and hands it the client factory rather than a
        /// client.
        /// </summary>
        public object GetFacadeDeaCaller(AgendaForm agendaForm) =>
            new FacadeDeaCallHelper(dealerClient, agendaForm);
        /// <summary>
        /// These service getters throw, so any plug-in path that reaches them fails the test.
        /// </summary>
        public object GetFacadeDeaClient() => throw new NotSupportedException();
        public object GetFacadeImpClient() => throw new NotSupportedException();
        public object GetFacadeImpCaller(AgendaForm agendaForm) => throw new NotSupportedException();
        public object GetCgDmsDataServiceClient() => throw new NotSupportedException();
        public object GetCgDmsDataServiceCaller(AgendaForm agendaForm) => throw new NotSupportedException();
        public object GetFacadeSagaCaller(AgendaForm agendaForm) => throw new NotSupportedException();
        public object GetCgTorDataServiceClient() => throw new NotSupportedException();
        public object GetCgTorDataServiceCaller(AgendaForm agendaForm) => throw new NotSupportedException();
    }

    /// <summary>
    /// Answers the modal boxes shown on the UI thread, as a user would, and keeps their captions
    /// and texts.
    /// </summary>
    sealed class DialogAnswerer : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks through the message loop of the thread that made it. Its
        /// ticks therefore keep running inside a modal box's loop, but only if the answerer is made
        /// on the UI thread.
        /// </summary>
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        public readonly List<string> Seen = new List<string>();
        public Func<string, DialogResult> Answer = text => DialogResult.OK;
        /// <summary>The file typed into an open-file dialog.</summary>
        public string FileToOpen;

        public DialogAnswerer()
        {
            timer.Tick += (s, e) =>
            {
                // ToList takes a copy first, because answering a box closes it and changes
                // OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    // A box with an Open button is treated as a file dialog. The name goes into
                    // its first editable box of exact type ComboBox, and First throws if there is
                    // none.
                    Button open = allControls(form).OfType<Button>().FirstOrDefault(b => b.Text == "Open");
                    if (open != null)
                    {
                        Seen.Add("open file: " + FileToOpen);
                        allControls(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileToOpen;
                        open.PerformClick();
                        continue;
                    }
                    // For example, a box captioned Save with the one label Done? is recorded as
                    // "Save: Done?". Answer picks the result from that text, OK by default, and
                    // setting DialogResult closes the modal box.
                    string text = form.Text + ": " + string.Join(" ", allControls(form).OfType<Label>().Select(l => l.Text));
                    Seen.Add(text);
                    form.DialogResult = Answer(text);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// The walk is depth-first, and each control comes before its children.
        /// </summary>
        static IEnumerable<Control> allControls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(allControls(c)));

        public void Dispose() => timer.Dispose();
    }

    static class SparePartsUi
    {
        /// <summary>
        /// Runs a test body on its own STA thread, as the program's UI thread, and passes on what
        /// it throws.
        /// </summary>
        public static void Run(Action body)
        {
            Exception error = null;
            // The exception is caught here so that it can be rethrown on the calling thread after
            // Join. The original is kept as the inner exception.
            var thread = new Thread(() => { try { body(); } catch (Exception ex) { error = ex; } });
            // The apartment must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>
        /// Form settings and grid layouts go to a folder of the test's own.
        /// </summary>
        public static string UseSettingsFolder()
        {
            // A new GUID on each call gives each test an empty folder. Nothing here deletes it.
            string folder = Path.Combine(Path.GetTempPath(), "SpareParts.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDirectories.SetLogAndLayoutsFolderName(folder);
            return folder;
        }

        /// <summary>
        /// Opens the module the way the main window opens an agenda.
        /// </summary>
        public static SparePartsMainForm Open(Form main)
        {
            // The identity in SelfInfo.Agendy is shared, and its main window is set before the
            // form is made. The form is then read back from identity.Instance.
            AgendaIdentity identity = SelfInfo.Agendy[(int)AgendaSpareParts.SpareParts];
            identity.MainFormInstance = main;
            Activator.CreateInstance(identity.FormType, new object[] { identity });
            var form = (SparePartsMainForm)identity.Instance;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Lets the UI thread work until the condition holds (background loads), at most 10 s.
        /// </summary>
        public static bool WaitFor(Func<bool> condition)
        {
            // The loop allows at most 200 passes with a 50 ms sleep each, about 10 s. The
            // condition is checked once more afterwards, so the result is false on timeout.
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return condition();
        }

        /// <summary>
        /// An unknown field name gives a null FieldInfo, and this line throws. A wrong T throws
        /// InvalidCastException.
        /// </summary>
        public static T Get<T>(this SparePartsMainForm form, string field) =>
            (T)typeof(SparePartsMainForm).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }
}
