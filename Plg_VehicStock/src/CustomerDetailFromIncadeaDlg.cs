/*
 * Shows one customer record, passed in as a dynamic object, in a read-only DevExpress layout
 * dialog. The constructor builds the controls, stores the record, and then binds each editor
 * through a BindingSource to a property of the record, looked up by name. After binding, every
 * editor is made read-only. Field groups are enabled for a company or for a person according to
 * the record's cg_CustomerType. One button opens the record's UrlForEditInIncadea through the
 * shell, and the OK, Cancel and Retry buttons carry dialog results for the caller to read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using FrmWrkCore;
using Gurock.SmartInspect;
using Plg_VehicStock.Enums;


namespace Plg_VehicStock
{
    /// <summary>
    /// Read-only customer detail dialog built on DialogBase, whose PreparingFormUI flag it raises
    /// while the UI is being set up.
    /// </summary>
    public class CustomerDetailFromIncadeaDlg : DialogBase
    {
        private ImageCollection imageCollection16;
        private PanelControl panelControl1;
        private SimpleButton buCancel;
        private SimpleButton buOK;
        private TextEdit textEdit3;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        /// <summary>
        /// Hosts all bound editors; the setup code walks its Controls and Items to apply read-only
        /// state and item appearance.
        /// </summary>
        private LayoutControl lcCustomerDetail;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup item0;
        private LayoutControlGroup layoutControlGroup3;
        private SpinEdit spinEdit1;
        private SpinEdit spinEdit2;
        private TextEdit textEdit22;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlGroup layoutControlGroup10;
        /// <summary>
        /// Carries DialogResult.Retry, so the caller can tell this button apart from OK and Cancel.
        /// </summary>
        private SimpleButton buJiny;
        /// <summary>
        /// Style controller of the layout; its read-only back colour is what the read-only editors
        /// show.
        /// </summary>
        private StyleController scEdits;
        private StyleController scStatus;
        private TextEdit edCustomerNo;
        private LayoutControlItem lciCustomerNo;
        private TextEdit edCustomerTypeText;
        private TextEdit edName1;
        private TextEdit edRegistrationNo;
        private TextEdit edName2;
        private TextEdit edVatRegistrationNo;
        private TextEdit edFirstName;
        private TextEdit edSurname;
        private TextEdit edTitleText;
        private LayoutControlItem lciCustomerTypeText;
        private LayoutControlItem lciName1;
        private LayoutControlItem lciRegistrationNo;
        private LayoutControlItem lciName2;
        private LayoutControlItem lciVatRegistrationNo;
        private LayoutControlItem lciFirstName;
        private LayoutControlItem lciSurname;
        private LayoutControlItem lciTitleText;
        private TextEdit edAddress1;
        private TextEdit edPhoneNo;
        private TextEdit edAddress2;
        private TextEdit edCity;
        private TextEdit edPostCode;
        private TextEdit edCountryRegionCode;
        private LayoutControlItem lciPhoneNo;
        private LayoutControlItem lciAddress1;
        private LayoutControlItem lciAddress2;
        private LayoutControlItem lciCity;
        private LayoutControlItem lciPostCode;
        private LayoutControlItem lciCountryRegionCode;
        private TextEdit edMobilePhoneNo;
        private TextEdit edLanguageCode;
        private TextEdit edEMail;
        private LayoutControlItem lciMobilePhoneNo;
        private LayoutControlItem lciLanguageCode;
        private LayoutControlItem lciEMail;
        /// <summary>
        /// Bound to the same CustomerTypeText property as edCustomerTypeText, so both editors show
        /// the same value.
        /// </summary>
        private TextEdit edDruhOdberText;
        private LayoutControlItem lciDruhOdberText;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Enabled only when the record has a non-blank edit URL.
        /// </summary>
        private SimpleButton buEditIncadea;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem2;
        private TextEdit edContFirstName;
        private TextEdit edContLastName;
        private TextEdit edContTitle;
        private LayoutControlItem lciContFirstName;
        private LayoutControlItem lciContLastName;
        private LayoutControlItem lciContTitle;
        private EmptySpaceItem emptySpaceItem4;

        /// <summary>
        /// Wraps recordDetail; every editor binding goes through it.
        /// </summary>
        private BindingSource bsRecordDetail { get; set; }
        /// <summary>
        /// Dynamic, so member names such as cg_CustomerType and UrlForEditInIncadea are resolved
        /// only at run time, and a missing member fails then rather than at compile time.
        /// </summary>
        private dynamic recordDetail { get; set; }

        /// <summary>
        /// Owns imageCollection16 and both style controllers, which are created with it; Dispose
        /// releases them.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so the editors exist, and recordDetail must be set
        /// before binding because the BindingSource takes it as its data source.
        /// </summary>
        public CustomerDetailFromIncadeaDlg(dynamic customerDetailFromIncadea)
        {
            InitializeComponent();
            recordDetail = customerDetailFromIncadea;
            bindControlsAndPrepareFormUI();
        }

        /// <summary>
        /// Binds the editors, locks them, and then enables field groups by customer type; the
        /// customer-type checks run last because they read the bound record.
        /// </summary>
        private void bindControlsAndPrepareFormUI()
        {
            try
            {
                // Raised for the whole setup and lowered in finally, so the flag is cleared even
                // if a binding or a dynamic lookup throws.
                PreparingFormUI = true;

                // vytvoreni datoveho zdroje
                bsRecordDetail = new BindingSource
                {
                    DataSource = recordDetail
                };

                // navazani ovladacich prvku na data
                edCustomerNo.DataBindings.Add("EditValue", bsRecordDetail, "CustomerNo", true, DataSourceUpdateMode.OnPropertyChanged);
                // Bindings use formatting and OnPropertyChanged updates, but the editors are made
                // read-only below, so typing cannot push values back into the record.
                edCustomerTypeText.DataBindings.Add("EditValue", bsRecordDetail, "CustomerTypeText", true, DataSourceUpdateMode.OnPropertyChanged);
                edDruhOdberText.DataBindings.Add("EditValue", bsRecordDetail, "CustomerTypeText", true, DataSourceUpdateMode.OnPropertyChanged);
                edName1.DataBindings.Add("EditValue", bsRecordDetail, "Name1", true, DataSourceUpdateMode.OnPropertyChanged);
                edName2.DataBindings.Add("EditValue", bsRecordDetail, "Name2", true, DataSourceUpdateMode.OnPropertyChanged);
                edRegistrationNo.DataBindings.Add("EditValue", bsRecordDetail, "RegistrationNo", true, DataSourceUpdateMode.OnPropertyChanged);
                edVatRegistrationNo.DataBindings.Add("EditValue", bsRecordDetail, "VatRegistrationNo", true, DataSourceUpdateMode.OnPropertyChanged);
                edFirstName.DataBindings.Add("EditValue", bsRecordDetail, "FirstName", true, DataSourceUpdateMode.OnPropertyChanged);
                edSurname.DataBindings.Add("EditValue", bsRecordDetail, "Surname", true, DataSourceUpdateMode.OnPropertyChanged);
                edTitleText.DataBindings.Add("EditValue", bsRecordDetail, "TitleText", true, DataSourceUpdateMode.OnPropertyChanged);
                edContFirstName.DataBindings.Add("EditValue", bsRecordDetail, "ContFirstName", true, DataSourceUpdateMode.OnPropertyChanged);
                edContLastName.DataBindings.Add("EditValue", bsRecordDetail, "ContLastName", true, DataSourceUpdateMode.OnPropertyChanged);
                edContTitle.DataBindings.Add("EditValue", bsRecordDetail, "ContTitle", true, DataSourceUpdateMode.OnPropertyChanged);
                edAddress1.DataBindings.Add("EditValue", bsRecordDetail, "Address1", true, DataSourceUpdateMode.OnPropertyChanged);
                edAddress2.DataBindings.Add("EditValue", bsRecordDetail, "Address2", true, DataSourceUpdateMode.OnPropertyChanged);
                edCity.DataBindings.Add("EditValue", bsRecordDetail, "City", true, DataSourceUpdateMode.OnPropertyChanged);
                edPostCode.DataBindings.Add("EditValue", bsRecordDetail, "PostCode", true, DataSourceUpdateMode.OnPropertyChanged);
                edCountryRegionCode.DataBindings.Add("EditValue", bsRecordDetail, "CountryRegionCode", true, DataSourceUpdateMode.OnPropertyChanged);
                // The phone, mobile, e-mail and language editors read the contact properties
                // ContPhone, ContMobile, ContMail and ContLanguageCode.
                edPhoneNo.DataBindings.Add("EditValue", bsRecordDetail, "ContPhone", true, DataSourceUpdateMode.OnPropertyChanged);
                edMobilePhoneNo.DataBindings.Add("EditValue", bsRecordDetail, "ContMobile", true, DataSourceUpdateMode.OnPropertyChanged);
                edEMail.DataBindings.Add("EditValue", bsRecordDetail, "ContMail", true, DataSourceUpdateMode.OnPropertyChanged);
                edLanguageCode.DataBindings.Add("EditValue", bsRecordDetail, "ContLanguageCode", true, DataSourceUpdateMode.OnPropertyChanged);


                // nastaveni ovladacich prvku jen pro cteni
                lcCustomerDetail.Controls.OfType<BaseEdit>().ForEach(x => x.ReadOnly = true);

                // tlacitka
                lcCustomerDetail.Controls.OfType<ButtonEdit>().
                    ForEach(x => x.Properties.Buttons.ForEach(y => y.Enabled = false));

                // vzhled polozek layoutu
                lcCustomerDetail.Items.OfType<LayoutControlItem>().
                    ForEach(x => FrmWrkCore.StyleControllers.SetDefaultItemAppearance(x));

                // dostupnost podle toho jestli je to company nebo Person
                var vCustomerType =
                    recordDetail.cg_CustomerType.ToString().Equals(CustomerTypes.Individual.ToString());
                // vCustomerType is true when cg_CustomerType's text equals the name of
                // CustomerTypes.Individual. For an Individual, the Name1, Name2 and registration
                // items and the Cont* items are disabled, while first name, surname and title are
                // enabled; any other type gives the reverse.
                lciName1.Enabled = !vCustomerType;
                lciName2.Enabled = lciName1.Enabled;
                lciRegistrationNo.Enabled = lciName1.Enabled;
                lciVatRegistrationNo.Enabled = lciName1.Enabled;
                // These lines derive from lciName1.Enabled, so they must stay after the line that
                // sets it.
                lciFirstName.Enabled = !lciName1.Enabled;
                lciSurname.Enabled = !lciName1.Enabled;
                lciTitleText.Enabled = !lciName1.Enabled;
                lciContFirstName.Enabled = lciName1.Enabled;
                lciContLastName.Enabled = lciName1.Enabled;
                lciContTitle.Enabled = lciName1.Enabled;

                // tlacitko pro editaci v Incadea
                buEditIncadea.Enabled = 
                    !string.IsNullOrWhiteSpace(recordDetail.UrlForEditInIncadea);
            }
            finally
            {
                // Lowered in finally so later events do not see the form as still preparing.
                PreparingFormUI = false;
            }
        }

        /// <summary>
        /// Hands the URL to the shell with UseShellExecute, so the system's default handler for
        /// that URL opens it.
        /// </summary>
        private void buEditIncadea_Click(object sender, EventArgs e)
        {
            try
            {
                // Disposing the Process object releases only its handle; the program that was
                // started keeps running.
                using (var process = new Process())
                {
                    process.StartInfo.UseShellExecute = true;
                    process.StartInfo.FileName = recordDetail.UrlForEditInIncadea;
                    process.Start();
                }
            }
            catch (Exception ex)
            {
                // Failures such as a malformed or unopenable URL are shown to the user with the
                // exception message inserted into a localized format string.
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.MsgErrorOpenUrlInWebBrowser),
                    ex.Message));
                // Logged under "ClassName.MethodName", built from the runtime type and the current
                // method.
                SiAuto.Main.LogException($"{GetType().Name}.{MethodBase.GetCurrentMethod()?.Name}", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; controls added to the form are
            // disposed by the base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: BeginInit and SuspendLayout calls are paired with EndInit and
        /// ResumeLayout at the end so the layout is computed once. The image list holds icons at
        /// indices 0 to 99, and each button picks its icon by an index read from resources.
        /// Read-only editors are kept from taking focus.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(CustomerDetailFromIncadeaDlg));
            imageCollection16 = new ImageCollection(components);
            panelControl1 = new PanelControl();
            buEditIncadea = new SimpleButton();
            buJiny = new SimpleButton();
            buCancel = new SimpleButton();
            buOK = new SimpleButton();
            textEdit3 = new TextEdit();
            textEdit6 = new TextEdit();
            textEdit7 = new TextEdit();
            textEdit8 = new TextEdit();
            textEdit9 = new TextEdit();
            textEdit10 = new TextEdit();
            lcCustomerDetail = new LayoutControl();
            edCustomerNo = new TextEdit();
            edCustomerTypeText = new TextEdit();
            edName1 = new TextEdit();
            edRegistrationNo = new TextEdit();
            edName2 = new TextEdit();
            edVatRegistrationNo = new TextEdit();
            edFirstName = new TextEdit();
            edSurname = new TextEdit();
            edTitleText = new TextEdit();
            edAddress1 = new TextEdit();
            edPhoneNo = new TextEdit();
            edAddress2 = new TextEdit();
            edCity = new TextEdit();
            edPostCode = new TextEdit();
            edCountryRegionCode = new TextEdit();
            edMobilePhoneNo = new TextEdit();
            edLanguageCode = new TextEdit();
            edEMail = new TextEdit();
            edDruhOdberText = new TextEdit();
            edContFirstName = new TextEdit();
            edContLastName = new TextEdit();
            edContTitle = new TextEdit();
            layoutControlGroup2 = new LayoutControlGroup();
            item0 = new LayoutControlGroup();
            lciCustomerNo = new LayoutControlItem();
            lciCustomerTypeText = new LayoutControlItem();
            lciName1 = new LayoutControlItem();
            lciRegistrationNo = new LayoutControlItem();
            lciVatRegistrationNo = new LayoutControlItem();
            lciFirstName = new LayoutControlItem();
            lciSurname = new LayoutControlItem();
            lciCity = new LayoutControlItem();
            lciName2 = new LayoutControlItem();
            lciPhoneNo = new LayoutControlItem();
            lciTitleText = new LayoutControlItem();
            lciAddress2 = new LayoutControlItem();
            lciAddress1 = new LayoutControlItem();
            lciPostCode = new LayoutControlItem();
            lciEMail = new LayoutControlItem();
            lciDruhOdberText = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            lciCountryRegionCode = new LayoutControlItem();
            lciLanguageCode = new LayoutControlItem();
            emptySpaceItem3 = new EmptySpaceItem();
            lciMobilePhoneNo = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            lciContFirstName = new LayoutControlItem();
            lciContLastName = new LayoutControlItem();
            lciContTitle = new LayoutControlItem();
            emptySpaceItem4 = new EmptySpaceItem();
            scEdits = new StyleController(components);
            layoutControlGroup3 = new LayoutControlGroup();
            spinEdit1 = new SpinEdit();
            spinEdit2 = new SpinEdit();
            textEdit22 = new TextEdit();
            layoutControlGroup4 = new LayoutControlGroup();
            layoutControlItem21 = new LayoutControlItem();
            layoutControlItem22 = new LayoutControlItem();
            layoutControlItem23 = new LayoutControlItem();
            layoutControlGroup10 = new LayoutControlGroup();
            scStatus = new StyleController(components);
            ((ISupportInitialize)imageCollection16).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)textEdit3.Properties).BeginInit();
            ((ISupportInitialize)textEdit6.Properties).BeginInit();
            ((ISupportInitialize)textEdit7.Properties).BeginInit();
            ((ISupportInitialize)textEdit8.Properties).BeginInit();
            ((ISupportInitialize)textEdit9.Properties).BeginInit();
            ((ISupportInitialize)textEdit10.Properties).BeginInit();
            ((ISupportInitialize)lcCustomerDetail).BeginInit();
            lcCustomerDetail.SuspendLayout();
            ((ISupportInitialize)edCustomerNo.Properties).BeginInit();
            ((ISupportInitialize)edCustomerTypeText.Properties).BeginInit();
            ((ISupportInitialize)edName1.Properties).BeginInit();
            ((ISupportInitialize)edRegistrationNo.Properties).BeginInit();
            ((ISupportInitialize)edName2.Properties).BeginInit();
            ((ISupportInitialize)edVatRegistrationNo.Properties).BeginInit();
            ((ISupportInitialize)edFirstName.Properties).BeginInit();
            ((ISupportInitialize)edSurname.Properties).BeginInit();
            ((ISupportInitialize)edTitleText.Properties).BeginInit();
            ((ISupportInitialize)edAddress1.Properties).BeginInit();
            ((ISupportInitialize)edPhoneNo.Properties).BeginInit();
            ((ISupportInitialize)edAddress2.Properties).BeginInit();
            ((ISupportInitialize)edCity.Properties).BeginInit();
            ((ISupportInitialize)edPostCode.Properties).BeginInit();
            ((ISupportInitialize)edCountryRegionCode.Properties).BeginInit();
            ((ISupportInitialize)edMobilePhoneNo.Properties).BeginInit();
            ((ISupportInitialize)edLanguageCode.Properties).BeginInit();
            ((ISupportInitialize)edEMail.Properties).BeginInit();
            ((ISupportInitialize)edDruhOdberText.Properties).BeginInit();
            ((ISupportInitialize)edContFirstName.Properties).BeginInit();
            ((ISupportInitialize)edContLastName.Properties).BeginInit();
            ((ISupportInitialize)edContTitle.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)item0).BeginInit();
            ((ISupportInitialize)lciCustomerNo).BeginInit();
            ((ISupportInitialize)lciCustomerTypeText).BeginInit();
            ((ISupportInitialize)lciName1).BeginInit();
            ((ISupportInitialize)lciRegistrationNo).BeginInit();
            ((ISupportInitialize)lciVatRegistrationNo).BeginInit();
            ((ISupportInitialize)lciFirstName).BeginInit();
            ((ISupportInitialize)lciSurname).BeginInit();
            ((ISupportInitialize)lciCity).BeginInit();
            ((ISupportInitialize)lciName2).BeginInit();
            ((ISupportInitialize)lciPhoneNo).BeginInit();
            ((ISupportInitialize)lciTitleText).BeginInit();
            ((ISupportInitialize)lciAddress2).BeginInit();
            ((ISupportInitialize)lciAddress1).BeginInit();
            ((ISupportInitialize)lciPostCode).BeginInit();
            ((ISupportInitialize)lciEMail).BeginInit();
            ((ISupportInitialize)lciDruhOdberText).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)lciCountryRegionCode).BeginInit();
            ((ISupportInitialize)lciLanguageCode).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            ((ISupportInitialize)lciMobilePhoneNo).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)lciContFirstName).BeginInit();
            ((ISupportInitialize)lciContLastName).BeginInit();
            ((ISupportInitialize)lciContTitle).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)scEdits).BeginInit();
            ((ISupportInitialize)layoutControlGroup3).BeginInit();
            ((ISupportInitialize)spinEdit1.Properties).BeginInit();
            ((ISupportInitialize)spinEdit2.Properties).BeginInit();
            ((ISupportInitialize)textEdit22.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup4).BeginInit();
            ((ISupportInitialize)layoutControlItem21).BeginInit();
            ((ISupportInitialize)layoutControlItem22).BeginInit();
            ((ISupportInitialize)layoutControlItem23).BeginInit();
            ((ISupportInitialize)layoutControlGroup10).BeginInit();
            ((ISupportInitialize)scStatus).BeginInit();
            SuspendLayout();
            // 
            // imageCollection16
            // 
            imageCollection16.ImageStream = (ImageCollectionStreamer)resources.GetObject("imageCollection16.ImageStream");
            imageCollection16.InsertImage(Images16._000_16_ok, "_000_16_ok", typeof(Images16), 0);
            imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            imageCollection16.InsertImage(Images16._001_16_cancel, "_001_16_cancel", typeof(Images16), 1);
            imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            imageCollection16.InsertImage(Images16._002_16_addItem, "_002_16_addItem", typeof(Images16), 2);
            imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            imageCollection16.InsertImage(Images16._003_16_editItem, "_003_16_editItem", typeof(Images16), 3);
            imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            imageCollection16.InsertImage(Images16._004_16_deleteItem, "_004_16_deleteItem", typeof(Images16), 4);
            imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            imageCollection16.InsertImage(Images16._005_16_delete, "_005_16_delete", typeof(Images16), 5);
            imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            imageCollection16.InsertImage(Images16._006_16_tools, "_006_16_tools", typeof(Images16), 6);
            imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            imageCollection16.InsertImage(Images16._007_16_help, "_007_16_help", typeof(Images16), 7);
            imageCollection16.Images.SetKeyName(7, "_007_16_help");
            imageCollection16.InsertImage(Images16._008_16_info, "_008_16_info", typeof(Images16), 8);
            imageCollection16.Images.SetKeyName(8, "_008_16_info");
            imageCollection16.InsertImage(Images16._009_16_task, "_009_16_task", typeof(Images16), 9);
            imageCollection16.Images.SetKeyName(9, "_009_16_task");
            imageCollection16.InsertImage(Images16._010_16_toBack, "_010_16_toBack", typeof(Images16), 10);
            imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            imageCollection16.InsertImage(Images16._011_16_delGroupHeader, "_011_16_delGroupHeader", typeof(Images16), 11);
            imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            imageCollection16.InsertImage(Images16._012_16_delHeader, "_012_16_delHeader", typeof(Images16), 12);
            imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            imageCollection16.InsertImage(Images16._013_16_refresh, "_013_16_refresh", typeof(Images16), 13);
            imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            imageCollection16.InsertImage(Images16._014_16_saveToFile, "_014_16_saveToFile", typeof(Images16), 14);
            imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            imageCollection16.InsertImage(Images16._015_16_content, "_015_16_content", typeof(Images16), 15);
            imageCollection16.Images.SetKeyName(15, "_015_16_content");
            imageCollection16.InsertImage(Images16._016_16_packages, "_016_16_packages", typeof(Images16), 16);
            imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            imageCollection16.InsertImage(Images16._017_16_template, "_017_16_template", typeof(Images16), 17);
            imageCollection16.Images.SetKeyName(17, "_017_16_template");
            imageCollection16.InsertImage(Images16._018_16_package, "_018_16_package", typeof(Images16), 18);
            imageCollection16.Images.SetKeyName(18, "_018_16_package");
            imageCollection16.InsertImage(Images16._019_16_saveAs, "_019_16_saveAs", typeof(Images16), 19);
            imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            imageCollection16.InsertImage(Images16._020_16_saveTo, "_020_16_saveTo", typeof(Images16), 20);
            imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            imageCollection16.InsertImage(Images16._021_16_items, "_021_16_items", typeof(Images16), 21);
            imageCollection16.Images.SetKeyName(21, "_021_16_items");
            imageCollection16.InsertImage(Images16._022_16_signed, "_022_16_signed", typeof(Images16), 22);
            imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            imageCollection16.InsertImage(Images16._023_16_database, "_023_16_database", typeof(Images16), 23);
            imageCollection16.Images.SetKeyName(23, "_023_16_database");
            imageCollection16.InsertImage(Images16._024_16_totalRecords, "_024_16_totalRecords", typeof(Images16), 24);
            imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            imageCollection16.InsertImage(Images16._025_16_filteredRecords, "_025_16_filteredRecords", typeof(Images16), 25);
            imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            imageCollection16.InsertImage(Images16._026_16_selectedRecords, "_026_16_selectedRecords", typeof(Images16), 26);
            imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            imageCollection16.InsertImage(Images16._027_16_clear, "_027_16_clear", typeof(Images16), 27);
            imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            imageCollection16.InsertImage(Images16._028_16_script, "_028_16_script", typeof(Images16), 28);
            imageCollection16.Images.SetKeyName(28, "_028_16_script");
            imageCollection16.InsertImage(Images16._029_16_greenCar, "_029_16_greenCar", typeof(Images16), 29);
            imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            imageCollection16.InsertImage(Images16._030_16_pageEdit, "_030_16_pageEdit", typeof(Images16), 30);
            imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            imageCollection16.InsertImage(Images16._031_16_reportAdd, "_031_16_reportAdd", typeof(Images16), 31);
            imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            imageCollection16.InsertImage(Images16._032_16_blueCar, "_032_16_blueCar", typeof(Images16), 32);
            imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            imageCollection16.InsertImage(Images16._033_16_orangeCar, "_033_16_orangeCar", typeof(Images16), 33);
            imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            imageCollection16.InsertImage(Images16._034_16_find, "_034_16_find", typeof(Images16), 34);
            imageCollection16.Images.SetKeyName(34, "_034_16_find");
            imageCollection16.InsertImage(Images16._035_16_remove, "_035_16_remove", typeof(Images16), 35);
            imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            imageCollection16.InsertImage(Images16._036_16_summary, "_036_16_summary", typeof(Images16), 36);
            imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            imageCollection16.InsertImage(Images16._037_16_print, "_037_16_print", typeof(Images16), 37);
            imageCollection16.Images.SetKeyName(37, "_037_16_print");
            imageCollection16.InsertImage(Images16._038_16_copy, "_038_16_copy", typeof(Images16), 38);
            imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            imageCollection16.InsertImage(Images16._039_16_redClose, "_039_16_redClose", typeof(Images16), 39);
            imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            imageCollection16.InsertImage(Images16._040_16_blackClose, "_040_16_blackClose", typeof(Images16), 40);
            imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            imageCollection16.InsertImage(Images16._041_16_blackCloseMini, "_041_16_blackCloseMini", typeof(Images16), 41);
            imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            imageCollection16.InsertImage(Images16._042_16_layout, "_042_16_layout", typeof(Images16), 42);
            imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            imageCollection16.InsertImage(Images16._043_16_layoutAdd, "_043_16_layoutAdd", typeof(Images16), 43);
            imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            imageCollection16.InsertImage(Images16._044_16_layoutDelete, "_044_16_layoutDelete", typeof(Images16), 44);
            imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            imageCollection16.InsertImage(Images16._045_16_layoutEdit, "_045_16_layoutEdit", typeof(Images16), 45);
            imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            imageCollection16.InsertImage(Images16._046_16_layoutSelect, "_046_16_layoutSelect", typeof(Images16), 46);
            imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            imageCollection16.InsertImage(Images16._047_16_layoutRestore, "_047_16_layoutRestore", typeof(Images16), 47);
            imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            imageCollection16.InsertImage(Images16._048_16_back, "_048_16_back", typeof(Images16), 48);
            imageCollection16.Images.SetKeyName(48, "_048_16_back");
            imageCollection16.InsertImage(Images16._049_16_warning, "_049_16_warning", typeof(Images16), 49);
            imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            imageCollection16.InsertImage(Images16._050_16_columnAutoWidth, "_050_16_columnAutoWidth", typeof(Images16), 50);
            imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            imageCollection16.InsertImage(Images16._051_16_copyRecord, "_051_16_copyRecord", typeof(Images16), 51);
            imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            imageCollection16.InsertImage(Images16._052_16_clipboard, "_052_16_clipboard", typeof(Images16), 52);
            imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            imageCollection16.InsertImage(Images16._053_16_export, "_053_16_export", typeof(Images16), 53);
            imageCollection16.Images.SetKeyName(53, "_053_16_export");
            imageCollection16.InsertImage(Images16._054_16_login, "_054_16_", typeof(Images16), 54, "_054_16_login");
            imageCollection16.Images.SetKeyName(54, "_054_16_");
            imageCollection16.InsertImage(Images16._055_16_logout, "_055_16_", typeof(Images16), 55, "_055_16_logout");
            imageCollection16.Images.SetKeyName(55, "_055_16_");
            imageCollection16.InsertImage(Images16._056_16_, "_056_16_", typeof(Images16), 56);
            imageCollection16.Images.SetKeyName(56, "_056_16_");
            imageCollection16.InsertImage(Images16._057_16_, "_057_16_", typeof(Images16), 57);
            imageCollection16.Images.SetKeyName(57, "_057_16_");
            imageCollection16.InsertImage(Images16._058_16_, "_058_16_", typeof(Images16), 58);
            imageCollection16.Images.SetKeyName(58, "_058_16_");
            imageCollection16.InsertImage(Images16._059_16_, "_059_16_", typeof(Images16), 59);
            imageCollection16.Images.SetKeyName(59, "_059_16_");
            imageCollection16.InsertImage(Images16._060_16_, "_060_16_", typeof(Images16), 60);
            imageCollection16.Images.SetKeyName(60, "_060_16_");
            imageCollection16.InsertImage(Images16._061_16_, "_061_16_", typeof(Images16), 61);
            imageCollection16.Images.SetKeyName(61, "_061_16_");
            imageCollection16.InsertImage(Images16._062_16_, "_062_16_", typeof(Images16), 62);
            imageCollection16.Images.SetKeyName(62, "_062_16_");
            imageCollection16.InsertImage(Images16._063_16_, "_063_16_", typeof(Images16), 63);
            imageCollection16.Images.SetKeyName(63, "_063_16_");
            imageCollection16.InsertImage(Images16._064_16_, "_064_16_", typeof(Images16), 64);
            imageCollection16.Images.SetKeyName(64, "_064_16_");
            imageCollection16.InsertImage(Images16._065_16_, "_065_16_", typeof(Images16), 65);
            imageCollection16.Images.SetKeyName(65, "_065_16_");
            imageCollection16.InsertImage(Images16._066_16_, "_066_16_", typeof(Images16), 66);
            imageCollection16.Images.SetKeyName(66, "_066_16_");
            imageCollection16.InsertImage(Images16._067_16_, "_067_16_", typeof(Images16), 67);
            imageCollection16.Images.SetKeyName(67, "_067_16_");
            imageCollection16.InsertImage(Images16._068_16_, "_068_16_", typeof(Images16), 68);
            imageCollection16.Images.SetKeyName(68, "_068_16_");
            imageCollection16.InsertImage(Images16._069_16_, "_069_16_", typeof(Images16), 69);
            imageCollection16.Images.SetKeyName(69, "_069_16_");
            imageCollection16.InsertImage(Images16._070_16_, "_070_16_", typeof(Images16), 70);
            imageCollection16.Images.SetKeyName(70, "_070_16_");
            imageCollection16.InsertImage(Images16._071_16_, "_071_16_", typeof(Images16), 71);
            imageCollection16.Images.SetKeyName(71, "_071_16_");
            imageCollection16.InsertImage(Images16._072_16_, "_072_16_", typeof(Images16), 72);
            imageCollection16.Images.SetKeyName(72, "_072_16_");
            imageCollection16.InsertImage(Images16._073_16_, "_073_16_", typeof(Images16), 73);
            imageCollection16.Images.SetKeyName(73, "_073_16_");
            imageCollection16.InsertImage(Images16._074_16_, "_074_16_", typeof(Images16), 74);
            imageCollection16.Images.SetKeyName(74, "_074_16_");
            imageCollection16.InsertImage(Images16._075_16_, "_075_16_", typeof(Images16), 75);
            imageCollection16.Images.SetKeyName(75, "_075_16_");
            imageCollection16.InsertImage(Images16._076_16_, "_076_16_", typeof(Images16), 76);
            imageCollection16.Images.SetKeyName(76, "_076_16_");
            imageCollection16.InsertImage(Images16._077_16_, "_077_16_", typeof(Images16), 77);
            imageCollection16.Images.SetKeyName(77, "_077_16_");
            imageCollection16.InsertImage(Images16._078_16_, "_078_16_", typeof(Images16), 78);
            imageCollection16.Images.SetKeyName(78, "_078_16_");
            imageCollection16.InsertImage(Images16._079_16_, "_079_16_", typeof(Images16), 79);
            imageCollection16.Images.SetKeyName(79, "_079_16_");
            imageCollection16.InsertImage(Images16._080_16_, "_080_16_", typeof(Images16), 80);
            imageCollection16.Images.SetKeyName(80, "_080_16_");
            imageCollection16.InsertImage(Images16._081_16_, "_081_16_", typeof(Images16), 81);
            imageCollection16.Images.SetKeyName(81, "_081_16_");
            imageCollection16.InsertImage(Images16._082_16_, "_082_16_", typeof(Images16), 82);
            imageCollection16.Images.SetKeyName(82, "_082_16_");
            imageCollection16.InsertImage(Images16._083_16_, "_083_16_", typeof(Images16), 83);
            imageCollection16.Images.SetKeyName(83, "_083_16_");
            imageCollection16.InsertImage(Images16._084_16_, "_084_16_", typeof(Images16), 84);
            imageCollection16.Images.SetKeyName(84, "_084_16_");
            imageCollection16.InsertImage(Images16._085_16_, "_085_16_", typeof(Images16), 85);
            imageCollection16.Images.SetKeyName(85, "_085_16_");
            imageCollection16.InsertImage(Images16._086_16_, "_086_16_", typeof(Images16), 86);
            imageCollection16.Images.SetKeyName(86, "_086_16_");
            imageCollection16.InsertImage(Images16._087_16_, "_087_16_", typeof(Images16), 87);
            imageCollection16.Images.SetKeyName(87, "_087_16_");
            imageCollection16.InsertImage(Images16._088_16_, "_088_16_", typeof(Images16), 88);
            imageCollection16.Images.SetKeyName(88, "_088_16_");
            imageCollection16.InsertImage(Images16._089_16_, "_089_16_", typeof(Images16), 89);
            imageCollection16.Images.SetKeyName(89, "_089_16_");
            imageCollection16.InsertImage(Images16._090_16_, "_090_16_", typeof(Images16), 90);
            imageCollection16.Images.SetKeyName(90, "_090_16_");
            imageCollection16.InsertImage(Images16._091_16_, "_091_16_", typeof(Images16), 91);
            imageCollection16.Images.SetKeyName(91, "_091_16_");
            imageCollection16.InsertImage(Images16._092_16_, "_092_16_", typeof(Images16), 92);
            imageCollection16.Images.SetKeyName(92, "_092_16_");
            imageCollection16.InsertImage(Images16._093_16_, "_093_16_", typeof(Images16), 93);
            imageCollection16.Images.SetKeyName(93, "_093_16_");
            imageCollection16.InsertImage(Images16._094_16_, "_094_16_", typeof(Images16), 94);
            imageCollection16.Images.SetKeyName(94, "_094_16_");
            imageCollection16.InsertImage(Images16._095_16_, "_095_16_", typeof(Images16), 95);
            imageCollection16.Images.SetKeyName(95, "_095_16_");
            imageCollection16.InsertImage(Images16._096_16_, "_096_16_", typeof(Images16), 96);
            imageCollection16.Images.SetKeyName(96, "_096_16_");
            imageCollection16.InsertImage(Images16._097_16_, "_097_16_", typeof(Images16), 97);
            imageCollection16.Images.SetKeyName(97, "_097_16_");
            imageCollection16.InsertImage(Images16._098_16_, "_098_16_", typeof(Images16), 98);
            imageCollection16.Images.SetKeyName(98, "_098_16_");
            imageCollection16.InsertImage(Images16._099_16_, "_099_16_", typeof(Images16), 99);
            imageCollection16.Images.SetKeyName(99, "_099_16_");
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = BorderStyles.NoBorder;
            panelControl1.Controls.Add(buEditIncadea);
            panelControl1.Controls.Add(buJiny);
            panelControl1.Controls.Add(buCancel);
            panelControl1.Controls.Add(buOK);
            resources.ApplyResources(panelControl1, "panelControl1");
            panelControl1.Name = "panelControl1";
            // 
            // buEditIncadea
            // 
            resources.ApplyResources(buEditIncadea, "buEditIncadea");
            buEditIncadea.ImageOptions.ImageIndex = (int)resources.GetObject("buEditIncadea.ImageOptions.ImageIndex");
            buEditIncadea.ImageOptions.ImageList = imageCollection16;
            buEditIncadea.Name = "buEditIncadea";
            buEditIncadea.Click += buEditIncadea_Click;
            // 
            // buJiny
            // 
            resources.ApplyResources(buJiny, "buJiny");
            buJiny.DialogResult = DialogResult.Retry;
            buJiny.ImageOptions.ImageIndex = (int)resources.GetObject("buJiny.ImageOptions.ImageIndex");
            buJiny.ImageOptions.ImageList = imageCollection16;
            buJiny.Name = "buJiny";
            // 
            // buCancel
            // 
            resources.ApplyResources(buCancel, "buCancel");
            buCancel.DialogResult = DialogResult.Cancel;
            buCancel.ImageOptions.ImageIndex = (int)resources.GetObject("buCancel.ImageOptions.ImageIndex");
            buCancel.ImageOptions.ImageList = imageCollection16;
            buCancel.Name = "buCancel";
            // 
            // buOK
            // 
            resources.ApplyResources(buOK, "buOK");
            buOK.DialogResult = DialogResult.OK;
            buOK.ImageOptions.ImageIndex = (int)resources.GetObject("buOK.ImageOptions.ImageIndex");
            buOK.ImageOptions.ImageList = imageCollection16;
            buOK.Name = "buOK";
            // 
            // textEdit3 .. textEdit10
            // 
            resources.ApplyResources(textEdit3, "textEdit3");
            textEdit3.Name = "textEdit3";
            resources.ApplyResources(textEdit6, "textEdit6");
            textEdit6.Name = "textEdit6";
            resources.ApplyResources(textEdit7, "textEdit7");
            textEdit7.Name = "textEdit7";
            resources.ApplyResources(textEdit8, "textEdit8");
            textEdit8.Name = "textEdit8";
            resources.ApplyResources(textEdit9, "textEdit9");
            textEdit9.Name = "textEdit9";
            resources.ApplyResources(textEdit10, "textEdit10");
            textEdit10.Name = "textEdit10";
            // 
            // lcCustomerDetail
            // 
            lcCustomerDetail.Controls.Add(edCustomerNo);
            lcCustomerDetail.Controls.Add(edCustomerTypeText);
            lcCustomerDetail.Controls.Add(edName1);
            lcCustomerDetail.Controls.Add(edRegistrationNo);
            lcCustomerDetail.Controls.Add(edName2);
            lcCustomerDetail.Controls.Add(edVatRegistrationNo);
            lcCustomerDetail.Controls.Add(edFirstName);
            lcCustomerDetail.Controls.Add(edSurname);
            lcCustomerDetail.Controls.Add(edTitleText);
            lcCustomerDetail.Controls.Add(edAddress1);
            lcCustomerDetail.Controls.Add(edPhoneNo);
            lcCustomerDetail.Controls.Add(edAddress2);
            lcCustomerDetail.Controls.Add(edCity);
            lcCustomerDetail.Controls.Add(edPostCode);
            lcCustomerDetail.Controls.Add(edCountryRegionCode);
            lcCustomerDetail.Controls.Add(edMobilePhoneNo);
            lcCustomerDetail.Controls.Add(edLanguageCode);
            lcCustomerDetail.Controls.Add(edEMail);
            lcCustomerDetail.Controls.Add(edDruhOdberText);
            lcCustomerDetail.Controls.Add(edContFirstName);
            lcCustomerDetail.Controls.Add(edContLastName);
            lcCustomerDetail.Controls.Add(edContTitle);
            resources.ApplyResources(lcCustomerDetail, "lcCustomerDetail");
            lcCustomerDetail.Name = "lcCustomerDetail";
            lcCustomerDetail.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(829, 223, 706, 617);
            lcCustomerDetail.OptionsFocus.AllowFocusReadonlyEditors = false;
            lcCustomerDetail.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            lcCustomerDetail.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = HorzAlignment.Near;
            lcCustomerDetail.OptionsView.AllowExpandAnimation = DefaultBoolean.True;
            lcCustomerDetail.OptionsView.ShareLookAndFeelWithChildren = false;
            lcCustomerDetail.Root = layoutControlGroup2;
            lcCustomerDetail.StyleController = scEdits;
            // 
            // editors
            // 
            resources.ApplyResources(edCustomerNo, "edCustomerNo");
            edCustomerNo.Name = "edCustomerNo";
            resources.ApplyResources(edCustomerTypeText, "edCustomerTypeText");
            edCustomerTypeText.Name = "edCustomerTypeText";
            resources.ApplyResources(edName1, "edName1");
            edName1.Name = "edName1";
            resources.ApplyResources(edRegistrationNo, "edRegistrationNo");
            edRegistrationNo.Name = "edRegistrationNo";
            resources.ApplyResources(edName2, "edName2");
            edName2.Name = "edName2";
            resources.ApplyResources(edVatRegistrationNo, "edVatRegistrationNo");
            edVatRegistrationNo.Name = "edVatRegistrationNo";
            resources.ApplyResources(edFirstName, "edFirstName");
            edFirstName.Name = "edFirstName";
            resources.ApplyResources(edSurname, "edSurname");
            edSurname.Name = "edSurname";
            resources.ApplyResources(edTitleText, "edTitleText");
            edTitleText.Name = "edTitleText";
            resources.ApplyResources(edAddress1, "edAddress1");
            edAddress1.Name = "edAddress1";
            resources.ApplyResources(edPhoneNo, "edPhoneNo");
            edPhoneNo.Name = "edPhoneNo";
            resources.ApplyResources(edAddress2, "edAddress2");
            edAddress2.Name = "edAddress2";
            resources.ApplyResources(edCity, "edCity");
            edCity.Name = "edCity";
            resources.ApplyResources(edPostCode, "edPostCode");
            edPostCode.Name = "edPostCode";
            resources.ApplyResources(edCountryRegionCode, "edCountryRegionCode");
            edCountryRegionCode.Name = "edCountryRegionCode";
            resources.ApplyResources(edMobilePhoneNo, "edMobilePhoneNo");
            edMobilePhoneNo.Name = "edMobilePhoneNo";
            resources.ApplyResources(edLanguageCode, "edLanguageCode");
            edLanguageCode.Name = "edLanguageCode";
            resources.ApplyResources(edEMail, "edEMail");
            edEMail.Name = "edEMail";
            resources.ApplyResources(edDruhOdberText, "edDruhOdberText");
            edDruhOdberText.Name = "edDruhOdberText";
            resources.ApplyResources(edContFirstName, "edContFirstName");
            edContFirstName.Name = "edContFirstName";
            resources.ApplyResources(edContLastName, "edContLastName");
            edContLastName.Name = "edContLastName";
            resources.ApplyResources(edContTitle, "edContTitle");
            edContTitle.Name = "edContTitle";
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.AppearanceGroup.Font = (Font)resources.GetObject("layoutControlGroup2.AppearanceGroup.Font");
            layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { item0 });
            layoutControlGroup2.Name = "Root";
            layoutControlGroup2.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignWithChildren;
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup2.Size = new Size(432, 363);
            layoutControlGroup2.TextVisible = false;
            // 
            // item0
            // 
            resources.ApplyResources(item0, "item0");
            item0.Items.AddRange(new BaseLayoutItem[]
            {
                lciCustomerNo, lciCustomerTypeText, lciName1, lciRegistrationNo, lciVatRegistrationNo,
                lciFirstName, lciSurname, lciCity, lciName2, lciPhoneNo, lciTitleText, lciAddress2,
                lciAddress1, lciPostCode, lciEMail, lciDruhOdberText, emptySpaceItem1, lciCountryRegionCode,
                lciLanguageCode, emptySpaceItem3, lciMobilePhoneNo, emptySpaceItem2, lciContFirstName,
                lciContLastName, lciContTitle, emptySpaceItem4
            });
            item0.Location = new Point(0, 0);
            item0.Name = "item0";
            item0.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            item0.Size = new Size(430, 361);
            item0.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            // 
            // lciCustomerNo
            // 
            lciCustomerNo.AppearanceItemCaption.Options.UseTextOptions = true;
            lciCustomerNo.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciCustomerNo.Control = edCustomerNo;
            lciCustomerNo.Location = new Point(0, 0);
            lciCustomerNo.MaxSize = new Size(207, 24);
            lciCustomerNo.MinSize = new Size(207, 24);
            lciCustomerNo.Name = "lciCustomerNo";
            lciCustomerNo.Size = new Size(207, 24);
            lciCustomerNo.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciCustomerNo, "lciCustomerNo");
            lciCustomerNo.TextAlignMode = TextAlignModeItem.CustomSize;
            lciCustomerNo.TextSize = new Size(90, 13);
            lciCustomerNo.TextToControlDistance = 3;
            // 
            // lciCustomerTypeText
            // 
            lciCustomerTypeText.AppearanceItemCaption.Options.UseTextOptions = true;
            lciCustomerTypeText.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciCustomerTypeText.Control = edCustomerTypeText;
            lciCustomerTypeText.Location = new Point(207, 0);
            lciCustomerTypeText.MaxSize = new Size(207, 24);
            lciCustomerTypeText.MinSize = new Size(207, 24);
            lciCustomerTypeText.Name = "lciCustomerTypeText";
            lciCustomerTypeText.Size = new Size(207, 24);
            lciCustomerTypeText.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciCustomerTypeText, "lciCustomerTypeText");
            lciCustomerTypeText.TextAlignMode = TextAlignModeItem.CustomSize;
            lciCustomerTypeText.TextSize = new Size(99, 13);
            lciCustomerTypeText.TextToControlDistance = 3;
            // 
            // lciName1
            // 
            lciName1.AppearanceItemCaption.Options.UseTextOptions = true;
            lciName1.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciName1.Control = edName1;
            lciName1.Location = new Point(0, 48);
            lciName1.MaxSize = new Size(414, 24);
            lciName1.MinSize = new Size(414, 24);
            lciName1.Name = "lciName1";
            lciName1.Size = new Size(414, 24);
            lciName1.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciName1, "lciName1");
            lciName1.TextAlignMode = TextAlignModeItem.CustomSize;
            lciName1.TextSize = new Size(90, 13);
            lciName1.TextToControlDistance = 3;
            // 
            // lciRegistrationNo
            // 
            lciRegistrationNo.AppearanceItemCaption.Options.UseTextOptions = true;
            lciRegistrationNo.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciRegistrationNo.Control = edRegistrationNo;
            lciRegistrationNo.Location = new Point(0, 96);
            lciRegistrationNo.MaxSize = new Size(207, 24);
            lciRegistrationNo.MinSize = new Size(207, 24);
            lciRegistrationNo.Name = "lciRegistrationNo";
            lciRegistrationNo.Size = new Size(207, 24);
            lciRegistrationNo.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciRegistrationNo, "lciRegistrationNo");
            lciRegistrationNo.TextAlignMode = TextAlignModeItem.CustomSize;
            lciRegistrationNo.TextSize = new Size(90, 13);
            lciRegistrationNo.TextToControlDistance = 3;
            // 
            // lciVatRegistrationNo
            // 
            lciVatRegistrationNo.AppearanceItemCaption.Options.UseTextOptions = true;
            lciVatRegistrationNo.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciVatRegistrationNo.Control = edVatRegistrationNo;
            lciVatRegistrationNo.Location = new Point(207, 96);
            lciVatRegistrationNo.MaxSize = new Size(207, 24);
            lciVatRegistrationNo.MinSize = new Size(207, 24);
            lciVatRegistrationNo.Name = "lciVatRegistrationNo";
            lciVatRegistrationNo.Size = new Size(207, 24);
            lciVatRegistrationNo.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciVatRegistrationNo, "lciVatRegistrationNo");
            lciVatRegistrationNo.TextAlignMode = TextAlignModeItem.CustomSize;
            lciVatRegistrationNo.TextSize = new Size(70, 13);
            lciVatRegistrationNo.TextToControlDistance = 3;
            // 
            // lciFirstName
            // 
            lciFirstName.AppearanceItemCaption.Options.UseTextOptions = true;
            lciFirstName.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciFirstName.Control = edFirstName;
            lciFirstName.Location = new Point(0, 120);
            lciFirstName.MaxSize = new Size(207, 24);
            lciFirstName.MinSize = new Size(207, 24);
            lciFirstName.Name = "lciFirstName";
            lciFirstName.Size = new Size(207, 24);
            lciFirstName.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciFirstName, "lciFirstName");
            lciFirstName.TextAlignMode = TextAlignModeItem.CustomSize;
            lciFirstName.TextSize = new Size(90, 13);
            lciFirstName.TextToControlDistance = 3;
            // 
            // lciSurname
            // 
            lciSurname.AppearanceItemCaption.Options.UseTextOptions = true;
            lciSurname.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciSurname.Control = edSurname;
            lciSurname.Location = new Point(207, 120);
            lciSurname.MaxSize = new Size(207, 24);
            lciSurname.MinSize = new Size(207, 24);
            lciSurname.Name = "lciSurname";
            lciSurname.Size = new Size(207, 24);
            lciSurname.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciSurname, "lciSurname");
            lciSurname.TextAlignMode = TextAlignModeItem.CustomSize;
            lciSurname.TextSize = new Size(70, 13);
            lciSurname.TextToControlDistance = 3;
            // 
            // lciCity
            // 
            lciCity.AppearanceItemCaption.Options.UseTextOptions = true;
            lciCity.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciCity.Control = edCity;
            lciCity.Location = new Point(0, 264);
            lciCity.MaxSize = new Size(230, 24);
            lciCity.MinSize = new Size(230, 24);
            lciCity.Name = "lciCity";
            lciCity.Size = new Size(230, 24);
            lciCity.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciCity, "lciCity");
            lciCity.TextAlignMode = TextAlignModeItem.CustomSize;
            lciCity.TextSize = new Size(90, 13);
            lciCity.TextToControlDistance = 3;
            // 
            // lciName2
            // 
            lciName2.AppearanceItemCaption.Options.UseTextOptions = true;
            lciName2.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciName2.Control = edName2;
            lciName2.Location = new Point(0, 72);
            lciName2.MaxSize = new Size(414, 24);
            lciName2.MinSize = new Size(414, 24);
            lciName2.Name = "lciName2";
            lciName2.Size = new Size(414, 24);
            lciName2.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciName2, "lciName2");
            lciName2.TextAlignMode = TextAlignModeItem.CustomSize;
            lciName2.TextSize = new Size(90, 13);
            lciName2.TextToControlDistance = 3;
            // 
            // lciPhoneNo
            // 
            lciPhoneNo.AppearanceItemCaption.Options.UseTextOptions = true;
            lciPhoneNo.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciPhoneNo.Control = edPhoneNo;
            lciPhoneNo.Location = new Point(0, 288);
            lciPhoneNo.MaxSize = new Size(207, 24);
            lciPhoneNo.MinSize = new Size(207, 24);
            lciPhoneNo.Name = "lciPhoneNo";
            lciPhoneNo.Size = new Size(207, 24);
            lciPhoneNo.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciPhoneNo, "lciPhoneNo");
            lciPhoneNo.TextAlignMode = TextAlignModeItem.CustomSize;
            lciPhoneNo.TextSize = new Size(90, 13);
            lciPhoneNo.TextToControlDistance = 3;
            // 
            // lciTitleText
            // 
            lciTitleText.AppearanceItemCaption.Options.UseTextOptions = true;
            lciTitleText.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciTitleText.Control = edTitleText;
            lciTitleText.Location = new Point(0, 144);
            lciTitleText.MaxSize = new Size(207, 24);
            lciTitleText.MinSize = new Size(207, 24);
            lciTitleText.Name = "lciTitleText";
            lciTitleText.Size = new Size(207, 24);
            lciTitleText.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciTitleText, "lciTitleText");
            lciTitleText.TextAlignMode = TextAlignModeItem.CustomSize;
            lciTitleText.TextSize = new Size(90, 13);
            lciTitleText.TextToControlDistance = 3;
            // 
            // lciAddress2
            // 
            lciAddress2.AppearanceItemCaption.Options.UseTextOptions = true;
            lciAddress2.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciAddress2.Control = edAddress2;
            lciAddress2.Location = new Point(0, 240);
            lciAddress2.MaxSize = new Size(414, 24);
            lciAddress2.MinSize = new Size(414, 24);
            lciAddress2.Name = "lciAddress2";
            lciAddress2.Size = new Size(414, 24);
            lciAddress2.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciAddress2, "lciAddress2");
            lciAddress2.TextAlignMode = TextAlignModeItem.CustomSize;
            lciAddress2.TextSize = new Size(90, 13);
            lciAddress2.TextToControlDistance = 3;
            // 
            // lciAddress1
            // 
            lciAddress1.AppearanceItemCaption.Options.UseTextOptions = true;
            lciAddress1.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciAddress1.Control = edAddress1;
            lciAddress1.Location = new Point(0, 216);
            lciAddress1.MaxSize = new Size(414, 24);
            lciAddress1.MinSize = new Size(414, 24);
            lciAddress1.Name = "lciAddress1";
            lciAddress1.Size = new Size(414, 24);
            lciAddress1.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciAddress1, "lciAddress1");
            lciAddress1.TextAlignMode = TextAlignModeItem.CustomSize;
            lciAddress1.TextSize = new Size(90, 13);
            lciAddress1.TextToControlDistance = 3;
            // 
            // lciPostCode
            // 
            lciPostCode.AppearanceItemCaption.Options.UseTextOptions = true;
            lciPostCode.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciPostCode.Control = edPostCode;
            lciPostCode.Location = new Point(230, 264);
            lciPostCode.MaxSize = new Size(87, 24);
            lciPostCode.MinSize = new Size(87, 24);
            lciPostCode.Name = "lciPostCode";
            lciPostCode.Size = new Size(87, 24);
            lciPostCode.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciPostCode, "lciPostCode");
            lciPostCode.TextAlignMode = TextAlignModeItem.CustomSize;
            lciPostCode.TextSize = new Size(30, 13);
            lciPostCode.TextToControlDistance = 3;
            // 
            // lciEMail
            // 
            lciEMail.AppearanceItemCaption.Options.UseTextOptions = true;
            lciEMail.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciEMail.Control = edEMail;
            lciEMail.Location = new Point(0, 312);
            lciEMail.MaxSize = new Size(304, 24);
            lciEMail.MinSize = new Size(304, 24);
            lciEMail.Name = "lciEMail";
            lciEMail.Size = new Size(304, 24);
            lciEMail.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciEMail, "lciEMail");
            lciEMail.TextAlignMode = TextAlignModeItem.CustomSize;
            lciEMail.TextSize = new Size(90, 13);
            lciEMail.TextToControlDistance = 3;
            // 
            // lciDruhOdberText
            // 
            lciDruhOdberText.AppearanceItemCaption.Options.UseTextOptions = true;
            lciDruhOdberText.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciDruhOdberText.Control = edDruhOdberText;
            resources.ApplyResources(lciDruhOdberText, "lciDruhOdberText");
            lciDruhOdberText.Location = new Point(0, 24);
            lciDruhOdberText.MaxSize = new Size(207, 24);
            lciDruhOdberText.MinSize = new Size(207, 24);
            lciDruhOdberText.Name = "lciDruhOdberText";
            lciDruhOdberText.Size = new Size(207, 24);
            lciDruhOdberText.SizeConstraintsType = SizeConstraintsType.Custom;
            lciDruhOdberText.TextAlignMode = TextAlignModeItem.CustomSize;
            lciDruhOdberText.TextSize = new Size(90, 13);
            lciDruhOdberText.TextToControlDistance = 3;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(207, 24);
            emptySpaceItem1.MaxSize = new Size(207, 0);
            emptySpaceItem1.MinSize = new Size(207, 10);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(207, 24);
            emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // lciCountryRegionCode
            // 
            lciCountryRegionCode.AppearanceItemCaption.Options.UseTextOptions = true;
            lciCountryRegionCode.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciCountryRegionCode.Control = edCountryRegionCode;
            lciCountryRegionCode.Location = new Point(317, 264);
            lciCountryRegionCode.MaxSize = new Size(97, 24);
            lciCountryRegionCode.MinSize = new Size(97, 24);
            lciCountryRegionCode.Name = "lciCountryRegionCode";
            lciCountryRegionCode.Size = new Size(97, 24);
            lciCountryRegionCode.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciCountryRegionCode, "lciCountryRegionCode");
            lciCountryRegionCode.TextAlignMode = TextAlignModeItem.CustomSize;
            lciCountryRegionCode.TextSize = new Size(40, 13);
            lciCountryRegionCode.TextToControlDistance = 3;
            // 
            // lciLanguageCode
            // 
            lciLanguageCode.AppearanceItemCaption.Options.UseTextOptions = true;
            lciLanguageCode.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciLanguageCode.Control = edLanguageCode;
            lciLanguageCode.Location = new Point(304, 312);
            lciLanguageCode.MaxSize = new Size(110, 24);
            lciLanguageCode.MinSize = new Size(110, 24);
            lciLanguageCode.Name = "lciLanguageCode";
            lciLanguageCode.Size = new Size(110, 24);
            lciLanguageCode.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciLanguageCode, "lciLanguageCode");
            lciLanguageCode.TextAlignMode = TextAlignModeItem.CustomSize;
            lciLanguageCode.TextSize = new Size(45, 13);
            lciLanguageCode.TextToControlDistance = 3;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(207, 144);
            emptySpaceItem3.MaxSize = new Size(207, 0);
            emptySpaceItem3.MinSize = new Size(207, 10);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(207, 24);
            emptySpaceItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // lciMobilePhoneNo
            // 
            lciMobilePhoneNo.AppearanceItemCaption.Options.UseTextOptions = true;
            lciMobilePhoneNo.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciMobilePhoneNo.Control = edMobilePhoneNo;
            lciMobilePhoneNo.Location = new Point(207, 288);
            lciMobilePhoneNo.MaxSize = new Size(207, 24);
            lciMobilePhoneNo.MinSize = new Size(207, 24);
            lciMobilePhoneNo.Name = "lciMobilePhoneNo";
            lciMobilePhoneNo.Size = new Size(207, 24);
            lciMobilePhoneNo.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciMobilePhoneNo, "lciMobilePhoneNo");
            lciMobilePhoneNo.TextAlignMode = TextAlignModeItem.CustomSize;
            lciMobilePhoneNo.TextSize = new Size(53, 13);
            lciMobilePhoneNo.TextToControlDistance = 3;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(414, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(10, 336);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // lciContFirstName
            // 
            lciContFirstName.AppearanceItemCaption.Options.UseTextOptions = true;
            lciContFirstName.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciContFirstName.Control = edContFirstName;
            lciContFirstName.Location = new Point(0, 168);
            lciContFirstName.MaxSize = new Size(207, 24);
            lciContFirstName.MinSize = new Size(207, 24);
            lciContFirstName.Name = "lciContFirstName";
            lciContFirstName.Size = new Size(207, 24);
            lciContFirstName.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciContFirstName, "lciContFirstName");
            lciContFirstName.TextAlignMode = TextAlignModeItem.CustomSize;
            lciContFirstName.TextSize = new Size(90, 13);
            lciContFirstName.TextToControlDistance = 3;
            // 
            // lciContLastName
            // 
            lciContLastName.AppearanceItemCaption.Options.UseTextOptions = true;
            lciContLastName.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciContLastName.Control = edContLastName;
            resources.ApplyResources(lciContLastName, "lciContLastName");
            lciContLastName.Location = new Point(207, 168);
            lciContLastName.MaxSize = new Size(207, 24);
            lciContLastName.MinSize = new Size(207, 24);
            lciContLastName.Name = "lciContLastName";
            lciContLastName.Size = new Size(207, 24);
            lciContLastName.SizeConstraintsType = SizeConstraintsType.Custom;
            lciContLastName.TextAlignMode = TextAlignModeItem.CustomSize;
            lciContLastName.TextSize = new Size(70, 13);
            lciContLastName.TextToControlDistance = 3;
            // 
            // lciContTitle
            // 
            lciContTitle.AppearanceItemCaption.Options.UseTextOptions = true;
            lciContTitle.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            lciContTitle.Control = edContTitle;
            lciContTitle.Location = new Point(0, 192);
            lciContTitle.MaxSize = new Size(207, 24);
            lciContTitle.MinSize = new Size(207, 24);
            lciContTitle.Name = "lciContTitle";
            lciContTitle.Size = new Size(207, 24);
            lciContTitle.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(lciContTitle, "lciContTitle");
            lciContTitle.TextAlignMode = TextAlignModeItem.CustomSize;
            lciContTitle.TextSize = new Size(90, 13);
            lciContTitle.TextToControlDistance = 3;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new Point(207, 192);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new Size(207, 24);
            emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // scEdits
            // 
            scEdits.AppearanceReadOnly.BackColor = SystemColors.Control;
            scEdits.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Location = new Point(0, 396);
            layoutControlGroup3.Name = "LayoutRootGroupForRestore";
            layoutControlGroup3.Size = new Size(688, 25);
            layoutControlGroup3.Tag = "LayoutRootGroupForRestore";
            // 
            // spinEdit1
            // 
            resources.ApplyResources(spinEdit1, "spinEdit1");
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton((ButtonPredefines)resources.GetObject("spinEdit1.Properties.Buttons"))
            });
            // 
            // spinEdit2
            // 
            resources.ApplyResources(spinEdit2, "spinEdit2");
            spinEdit2.Name = "spinEdit2";
            spinEdit2.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton((ButtonPredefines)resources.GetObject("spinEdit2.Properties.Buttons"))
            });
            // 
            // textEdit22
            // 
            resources.ApplyResources(textEdit22, "textEdit22");
            textEdit22.Name = "textEdit22";
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(layoutControlGroup4, "layoutControlGroup4");
            layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { layoutControlItem21, layoutControlItem22, layoutControlItem23 });
            layoutControlGroup4.Location = new Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new Size(478, 61);
            layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, -1, -1);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = spinEdit1;
            resources.ApplyResources(layoutControlItem21, "layoutControlItem21");
            layoutControlItem21.Location = new Point(139, 0);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new Size(141, 42);
            layoutControlItem21.TextSize = new Size(26, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = spinEdit2;
            resources.ApplyResources(layoutControlItem22, "layoutControlItem22");
            layoutControlItem22.Location = new Point(280, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem22.Size = new Size(196, 42);
            layoutControlItem22.TextSize = new Size(87, 13);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = textEdit22;
            resources.ApplyResources(layoutControlItem23, "layoutControlItem23");
            layoutControlItem23.Location = new Point(0, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem23.Size = new Size(139, 42);
            layoutControlItem23.TextSize = new Size(30, 13);
            // 
            // layoutControlGroup10
            // 
            layoutControlGroup10.Location = new Point(0, 0);
            layoutControlGroup10.Name = "layoutControlGroup10";
            layoutControlGroup10.Size = new Size(641, 91);
            // 
            // scStatus
            // 
            scStatus.AppearanceReadOnly.BackColor = Color.DarkOrange;
            scStatus.AppearanceReadOnly.Font = (Font)resources.GetObject("scStatus.AppearanceReadOnly.Font");
            scStatus.AppearanceReadOnly.Options.UseBackColor = true;
            scStatus.AppearanceReadOnly.Options.UseFont = true;
            // 
            // CustomerDetailFromIncadeaDlg
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buCancel;
            Controls.Add(lcCustomerDetail);
            Controls.Add(panelControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "CustomerDetailFromIncadeaDlg";
            ((ISupportInitialize)imageCollection16).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((ISupportInitialize)textEdit3.Properties).EndInit();
            ((ISupportInitialize)textEdit6.Properties).EndInit();
            ((ISupportInitialize)textEdit7.Properties).EndInit();
            ((ISupportInitialize)textEdit8.Properties).EndInit();
            ((ISupportInitialize)textEdit9.Properties).EndInit();
            ((ISupportInitialize)textEdit10.Properties).EndInit();
            ((ISupportInitialize)lcCustomerDetail).EndInit();
            lcCustomerDetail.ResumeLayout(false);
            ((ISupportInitialize)edCustomerNo.Properties).EndInit();
            ((ISupportInitialize)edCustomerTypeText.Properties).EndInit();
            ((ISupportInitialize)edName1.Properties).EndInit();
            ((ISupportInitialize)edRegistrationNo.Properties).EndInit();
            ((ISupportInitialize)edName2.Properties).EndInit();
            ((ISupportInitialize)edVatRegistrationNo.Properties).EndInit();
            ((ISupportInitialize)edFirstName.Properties).EndInit();
            ((ISupportInitialize)edSurname.Properties).EndInit();
            ((ISupportInitialize)edTitleText.Properties).EndInit();
            ((ISupportInitialize)edAddress1.Properties).EndInit();
            ((ISupportInitialize)edPhoneNo.Properties).EndInit();
            ((ISupportInitialize)edAddress2.Properties).EndInit();
            ((ISupportInitialize)edCity.Properties).EndInit();
            ((ISupportInitialize)edPostCode.Properties).EndInit();
            ((ISupportInitialize)edCountryRegionCode.Properties).EndInit();
            ((ISupportInitialize)edMobilePhoneNo.Properties).EndInit();
            ((ISupportInitialize)edLanguageCode.Properties).EndInit();
            ((ISupportInitialize)edEMail.Properties).EndInit();
            ((ISupportInitialize)edDruhOdberText.Properties).EndInit();
            ((ISupportInitialize)edContFirstName.Properties).EndInit();
            ((ISupportInitialize)edContLastName.Properties).EndInit();
            ((ISupportInitialize)edContTitle.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)item0).EndInit();
            ((ISupportInitialize)lciCustomerNo).EndInit();
            ((ISupportInitialize)lciCustomerTypeText).EndInit();
            ((ISupportInitialize)lciName1).EndInit();
            ((ISupportInitialize)lciRegistrationNo).EndInit();
            ((ISupportInitialize)lciVatRegistrationNo).EndInit();
            ((ISupportInitialize)lciFirstName).EndInit();
            ((ISupportInitialize)lciSurname).EndInit();
            ((ISupportInitialize)lciCity).EndInit();
            ((ISupportInitialize)lciName2).EndInit();
            ((ISupportInitialize)lciPhoneNo).EndInit();
            ((ISupportInitialize)lciTitleText).EndInit();
            ((ISupportInitialize)lciAddress2).EndInit();
            ((ISupportInitialize)lciAddress1).EndInit();
            ((ISupportInitialize)lciPostCode).EndInit();
            ((ISupportInitialize)lciEMail).EndInit();
            ((ISupportInitialize)lciDruhOdberText).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)lciCountryRegionCode).EndInit();
            ((ISupportInitialize)lciLanguageCode).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ((ISupportInitialize)lciMobilePhoneNo).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)lciContFirstName).EndInit();
            ((ISupportInitialize)lciContLastName).EndInit();
            ((ISupportInitialize)lciContTitle).EndInit();
            ((ISupportInitialize)emptySpaceItem4).EndInit();
            ((ISupportInitialize)scEdits).EndInit();
            ((ISupportInitialize)layoutControlGroup3).EndInit();
            ((ISupportInitialize)spinEdit1.Properties).EndInit();
            ((ISupportInitialize)spinEdit2.Properties).EndInit();
            ((ISupportInitialize)textEdit22.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup4).EndInit();
            ((ISupportInitialize)layoutControlItem21).EndInit();
            ((ISupportInitialize)layoutControlItem22).EndInit();
            ((ISupportInitialize)layoutControlItem23).EndInit();
            ((ISupportInitialize)layoutControlGroup10).EndInit();
            ((ISupportInitialize)scStatus).EndInit();
            ResumeLayout(false);
        }
    }
}
