// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public delegate void DockPanelCancelEventHandler(object sender, DockPanelCancelEventArgs e);
    public class DockPanelCancelEventArgs : CancelEventArgs
    {
        public DockPanelCancelEventArgs(DockPanel panel) { Panel = panel; }
        public DockPanel Panel { get; }
    }
    public delegate void DockPanelEventHandler(object sender, DockPanelEventArgs e);
    public class DockPanelEventArgs : EventArgs { public DockPanelEventArgs(DockPanel panel) { Panel = panel; } public DockPanel Panel { get; } }

    public class DockPanelOptions
    {
        public bool AllowFloating { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockRight { get; set; } = true;
        public bool AllowDockTop { get; set; } = true;
        public bool AllowDockBottom { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
        public bool ResizeDirection { get; set; }
    }

    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = System.Windows.Forms.DockStyle.Fill; }
        public DefaultBoolean AllowHtmlText { get; set; }
    }

    // A panel docked to a side of its manager's form, with its caption above the content.
    public class DockPanel : Panel
    {
        readonly Label caption = new Label { Dock = System.Windows.Forms.DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };
        DockingStyle dock = DockingStyle.Left;
        Size originalSize = new Size(200, 200);
        public DockPanel() { Controls.Add(caption); }
        public DockPanel(bool createControlContainer, DockingStyle dock, DockManager manager) : this() { Dock = dock; DockManager = manager; }
        public DockManager DockManager { get; internal set; }
        public Guid ID { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public new DockingStyle Dock { get => dock; set { dock = value; ApplyDock(); } }
        public DockingStyle SavedDock { get; set; }
        public Size OriginalSize { get => originalSize; set { originalSize = value; ApplyDock(); } }
        public Size FloatSize { get; set; }
        public Point FloatLocation { get; set; }
        /// <summary>
        /// AutoHide only makes the panel visible here, and the getter never reports AutoHide. In
        /// DevExpress, AutoHide collapses the panel into a tab at the edge of its side.
        /// </summary>
        public DockVisibility Visibility { get => Visible ? DockVisibility.Visible : DockVisibility.Hidden; set => Visible = value != DockVisibility.Hidden; }
        public ControlContainer ControlContainer => Controls.OfType<ControlContainer>().FirstOrDefault();
        public override string Text { get => base.Text; set { base.Text = value; caption.Text = value; } }
        public Image Image { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public string Hint { get; set; }
        public string TabText { get; set; }
        public void Show() => Visible = true;
        public void Close() { var e = new DockPanelCancelEventArgs(this); DockManager?.RaiseClosingPanel(e); if (!e.Cancel) Visible = false; }
        public void HideImmediately() => Visible = false;
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); caption.SendToBack(); e.Control.BringToFront(); }
        void ApplyDock()
        {
            switch (dock)
            {
                case DockingStyle.Left: base.Dock = System.Windows.Forms.DockStyle.Left; Width = originalSize.Width; break;
                case DockingStyle.Right: base.Dock = System.Windows.Forms.DockStyle.Right; Width = originalSize.Width; break;
                case DockingStyle.Top: base.Dock = System.Windows.Forms.DockStyle.Top; Height = originalSize.Height; break;
                case DockingStyle.Bottom: base.Dock = System.Windows.Forms.DockStyle.Bottom; Height = originalSize.Height; break;
                case DockingStyle.Fill: base.Dock = System.Windows.Forms.DockStyle.Fill; break;
                // DockingStyle.Float reaches this branch, so it only undocks the panel in place on
                // the same form. DevExpress moves a floating panel into its own floating window,
                // which takes FloatSize and FloatLocation.
                default: base.Dock = System.Windows.Forms.DockStyle.None; break;
            }
        }
    }

    public class DockPanelCollection : List<DockPanel>
    {
        readonly DockManager manager;
        internal DockPanelCollection(DockManager manager) { this.manager = manager; }
        public void AddRange(DockPanel[] panels) { foreach (var p in panels) { p.DockManager = manager; base.Add(p); } manager.PlacePanels(); }
        public DockPanel this[string name] => Find(p => p.Name == name);
    }

    public class DockManager : Component, ISupportInitialize
    {
        Control form;
        public DockManager() { RootPanels = new DockPanelCollection(this); }
        public DockManager(IContainer container) : this() { container?.Add(this); }
        public Control Form { get => form; set { form = value; PlacePanels(); } }
        public DockPanelCollection RootPanels { get; }
        public DockPanelCollection Panels => RootPanels;
        public List<string> TopZIndexControls { get; } = new List<string>();
        public string LayoutVersion { get; set; }
        public object MenuManager { get; set; }
        public BarAndDockingController Controller { get; set; }
        public DockPanel ActivePanel { get; set; }
        public bool DockingOptionsShowCaptionImage { get; set; }
        /// <summary>
        /// StartDocking and EndDocking are never raised here, because no panel can be dragged.
        /// DevExpress raises them around a user's drag to dock.
        /// </summary>
        public event DockPanelCancelEventHandler StartDocking, ClosingPanel;
        public event DockPanelEventHandler ClosedPanel, EndDocking;
        internal void RaiseClosingPanel(DockPanelCancelEventArgs e) { ClosingPanel?.Invoke(this, e); if (!e.Cancel) ClosedPanel?.Invoke(this, new DockPanelEventArgs(e.Panel)); }
        public DockPanel AddPanel(DockingStyle dock) { var p = new DockPanel { DockManager = this }; p.Controls.Add(new ControlContainer()); p.Dock = dock; RootPanels.AddRange(new[] { p }); return p; }
        internal void PlacePanels()
        {
            if (form == null) return;
            foreach (var p in RootPanels)
            {
                if (p.Parent != form) form.Controls.Add(p);
                // Panels go below the bars and ribbon so the docking order keeps those outermost.
                p.BringToFront();
            }
            foreach (Control c in form.Controls.Cast<Control>().ToList())
                if (c.Dock == System.Windows.Forms.DockStyle.Fill) c.BringToFront();
        }
        // The layout is each root panel's dock side, size and visibility, by panel name.
        public void SaveLayoutToXml(string path) { using (var f = System.IO.File.Create(path)) SaveLayoutToStream(f); }
        public void RestoreLayoutFromXml(string path) { using (var f = System.IO.File.OpenRead(path)) RestoreLayoutFromStream(f); }
        public void SaveLayoutToStream(System.IO.Stream stream)
        {
            new System.Xml.Linq.XElement("DockManager", new System.Xml.Linq.XAttribute("LayoutVersion", LayoutVersion ?? ""),
                RootPanels.Select(p => new System.Xml.Linq.XElement("Panel", new System.Xml.Linq.XAttribute("Name", p.Name ?? ""),
                    new System.Xml.Linq.XAttribute("Dock", p.Dock), new System.Xml.Linq.XAttribute("Width", p.OriginalSize.Width),
                    new System.Xml.Linq.XAttribute("Height", p.OriginalSize.Height), new System.Xml.Linq.XAttribute("Visibility", p.Visibility)))).Save(stream);
        }
        /// <summary>
        /// LayoutVersion in the stream is ignored here, and panels are matched only by name.
        /// DevExpress compares the stored LayoutVersion with the current one and raises
        /// LayoutUpgrade when they differ.
        /// </summary>
        public void RestoreLayoutFromStream(System.IO.Stream stream)
        {
            foreach (var e in System.Xml.Linq.XElement.Load(stream).Elements("Panel"))
            {
                var p = RootPanels.FirstOrDefault(x => x.Name == (string)e.Attribute("Name"));
                if (p == null) continue;
                p.Dock = (DockingStyle)Enum.Parse(typeof(DockingStyle), (string)e.Attribute("Dock"));
                p.OriginalSize = new Size((int)e.Attribute("Width"), (int)e.Attribute("Height"));
                p.Visibility = (DockVisibility)Enum.Parse(typeof(DockVisibility), (string)e.Attribute("Visibility"));
            }
        }
        public void BeginInit() { }
        public void EndInit() => PlacePanels();
        /// <summary>
        /// Both do nothing here. In DevExpress they bracket a batch of panel changes, so the layout
        /// is rebuilt once at EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { Default, PushButton, CheckButton, Check = CheckButton, DropDown }

    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(DevExpress.XtraEditors.ButtonPanel.IBaseButton button) { Button = button; }
        public DevExpress.XtraEditors.ButtonPanel.IBaseButton Button { get; }
    }

    // Shows each MDI child of its form as a document tab of its view.
    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        Views.BaseView view;
        public DocumentManager() { }
        public DocumentManager(IContainer container) : this() { container?.Add(this); }
        public Form MdiParent
        {
            get => mdiParent;
            set { mdiParent = value; view?.Attach(this); }
        }
        public ContainerControl ContainerControl { get; set; }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public Views.BaseView View { get => view; set { view = value; if (value != null) { if (!ViewCollection.Contains(value)) ViewCollection.Add(value); value.Attach(this); } } }
        public List<Views.BaseView> ViewCollection { get; } = new ViewCollectionList();
        public BarAndDockingController Controller { get; set; }
        public bool ShowThumbnailsInTaskBar { get; set; }
        public DefaultBoolean SnapMode { get; set; }
        public void BeginInit() { }
        public void EndInit() => view?.Attach(this);
        class ViewCollectionList : List<Views.BaseView> { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public enum DockingViewStyle { Default, Classic, Light }
    public enum ViewType { Tabbed, NativeMdi, WindowsUI, Widget }

    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);
    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }
    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);
    public class DocumentCancelEventArgs : CancelEventArgs
    {
        public DocumentCancelEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }

    public class BaseDocument
    {
        internal BaseDocument(Control control) { Control = control; }
        public Control Control { get; }
        public Form Form => Control as Form;
        public string Caption { get => caption ?? Control?.Text; set => caption = value; }
        string caption;
        public Image Image { get; set; }
        public object Tag { get; set; }
        public bool IsActive { get; internal set; }
        public bool IsFloating { get; internal set; }
        public bool IsVisible => Control?.Visible ?? false;
        public BaseView Manager { get; internal set; }
        public DocumentProperties Properties { get; } = new DocumentProperties();
        internal ToolStripButton Tab;
        internal Control Focused;
    }
    public class DocumentProperties
    {
        public DefaultBoolean AllowClose { get; set; }
        public DefaultBoolean AllowFloat { get; set; }
        public DefaultBoolean AllowActivate { get; set; }
        public bool UseFormIconAsDocumentImage { get; set; }
        public DefaultBoolean AllowPin { get; set; }
        public DefaultBoolean ShowInDocumentSelector { get; set; }
    }

    public class DocumentCollection : IEnumerable<BaseDocument>
    {
        internal readonly List<BaseDocument> List = new List<BaseDocument>();
        public int Count => List.Count;
        public BaseDocument this[int index] => List[index];
        public bool Contains(BaseDocument d) => List.Contains(d);
        public IEnumerator<BaseDocument> GetEnumerator() => List.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class BaseViewController
    {
        readonly BaseView view;
        internal BaseViewController(BaseView view) { this.view = view; }
        public bool Activate(BaseDocument document) => view.ActivateDocument(document);
        public bool Close(BaseDocument document) => view.CloseDocument(document);
        /// <summary>
        /// Float returns false and Dock returns true without moving the document. DevExpress's
        /// controller actually floats or docks it and reports whether it did.
        /// </summary>
        public bool Float(BaseDocument document) => false;
        public bool Dock(BaseDocument document) => true;
        public void CloseAll() { foreach (var d in view.Documents.Concat(view.FloatDocuments).ToList()) if (!Close(d)) break; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        DocumentManager manager;
        Form parent;
        MdiClient client;
        readonly ToolStrip tabs = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
        BaseDocument active;
        bool closingByController;

        protected BaseView() { Controller = new BaseViewController(this); }
        protected BaseView(IContainer container) : this() { container?.Add(this); }
        public BaseViewController Controller { get; }
        public DocumentManager Manager => manager;
        public DocumentCollection Documents { get; } = new DocumentCollection();
        public DocumentCollection FloatDocuments { get; } = new DocumentCollection();
        public BaseDocument ActiveDocument => active;
        public DocumentProperties DocumentProperties { get; } = new DocumentProperties();
        public DockingViewStyle Style { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public abstract ViewType Type { get; }

        public event DocumentEventHandler DocumentActivated, DocumentDeactivated, DocumentClosed, DocumentAdded, DocumentRemoved, EndDocking, Floating, EndFloating;
        public event DocumentCancelEventHandler DocumentClosing, BeginDocking, BeginFloating;
        public event EventHandler Layout;

        internal void Attach(DocumentManager m)
        {
            manager = m;
            var f = m.MdiParent;
            if (f == parent) return;
            if (parent != null) { parent.MdiChildActivate -= Parent_MdiChildActivate; if (client != null) client.ControlAdded -= Client_ControlAdded; }
            parent = f;
            if (f == null) return;
            if (!f.IsMdiContainer) f.IsMdiContainer = true;
            client = f.Controls.OfType<MdiClient>().FirstOrDefault();
            if (client != null) client.ControlAdded += Client_ControlAdded;
            f.MdiChildActivate += Parent_MdiChildActivate;
            if (tabs.Parent != f) { f.Controls.Add(tabs); tabs.BringToFront(); client?.BringToFront(); }
            foreach (var child in f.MdiChildren) Register(child);
        }
        void Client_ControlAdded(object sender, ControlEventArgs e) { if (e.Control is Form form) Register(form); }

        public BaseDocument AddDocument(Control control)
        {
            var existing = Documents.FirstOrDefault(d => d.Control == control);
            if (existing != null) return existing;
            if (control is Form form)
            {
                if (parent != null && form.MdiParent != parent) form.MdiParent = parent;
                var doc = Register(form);
                // Mono's MDI activation clears the chain of active controls that the form set up while it
                // loaded, where .NET gives the focus back to it: the control it ends in is focused again.
                Control loaded = null;
                EventHandler remember = (s, e) => loaded = XtraEditors.XtraForm.Innermost(form.ActiveControl);
                form.Load += remember;
                form.Show();
                form.Load -= remember;
                XtraEditors.XtraForm.FocusAgain(loaded);
                form.WindowState = FormWindowState.Maximized;
                return doc;
            }
            // A control that is not a Form gets no document here, and the call returns null.
            // DevExpress wraps any control, such as a UserControl, in a document of its own.
            return null;
        }
        public BaseDocument AddDocument(Control control, string caption) { var d = AddDocument(control); if (d != null) d.Caption = caption; return d; }
        public void ReleaseDeferredLoadControl(BaseDocument document) { }

        BaseDocument Register(Form form)
        {
            var doc = Documents.FirstOrDefault(d => d.Control == form);
            if (doc != null) return doc;
            doc = CreateDocument(form);
            doc.Manager = this;
            Documents.List.Add(doc);
            var tab = new ToolStripButton(doc.Caption) { Tag = doc };
            tab.Click += (s, e) => ActivateDocument(doc);
            tab.MouseUp += (s, e) => { if (e.Button == MouseButtons.Middle) CloseDocument(doc); };
            doc.Tab = tab;
            tabs.Items.Add(tab);
            EnsureCloseButton();
            tabs.Visible = true;
            form.TextChanged += (s, e) => tab.Text = doc.Caption;
            form.FormClosing += (s, e) =>
            {
                if (closingByController || e.Cancel || e.CloseReason == CloseReason.MdiFormClosing) return;
                // Mono's own close button of a maximized child disposes it and activates the next one before its
                // FormClosed: the document is closed as the view closes it, in .NET's order.
                if (parent != null) { e.Cancel = true; parent.BeginInvoke((Action)(() => { if (Documents.Contains(doc)) CloseDocument(doc); })); return; }
                var a = new DocumentCancelEventArgs(doc); DocumentClosing?.Invoke(this, a); e.Cancel = a.Cancel;
            };
            form.FormClosed += (s, e) => Unregister(doc);
            // Mono clears the chain of active controls of a child that another child deactivates, where .NET
            // keeps it to focus again: the control it ends in is noted.
            form.Deactivate += (s, e) => doc.Focused = XtraEditors.XtraForm.Innermost(form.ActiveControl);
            // Mono makes the child its parent's ActiveControl only after the child's controls are
            // entered, .NET before: their Enter handlers (an agenda's refresh state) read it.
            foreach (Control c in form.Controls) c.Enter += (s, e) => { if (parent != null && parent.ActiveControl != form) parent.ActiveControl = form; };
            if (form.WindowState != FormWindowState.Maximized && form.Visible) form.WindowState = FormWindowState.Maximized;
            DocumentAdded?.Invoke(this, new DocumentEventArgs(doc));
            return doc;
        }
        protected virtual BaseDocument CreateDocument(Control control) => new Tabbed.Document(control);

        ToolStripButton closeButton;
        void EnsureCloseButton()
        {
            if (closeButton != null) return;
            closeButton = new ToolStripButton("\u00d7") { Alignment = ToolStripItemAlignment.Right, ToolTipText = "Close" };
            closeButton.Click += (s, e) => { if (active != null) CloseDocument(active); };
            tabs.Items.Add(closeButton);
        }

        void Unregister(BaseDocument doc)
        {
            if (!Documents.List.Remove(doc) && !FloatDocuments.List.Remove(doc)) return;
            if (doc.Tab != null) { tabs.Items.Remove(doc.Tab); doc.Tab.Dispose(); }
            tabs.Visible = Documents.Count > 0;
            if (active == doc)
            {
                active = null; doc.IsActive = false;
                DocumentDeactivated?.Invoke(this, new DocumentEventArgs(doc));
            }
            DocumentClosed?.Invoke(this, new DocumentEventArgs(doc));
            DocumentRemoved?.Invoke(this, new DocumentEventArgs(doc));
        }

        void Parent_MdiChildActivate(object sender, EventArgs e)
        {
            var child = parent?.ActiveMdiChild;
            var doc = child == null ? null : Documents.FirstOrDefault(d => d.Control == child) ?? Register(child);
            if (doc == active) return;
            var prev = active;
            if (prev != null) { prev.IsActive = false; if (prev.Tab != null) prev.Tab.Checked = false; DocumentDeactivated?.Invoke(this, new DocumentEventArgs(prev)); }
            active = doc;
            if (doc != null)
            {
                doc.IsActive = true;
                if (doc.Tab != null) doc.Tab.Checked = true;
                if (child.WindowState != FormWindowState.Maximized) child.WindowState = FormWindowState.Maximized;
                DocumentActivated?.Invoke(this, new DocumentEventArgs(doc));
            }
        }

        internal bool ActivateDocument(BaseDocument doc)
        {
            if (doc?.Form == null) return false;
            doc.Form.Activate();
            Parent_MdiChildActivate(parent, EventArgs.Empty);
            // Mono focuses the child's first control (its chain of active controls was cleared), Windows the one that had it.
            FocusNoted(doc);
            return true;
        }
        // Focuses the control that had the focus in the document when it was deactivated.
        static bool FocusNoted(BaseDocument doc)
        {
            if (!(doc?.Focused is Control c) || c.IsDisposed || !c.CanFocus) return false;
            c.Focus();
            return true;
        }
        internal bool CloseDocument(BaseDocument doc)
        {
            if (doc == null) return false;
            var a = new DocumentCancelEventArgs(doc);
            DocumentClosing?.Invoke(this, a);
            if (a.Cancel) return false;
            closingByController = true;
            try
            {
                // The form's FormClosing and FormClosed come first, with its controls still there, as
                // .NET raises them before disposing; Mono's MDI child would dispose itself before
                // FormClosed. Then its Closed lets Mono's MDI client take the closed child off (its
                // maximized buttons, the next child maximized), and the form is disposed.
                if (doc.Form is Form form)
                {
                    bool focused = form.ContainsFocus || parent?.ContainsFocus == false;
                    var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
                    raise<FormClosingEventArgs>(form, "OnFormClosing", closing);
                    if (closing.Cancel) return false;
                    raise<FormClosedEventArgs>(form, "OnFormClosed", new FormClosedEventArgs(CloseReason.UserClosing));
                    raise<EventArgs>(form, "OnClosed", EventArgs.Empty);
                    form.Dispose();
                    // Mono's MDI client focuses the first control of the child it activates next, and no control when
                    // none is left or when none had the focus (as after a message box); Windows the control that had
                    // the focus in that child, or the MDI client.
                    if (focused && !FocusNoted(active)) client?.Focus();
                }
                else { doc.Control?.Dispose(); Unregister(doc); }
            }
            finally { closingByController = false; }
            return !Documents.Contains(doc) && !FloatDocuments.Contains(doc);
        }
        static void raise<T>(Form form, string method, T e) =>
            ((Action<T>)Delegate.CreateDelegate(typeof(Action<T>), form, typeof(Form).GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))(e);
        protected void RaiseLayout() => Layout?.Invoke(this, EventArgs.Empty);
        protected void RaiseFloating(BaseDocument d) { Floating?.Invoke(this, new DocumentEventArgs(d)); EndFloating?.Invoke(this, new DocumentEventArgs(d)); }
        protected void RaiseEndDocking(BaseDocument d) => EndDocking?.Invoke(this, new DocumentEventArgs(d));
        public void BeginInit() { }
        public void EndInit() { }
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class DocumentAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
    }
    public class Document : BaseDocument
    {
        internal Document(Control control) : base(control) { Appearance.Header.Changed += (s, e) => { if (Tab != null && Appearance.Header.Options.UseFont) Tab.Font = Appearance.Header.Font; }; }
        public DocumentAppearance Appearance { get; } = new DocumentAppearance();
        public new DocumentProperties Properties => base.Properties;
        public bool Pinned { get; set; }
    }
    public class DocumentGroup { public List<Document> Items { get; } = new List<Document>(); }
    public class TabbedView : BaseView
    {
        public TabbedView() { }
        public TabbedView(IContainer container) : base(container) { }
        public override ViewType Type => ViewType.Tabbed;
        /// <summary>
        /// This list stays empty in this stub, and documents are listed only in Documents.
        /// DevExpress's tabbed view keeps its documents in document groups, with at least one group
        /// once a document is added.
        /// </summary>
        public List<DocumentGroup> DocumentGroups { get; } = new List<DocumentGroup>();
        public DefaultBoolean EnableFreeLayoutMode { get; set; }
        public TabbedViewOptions OptionsLayout { get; } = new TabbedViewOptions();
    }
    public class TabbedViewOptions { public bool StoreDocumentProperties { get; set; } }
}

namespace DevExpress.XtraBars.Docking2010.Base { public class BaseComponent : Component { } }

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormLocation { TopLeft, TopRight, BottomLeft, BottomRight }
    public class AlertInfo
    {
        public AlertInfo(string caption, string text) { Caption = caption; Text = text; }
        public AlertInfo(string caption, string text, string hotTrackedText, Image image, object tag) : this(caption, text) { HotTrackedText = hotTrackedText; Image = image; Tag = tag; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public string HotTrackedText { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }
    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);
    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(AlertInfo info, AlertForm form) { Info = info; AlertForm = form; }
        public AlertInfo Info { get; }
        public AlertForm AlertForm { get; }
    }
    public delegate void GetDesiredFormWidthEventHandler(object sender, AlertFormWidthEventArgs e);
    public class AlertFormWidthEventArgs : EventArgs
    {
        public AlertFormWidthEventArgs(int width) { Width = width; }
        public int Width { get; set; }
    }
    public class AlertFormAppearance : AppearanceObject { }

    public class AlertForm : Form
    {
        readonly Timer timer = new Timer();
        internal AlertForm(AlertControl owner, AlertInfo info, int width)
        {
            Info = info;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false; TopMost = true; StartPosition = FormStartPosition.Manual;
            Text = info.Caption;
            var label = new Label { Dock = DockStyle.Fill, Text = info.Text, Padding = new Padding(8), Cursor = Cursors.Hand };
            if (info.Image != null) Controls.Add(new PictureBox { Image = info.Image, Dock = DockStyle.Left, Width = info.Image.Width + 8, SizeMode = PictureBoxSizeMode.CenterImage });
            Controls.Add(label); label.BringToFront();
            label.Click += (s, e) => owner.RaiseAlertClick(this);
            Size = new Size(width, 110);
            var wa = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(wa.Right - Width - 8, wa.Bottom - Height - 8 - owner.AlertFormList.Count * (Height + 4));
            timer.Interval = Math.Max(1000, owner.AutoFormDelay);
            timer.Tick += (s, e) => { timer.Stop(); Close(); };
            timer.Start();
        }
        public AlertInfo Info { get; }
        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }
    }

    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }
        public List<AlertForm> AlertFormList { get; } = new List<AlertForm>();
        /// <summary>
        /// AllowHtmlText, ShowPinButton and ShowCloseButton are only stored here. The text is shown
        /// plain, and the alert has only the window's own close box. DevExpress's alert renders
        /// HTML tags when allowed and draws its own pin and close buttons.
        /// </summary>
        public bool AllowHtmlText { get; set; }
        public bool AutoHeight { get; set; }
        public int AutoFormDelay { get; set; } = 7000;
        public int FormMaxCount { get; set; }
        /// <summary>
        /// Never read here: alert forms always stack upward from the bottom right of the primary
        /// screen's working area, as AlertForm sets its Location. DevExpress places them from the
        /// corner this property names.
        /// </summary>
        public AlertFormLocation FormLocation { get; set; } = AlertFormLocation.BottomRight;
        public bool ShowPinButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowToolTips { get; set; } = true;
        public AlertFormAppearance AppearanceCaption { get; } = new AlertFormAppearance();
        public AlertFormAppearance AppearanceText { get; } = new AlertFormAppearance();
        public AlertFormAppearance AppearanceHotTrackedText { get; } = new AlertFormAppearance();
        public object LookAndFeel { get; set; }
        public event AlertClickEventHandler AlertClick;
        public event GetDesiredFormWidthEventHandler GetDesiredAlertFormWidth;
        /// <summary>
        /// FormClosing is never raised here. DevExpress raises it before an alert window closes.
        /// </summary>
        public event EventHandler FormLoad, FormClosing;
        internal void RaiseAlertClick(AlertForm f) => AlertClick?.Invoke(this, new AlertClickEventArgs(f.Info, f));
        public void Show(Form owner, string caption, string text) => Show(owner, new AlertInfo(caption, text));
        public void Show(Form owner, string caption, string text, Image image) => Show(owner, new AlertInfo(caption, text, null, image, null));
        public void Show(Form owner, string caption, string text, string hotTrackedText) => Show(owner, new AlertInfo(caption, text, hotTrackedText, null, null));
        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image) => Show(owner, new AlertInfo(caption, text, hotTrackedText, image, null));
        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image, object tag) => Show(owner, new AlertInfo(caption, text, hotTrackedText, image, tag));
        public void Show(Form owner, AlertInfo info)
        {
            if (FormMaxCount > 0 && AlertFormList.Count >= FormMaxCount) return;
            var w = new AlertFormWidthEventArgs(250);
            GetDesiredAlertFormWidth?.Invoke(this, w);
            var f = new AlertForm(this, info, w.Width);
            AlertFormList.Add(f);
            f.FormClosed += (s, e) => AlertFormList.Remove(f);
            FormLoad?.Invoke(this, EventArgs.Empty);
            if (owner != null && owner.IsHandleCreated) f.Show(owner); else f.Show();
        }
    }
}
