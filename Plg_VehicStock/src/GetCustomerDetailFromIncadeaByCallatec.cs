/*
 * A DevExpress dialog asks for a customer number and fetches that customer's details from a
 * back-end service. The constructor fills in a "500" prefix, and the Shown handler puts the caret
 * after it. When the dialog closes with OK, the close is blocked until the text is at least five
 * characters long. The caller then calls GetCustDetail, which checks the user's right, sends the
 * text through the saga call helper and stores the response in the public
 * CustomerDetailFromIncadea property. UseSelectedCustomerQuestion is a separate Yes/No prompt that
 * the caller can show on its own.
 */
using FacadeDeaClient;
using FacadeSagaClient;
using FacadeSagaClient.ServiceReference_FacadeSaga;
using FrmWrkCore;
using CgDfeContext;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;

namespace Plg_VehicStock
{
    /// <summary>
    /// GetCustomerDetailFromIncadeaForCgLByID dialog definition
    /// </summary>
    public class GetCustomerDetailFromIncadeaByCallatec : DialogBase
    {
        #region Protected declarations

        /// <summary>
        /// Holds the 16-pixel images. The Find and Cancel buttons choose an image from it by an
        /// index read from the form resources.
        /// </summary>
        private ImageCollection imageCollection16;
        private PanelControl panelControl1;
        private SimpleButton buCancel;
        private SimpleButton buFind;
        /// <summary>
        /// Besides being shown on the form, the label text names the field in the required-item
        /// error list.
        /// </summary>
        private LabelControl lbCustNo;
        private GroupControl groupControl1;
        /// <summary>
        /// The single input field. Its text is checked on close and sent unchanged as the customer
        /// number in the request. Its mask comes from the form resources.
        /// </summary>
        private TextEdit edCustNo;

        private FacadeDeaCallHelper facadeDeaCaller
        {
            get;
            set;
        }
        /// <summary>
        /// Runs the service call in GetCustDetail. It is set only by the three-argument
        /// constructor.
        /// </summary>
        private FacadeSagaCallHelper facadeSagaCaller
        {
            get;
            set;
        }
        /// <summary>
        /// Supplies the right check in GetCustDetail. It is null when the parameterless constructor
        /// is used.
        /// </summary>
        private UserContext userContext
        {
            get;
            set;
        }

        #endregion Protected declarations

        #region Getter-Setter

        /// <summary>
        /// Get results
        /// </summary>
        public CustomerDetailFromIncadea CustomerDetailFromIncadea
        {
            // Written by GetCustDetail from the service response. Callers should read it only
            // after GetCustDetail returns true.
            get;
            set;
        }

        #endregion Getter-Setter

        /// <summary>
        /// Required designer variable
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Public interface

        /// <summary>
        /// Definition of GetCustomerDetailFromIncadeaForCgLByID dialog constructor
        /// </summary>
        public GetCustomerDetailFromIncadeaByCallatec()
        {
            // Builds the controls only. The helpers and user context stay null, so GetCustDetail
            // fails with a null reference on an instance made here.
            InitializeComponent();
        }
        public GetCustomerDetailFromIncadeaByCallatec(FacadeDeaCallHelper facadeDeaCaller, FacadeSagaCallHelper facadeSagaCaller, UserContext userContext)
        {
            // Must run before edCustNo.Text is set, because edCustNo is created inside
            // InitializeComponent.
            InitializeComponent();
            this.facadeDeaCaller = facadeDeaCaller;
            this.facadeSagaCaller = facadeSagaCaller;
            this.userContext = userContext;
            // Prefilled with "500" so the user types only the rest. The prefill alone is too short
            // to pass the closing check.
            edCustNo.Text = "500";

        }

        #endregion Public interface

        #region Form events

        /// <summary>
        /// FormClosing event
        /// </summary>
        private void DiscountCodeEnter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is cancelled only when the dialog result is OK and the error list reports a
            // problem. Cancel and the close box always close. The rule rejects empty,
            // whitespace-only or shorter-than-5 text, so "500" fails and "50012" passes.
            e.Cancel =
                DialogResult == System.Windows.Forms.DialogResult.OK

                //Following conditions which will be validate data and do not allow form to be closed will be used for the end-user.
                && RequiredItemsDlg.ShowErrorsList(
                    new RequiredItem(string.IsNullOrWhiteSpace(edCustNo.Text) || (edCustNo.Text.Length < 5), lbCustNo.Text, Localization.GetStringWC(StringId.ItemValueRequired5AboveChar))
                    );
        }

        /// <summary>
        /// Reads edCustNo.Text at the time of the call, so call it after the dialog has closed with
        /// OK and the length check has passed. With "50012" in the field, the request carries
        /// CallatecCustNo "50012".
        /// </summary>
        public bool GetCustDetail()
        {
            // The back-end call runs only for users holding CustomerFromIncadeaOnly. Without it,
            // the method throws instead of returning false, so callers must catch or check the
            // right first.
            if (userContext.HasRight(RightCodes.CustomerFromIncadeaOnly.ToString()))
            {
                // Returns true only when the call result code is NoError. Any other code returns
                // false.
                return facadeSagaCaller.Call((sender, e) =>
                {
                    // The call runs inside the helper's callback. The service client comes from
                    // the event arguments and is not held by this class.
                    GetCustomerDetailFromIncadeaByCallatecCustNoResponse resp = e.ServiceClient.GetCustomerDetailFromIncadeaByCallatecCustNo(
                    new GetCustomerDetailFromIncadeaByCallatecCustNoRequest()
                    {
                        CallatecCustNo = edCustNo.Text
                    });
                    // Set only when the service call inside the callback completes. If the call
                    // fails, the property keeps its earlier value, which may be null.
                    CustomerDetailFromIncadea = resp.CustomerDetailFromIncadea;

                }, System.Reflection.MethodBase.GetCurrentMethod(), this).Code == CallResultCode.NoError;
            }
            else
            {
                // Thrown when the user lacks the right. The message text is all the caller gets.
                throw new AccessViolationException("Calling GetCustomerDetailFromIncadeaByCallatecCustNo from FacadeDea.");
            }
        }
        /// <summary>
        /// Runs on first display, after the constructor has written the "500" prefix.
        /// </summary>
        private void GetCustomerDetailFromIncadeaForCgLByID_Shown(object sender, System.EventArgs e)
        {
            // Focus goes to the number field and the caret is placed after the prefilled text, so
            // typing appends to it rather than replacing it.
            ActiveControl = edCustNo;
            // Clears any selection that focusing may have made, so the first keystroke does not
            // overwrite the prefix.
            edCustNo.DeselectAll();
            // With the prefix "500", SelectionStart becomes 3, which is the end of the text.
            edCustNo.SelectionStart = edCustNo.Text.Length;
        }
        /// <summary>
        /// Yes means use the selected customer, No means pick another. DefaultButtonIndex 1 makes
        /// No the default, so pressing Enter does not accept by accident.
        /// </summary>
        public System.Windows.Forms.DialogResult UseSelectedCustomerQuestion()
        {
            // Builds the message box settings. The captions and text are looked up from localized
            // strings on each call.
            var args = new XtraMessageBoxArgs
            {
                Icon = System.Drawing.SystemIcons.Question,
                Caption = Localization.GetStringWC(StringId.SelectedCompanyCust),
                Text = Localization.GetStringWC(StringId.WriteCustQ),
                Buttons = new System.Windows.Forms.DialogResult[] { System.Windows.Forms.DialogResult.Yes, System.Windows.Forms.DialogResult.No },
                DefaultButtonIndex = 1,
                UseSkinPaddings = DefaultBoolean.False,
            };
            // Button captions are replaced while the box is showing, because Buttons takes only
            // DialogResult values. Their order must match the indexer keys used here.
            args.Showing += (sender1, e1) =>
            {
                // Indexing the buttons by DialogResult needs Yes to be in the Buttons array set
                // above. If it is removed there, this lookup fails.
                e1.Buttons[System.Windows.Forms.DialogResult.Yes].Text = Localization.GetStringWC(StringId.YesWriteCust);
                e1.Buttons[System.Windows.Forms.DialogResult.No].Text = Localization.GetStringWC(StringId.SelectOtherCust);
            };
            // Returns Yes or No as chosen by the user. The caller decides what each one means.
            return XtraMessageBox.Show(args);
        }

        #endregion Form events

        #region Dispose and InitializeComponent

        /// <summary>
        /// Dispose - IContainer - required function
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a call with disposing set to true releases the component container. A call with
            // false skips it and passes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the form and its child controls, so it must run in both
            // cases.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer support - required function
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GetCustomerDetailFromIncadeaByCallatec));
            this.imageCollection16 = new ImageCollection();
            this.panelControl1 = new PanelControl();
            this.buCancel = new SimpleButton();
            this.buFind = new SimpleButton();
            this.edCustNo = new TextEdit();
            this.lbCustNo = new LabelControl();
            this.groupControl1 = new GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCustNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.InsertImage(Images16._000_16_ok, "_000_16_ok", typeof(Images16), 0);
            this.imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            this.imageCollection16.InsertImage(Images16._001_16_cancel, "_001_16_cancel", typeof(Images16), 1);
            this.imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            this.imageCollection16.InsertImage(Images16._002_16_addItem, "_002_16_addItem", typeof(Images16), 2);
            this.imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            this.imageCollection16.InsertImage(Images16._003_16_editItem, "_003_16_editItem", typeof(Images16), 3);
            this.imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            this.imageCollection16.InsertImage(Images16._004_16_deleteItem, "_004_16_deleteItem", typeof(Images16), 4);
            this.imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            this.imageCollection16.InsertImage(Images16._005_16_delete, "_005_16_delete", typeof(Images16), 5);
            this.imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            this.imageCollection16.InsertImage(Images16._006_16_tools, "_006_16_tools", typeof(Images16), 6);
            this.imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            this.imageCollection16.InsertImage(Images16._007_16_help, "_007_16_help", typeof(Images16), 7);
            this.imageCollection16.Images.SetKeyName(7, "_007_16_help");
            this.imageCollection16.InsertImage(Images16._008_16_info, "_008_16_info", typeof(Images16), 8);
            this.imageCollection16.Images.SetKeyName(8, "_008_16_info");
            this.imageCollection16.InsertImage(Images16._009_16_task, "_009_16_task", typeof(Images16), 9);
            this.imageCollection16.Images.SetKeyName(9, "_009_16_task");
            this.imageCollection16.InsertImage(Images16._010_16_toBack, "_010_16_toBack", typeof(Images16), 10);
            this.imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            this.imageCollection16.InsertImage(Images16._011_16_delGroupHeader, "_011_16_delGroupHeader", typeof(Images16), 11);
            this.imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            this.imageCollection16.InsertImage(Images16._012_16_delHeader, "_012_16_delHeader", typeof(Images16), 12);
            this.imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            this.imageCollection16.InsertImage(Images16._013_16_refresh, "_013_16_refresh", typeof(Images16), 13);
            this.imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            this.imageCollection16.InsertImage(Images16._014_16_saveToFile, "_014_16_saveToFile", typeof(Images16), 14);
            this.imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            this.imageCollection16.InsertImage(Images16._015_16_content, "_015_16_content", typeof(Images16), 15);
            this.imageCollection16.Images.SetKeyName(15, "_015_16_content");
            this.imageCollection16.InsertImage(Images16._016_16_packages, "_016_16_packages", typeof(Images16), 16);
            this.imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            this.imageCollection16.InsertImage(Images16._017_16_template, "_017_16_template", typeof(Images16), 17);
            this.imageCollection16.Images.SetKeyName(17, "_017_16_template");
            this.imageCollection16.InsertImage(Images16._018_16_package, "_018_16_package", typeof(Images16), 18);
            this.imageCollection16.Images.SetKeyName(18, "_018_16_package");
            this.imageCollection16.InsertImage(Images16._019_16_saveAs, "_019_16_saveAs", typeof(Images16), 19);
            this.imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            this.imageCollection16.InsertImage(Images16._020_16_saveTo, "_020_16_saveTo", typeof(Images16), 20);
            this.imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            this.imageCollection16.InsertImage(Images16._021_16_items, "_021_16_items", typeof(Images16), 21);
            this.imageCollection16.Images.SetKeyName(21, "_021_16_items");
            this.imageCollection16.InsertImage(Images16._022_16_signed, "_022_16_signed", typeof(Images16), 22);
            this.imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            this.imageCollection16.InsertImage(Images16._023_16_database, "_023_16_database", typeof(Images16), 23);
            this.imageCollection16.Images.SetKeyName(23, "_023_16_database");
            this.imageCollection16.InsertImage(Images16._024_16_totalRecords, "_024_16_totalRecords", typeof(Images16), 24);
            this.imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            this.imageCollection16.InsertImage(Images16._025_16_filteredRecords, "_025_16_filteredRecords", typeof(Images16), 25);
            this.imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            this.imageCollection16.InsertImage(Images16._026_16_selectedRecords, "_026_16_selectedRecords", typeof(Images16), 26);
            this.imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            this.imageCollection16.InsertImage(Images16._027_16_clear, "_027_16_clear", typeof(Images16), 27);
            this.imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            this.imageCollection16.InsertImage(Images16._028_16_script, "_028_16_script", typeof(Images16), 28);
            this.imageCollection16.Images.SetKeyName(28, "_028_16_script");
            this.imageCollection16.InsertImage(Images16._029_16_greenCar, "_029_16_greenCar", typeof(Images16), 29);
            this.imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            this.imageCollection16.InsertImage(Images16._030_16_pageEdit, "_030_16_pageEdit", typeof(Images16), 30);
            this.imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            this.imageCollection16.InsertImage(Images16._031_16_reportAdd, "_031_16_reportAdd", typeof(Images16), 31);
            this.imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            this.imageCollection16.InsertImage(Images16._032_16_blueCar, "_032_16_blueCar", typeof(Images16), 32);
            this.imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            this.imageCollection16.InsertImage(Images16._033_16_orangeCar, "_033_16_orangeCar", typeof(Images16), 33);
            this.imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            this.imageCollection16.InsertImage(Images16._034_16_find, "_034_16_find", typeof(Images16), 34);
            this.imageCollection16.Images.SetKeyName(34, "_034_16_find");
            this.imageCollection16.InsertImage(Images16._035_16_remove, "_035_16_remove", typeof(Images16), 35);
            this.imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            this.imageCollection16.InsertImage(Images16._036_16_summary, "_036_16_summary", typeof(Images16), 36);
            this.imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            this.imageCollection16.InsertImage(Images16._037_16_print, "_037_16_print", typeof(Images16), 37);
            this.imageCollection16.Images.SetKeyName(37, "_037_16_print");
            this.imageCollection16.InsertImage(Images16._038_16_copy, "_038_16_copy", typeof(Images16), 38);
            this.imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            this.imageCollection16.InsertImage(Images16._039_16_redClose, "_039_16_redClose", typeof(Images16), 39);
            this.imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            this.imageCollection16.InsertImage(Images16._040_16_blackClose, "_040_16_blackClose", typeof(Images16), 40);
            this.imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            this.imageCollection16.InsertImage(Images16._041_16_blackCloseMini, "_041_16_blackCloseMini", typeof(Images16), 41);
            this.imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            this.imageCollection16.InsertImage(Images16._042_16_layout, "_042_16_layout", typeof(Images16), 42);
            this.imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            this.imageCollection16.InsertImage(Images16._043_16_layoutAdd, "_043_16_layoutAdd", typeof(Images16), 43);
            this.imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            this.imageCollection16.InsertImage(Images16._044_16_layoutDelete, "_044_16_layoutDelete", typeof(Images16), 44);
            this.imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            this.imageCollection16.InsertImage(Images16._045_16_layoutEdit, "_045_16_layoutEdit", typeof(Images16), 45);
            this.imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            this.imageCollection16.InsertImage(Images16._046_16_layoutSelect, "_046_16_layoutSelect", typeof(Images16), 46);
            this.imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            this.imageCollection16.InsertImage(Images16._047_16_layoutRestore, "_047_16_layoutRestore", typeof(Images16), 47);
            this.imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            this.imageCollection16.InsertImage(Images16._048_16_back, "_048_16_back", typeof(Images16), 48);
            this.imageCollection16.Images.SetKeyName(48, "_048_16_back");
            this.imageCollection16.InsertImage(Images16._049_16_warning, "_049_16_warning", typeof(Images16), 49);
            this.imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            this.imageCollection16.InsertImage(Images16._050_16_columnAutoWidth, "_050_16_columnAutoWidth", typeof(Images16), 50);
            this.imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            this.imageCollection16.InsertImage(Images16._051_16_copyRecord, "_051_16_copyRecord", typeof(Images16), 51);
            this.imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            this.imageCollection16.InsertImage(Images16._052_16_clipboard, "_052_16_clipboard", typeof(Images16), 52);
            this.imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            this.imageCollection16.InsertImage(Images16._053_16_export, "_053_16_export", typeof(Images16), 53);
            this.imageCollection16.Images.SetKeyName(53, "_053_16_export");
            this.imageCollection16.InsertImage(Images16._054_16_login, "_054_16_", typeof(Images16), 54, "_054_16_login");
            this.imageCollection16.Images.SetKeyName(54, "_054_16_");
            this.imageCollection16.InsertImage(Images16._055_16_logout, "_055_16_", typeof(Images16), 55, "_055_16_logout");
            this.imageCollection16.Images.SetKeyName(55, "_055_16_");
            this.imageCollection16.InsertImage(Images16._056_16_, "_056_16_", typeof(Images16), 56);
            this.imageCollection16.Images.SetKeyName(56, "_056_16_");
            this.imageCollection16.InsertImage(Images16._057_16_, "_057_16_", typeof(Images16), 57);
            this.imageCollection16.Images.SetKeyName(57, "_057_16_");
            this.imageCollection16.InsertImage(Images16._058_16_, "_058_16_", typeof(Images16), 58);
            this.imageCollection16.Images.SetKeyName(58, "_058_16_");
            this.imageCollection16.InsertImage(Images16._059_16_, "_059_16_", typeof(Images16), 59);
            this.imageCollection16.Images.SetKeyName(59, "_059_16_");
            this.imageCollection16.InsertImage(Images16._060_16_, "_060_16_", typeof(Images16), 60);
            this.imageCollection16.Images.SetKeyName(60, "_060_16_");
            this.imageCollection16.InsertImage(Images16._061_16_, "_061_16_", typeof(Images16), 61);
            this.imageCollection16.Images.SetKeyName(61, "_061_16_");
            this.imageCollection16.InsertImage(Images16._062_16_, "_062_16_", typeof(Images16), 62);
            this.imageCollection16.Images.SetKeyName(62, "_062_16_");
            this.imageCollection16.InsertImage(Images16._063_16_, "_063_16_", typeof(Images16), 63);
            this.imageCollection16.Images.SetKeyName(63, "_063_16_");
            this.imageCollection16.InsertImage(Images16._064_16_, "_064_16_", typeof(Images16), 64);
            this.imageCollection16.Images.SetKeyName(64, "_064_16_");
            this.imageCollection16.InsertImage(Images16._065_16_, "_065_16_", typeof(Images16), 65);
            this.imageCollection16.Images.SetKeyName(65, "_065_16_");
            this.imageCollection16.InsertImage(Images16._066_16_, "_066_16_", typeof(Images16), 66);
            this.imageCollection16.Images.SetKeyName(66, "_066_16_");
            this.imageCollection16.InsertImage(Images16._067_16_, "_067_16_", typeof(Images16), 67);
            this.imageCollection16.Images.SetKeyName(67, "_067_16_");
            this.imageCollection16.InsertImage(Images16._068_16_, "_068_16_", typeof(Images16), 68);
            this.imageCollection16.Images.SetKeyName(68, "_068_16_");
            this.imageCollection16.InsertImage(Images16._069_16_, "_069_16_", typeof(Images16), 69);
            this.imageCollection16.Images.SetKeyName(69, "_069_16_");
            this.imageCollection16.InsertImage(Images16._070_16_, "_070_16_", typeof(Images16), 70);
            this.imageCollection16.Images.SetKeyName(70, "_070_16_");
            this.imageCollection16.InsertImage(Images16._071_16_, "_071_16_", typeof(Images16), 71);
            this.imageCollection16.Images.SetKeyName(71, "_071_16_");
            this.imageCollection16.InsertImage(Images16._072_16_, "_072_16_", typeof(Images16), 72);
            this.imageCollection16.Images.SetKeyName(72, "_072_16_");
            this.imageCollection16.InsertImage(Images16._073_16_, "_073_16_", typeof(Images16), 73);
            this.imageCollection16.Images.SetKeyName(73, "_073_16_");
            this.imageCollection16.InsertImage(Images16._074_16_, "_074_16_", typeof(Images16), 74);
            this.imageCollection16.Images.SetKeyName(74, "_074_16_");
            this.imageCollection16.InsertImage(Images16._075_16_, "_075_16_", typeof(Images16), 75);
            this.imageCollection16.Images.SetKeyName(75, "_075_16_");
            this.imageCollection16.InsertImage(Images16._076_16_, "_076_16_", typeof(Images16), 76);
            this.imageCollection16.Images.SetKeyName(76, "_076_16_");
            this.imageCollection16.InsertImage(Images16._077_16_, "_077_16_", typeof(Images16), 77);
            this.imageCollection16.Images.SetKeyName(77, "_077_16_");
            this.imageCollection16.InsertImage(Images16._078_16_, "_078_16_", typeof(Images16), 78);
            this.imageCollection16.Images.SetKeyName(78, "_078_16_");
            this.imageCollection16.InsertImage(Images16._079_16_, "_079_16_", typeof(Images16), 79);
            this.imageCollection16.Images.SetKeyName(79, "_079_16_");
            this.imageCollection16.InsertImage(Images16._080_16_, "_080_16_", typeof(Images16), 80);
            this.imageCollection16.Images.SetKeyName(80, "_080_16_");
            this.imageCollection16.InsertImage(Images16._081_16_, "_081_16_", typeof(Images16), 81);
            this.imageCollection16.Images.SetKeyName(81, "_081_16_");
            this.imageCollection16.InsertImage(Images16._082_16_, "_082_16_", typeof(Images16), 82);
            this.imageCollection16.Images.SetKeyName(82, "_082_16_");
            this.imageCollection16.InsertImage(Images16._083_16_, "_083_16_", typeof(Images16), 83);
            this.imageCollection16.Images.SetKeyName(83, "_083_16_");
            this.imageCollection16.InsertImage(Images16._084_16_, "_084_16_", typeof(Images16), 84);
            this.imageCollection16.Images.SetKeyName(84, "_084_16_");
            this.imageCollection16.InsertImage(Images16._085_16_, "_085_16_", typeof(Images16), 85);
            this.imageCollection16.Images.SetKeyName(85, "_085_16_");
            this.imageCollection16.InsertImage(Images16._086_16_, "_086_16_", typeof(Images16), 86);
            this.imageCollection16.Images.SetKeyName(86, "_086_16_");
            this.imageCollection16.InsertImage(Images16._087_16_, "_087_16_", typeof(Images16), 87);
            this.imageCollection16.Images.SetKeyName(87, "_087_16_");
            this.imageCollection16.InsertImage(Images16._088_16_, "_088_16_", typeof(Images16), 88);
            this.imageCollection16.Images.SetKeyName(88, "_088_16_");
            this.imageCollection16.InsertImage(Images16._089_16_, "_089_16_", typeof(Images16), 89);
            this.imageCollection16.Images.SetKeyName(89, "_089_16_");
            this.imageCollection16.InsertImage(Images16._090_16_, "_090_16_", typeof(Images16), 90);
            this.imageCollection16.Images.SetKeyName(90, "_090_16_");
            this.imageCollection16.InsertImage(Images16._091_16_, "_091_16_", typeof(Images16), 91);
            this.imageCollection16.Images.SetKeyName(91, "_091_16_");
            this.imageCollection16.InsertImage(Images16._092_16_, "_092_16_", typeof(Images16), 92);
            this.imageCollection16.Images.SetKeyName(92, "_092_16_");
            this.imageCollection16.InsertImage(Images16._093_16_, "_093_16_", typeof(Images16), 93);
            this.imageCollection16.Images.SetKeyName(93, "_093_16_");
            this.imageCollection16.InsertImage(Images16._094_16_, "_094_16_", typeof(Images16), 94);
            this.imageCollection16.Images.SetKeyName(94, "_094_16_");
            this.imageCollection16.InsertImage(Images16._095_16_, "_095_16_", typeof(Images16), 95);
            this.imageCollection16.Images.SetKeyName(95, "_095_16_");
            this.imageCollection16.InsertImage(Images16._096_16_, "_096_16_", typeof(Images16), 96);
            this.imageCollection16.Images.SetKeyName(96, "_096_16_");
            this.imageCollection16.InsertImage(Images16._097_16_, "_097_16_", typeof(Images16), 97);
            this.imageCollection16.Images.SetKeyName(97, "_097_16_");
            this.imageCollection16.InsertImage(Images16._098_16_, "_098_16_", typeof(Images16), 98);
            this.imageCollection16.Images.SetKeyName(98, "_098_16_");
            this.imageCollection16.InsertImage(Images16._099_16_, "_099_16_", typeof(Images16), 99);
            this.imageCollection16.Images.SetKeyName(99, "_099_16_");
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buCancel);
            this.panelControl1.Controls.Add(this.buFind);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageOptions.ImageIndex = ((int)(resources.GetObject("buCancel.ImageOptions.ImageIndex")));
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Name = "buCancel";
            // 
            // buFind
            // 
            resources.ApplyResources(this.buFind, "buFind");
            this.buFind.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buFind.ImageOptions.ImageIndex = ((int)(resources.GetObject("buFind.ImageOptions.ImageIndex")));
            this.buFind.ImageOptions.ImageList = this.imageCollection16;
            this.buFind.Name = "buFind";
            // 
            // edCustNo
            // 
            resources.ApplyResources(this.edCustNo, "edCustNo");
            this.edCustNo.Name = "edCustNo";
            this.edCustNo.Properties.AllowNullInput = DefaultBoolean.False;
            this.edCustNo.Properties.Appearance.Options.UseTextOptions = true;
            this.edCustNo.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.edCustNo.Properties.Mask.EditMask = resources.GetString("edCustNo.Properties.Mask.EditMask");
            this.edCustNo.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("edCustNo.Properties.Mask.MaskType")));
            this.edCustNo.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("edCustNo.Properties.Mask.ShowPlaceHolders")));
            this.edCustNo.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("edCustNo.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // lbCustNo
            // 
            resources.ApplyResources(this.lbCustNo, "lbCustNo");
            this.lbCustNo.Name = "lbCustNo";
            this.lbCustNo.StyleController = this.StyleRequiredLabel;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lbCustNo);
            this.groupControl1.Controls.Add(this.edCustNo);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            // 
            // GetCustomerDetailFromIncadeaByCallatec
            // 
            this.AcceptButton = this.buFind;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "GetCustomerDetailFromIncadeaForCgLByID";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DiscountCodeEnter_FormClosing);
            this.Shown += new System.EventHandler(this.GetCustomerDetailFromIncadeaForCgLByID_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edCustNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion Dispose and InitializeComponent
    }
}
