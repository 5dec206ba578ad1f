using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherVa
{
    partial class CustomerVaDlg
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerVaDlg));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buPaste = new DevExpress.XtraEditors.SimpleButton();
            this.buCopy = new DevExpress.XtraEditors.SimpleButton();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buOK = new DevExpress.XtraEditors.SimpleButton();
            this.lcVehicleCard = new DevExpress.XtraLayout.LayoutControl();
            this.edCustCompIdNo = new DevExpress.XtraEditors.TextEdit();
            this.edTypeName = new DevExpress.XtraEditors.TextEdit();
            this.leCustomerType = new DevExpress.XtraEditors.LookUpEdit();
            this.edCustCompName = new DevExpress.XtraEditors.TextEdit();
            this.edAuftrag = new DevExpress.XtraEditors.TextEdit();
            this.edCustCompTaxIdNo = new DevExpress.XtraEditors.TextEdit();
            this.edCustPersFirstName = new DevExpress.XtraEditors.TextEdit();
            this.edCustPersLastName = new DevExpress.XtraEditors.TextEdit();
            this.deCustPersDateOfBirth = new DevExpress.XtraEditors.DateEdit();
            this.edCustAddrStreet = new DevExpress.XtraEditors.TextEdit();
            this.edCustAddrLandRegNo = new DevExpress.XtraEditors.TextEdit();
            this.edCustAddrHouseNo = new DevExpress.XtraEditors.TextEdit();
            this.edCustRemark = new DevExpress.XtraEditors.TextEdit();
            this.edCustAddrCity = new DevExpress.XtraEditors.TextEdit();
            this.edCustAddrZIP = new DevExpress.XtraEditors.TextEdit();
            this.leCustAddrCountryCode = new DevExpress.XtraEditors.LookUpEdit();
            this.edCustCnctTel1 = new DevExpress.XtraEditors.TextEdit();
            this.leCustLang = new DevExpress.XtraEditors.LookUpEdit();
            this.leCustPersAcadPrefix = new DevExpress.XtraEditors.TextEdit();
            this.leCustPersAcadSuffix = new DevExpress.XtraEditors.TextEdit();
            this.edCustCnctTel2 = new DevExpress.XtraEditors.TextEdit();
            this.edCustCnctTel3 = new DevExpress.XtraEditors.TextEdit();
            this.edCustCnctEmail = new DevExpress.XtraEditors.TextEdit();
            this.beCallatecCustNo = new DevExpress.XtraEditors.ButtonEdit();
            this.leCallatecIsBenAcc = new DevExpress.XtraEditors.LookUpEdit();
            this.beCallatecEndCust = new DevExpress.XtraEditors.ButtonEdit();
            this.edCallatecOpportunityID = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAuftrag = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgRemark = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustomerType = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgCompany = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustCompName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustCompIdNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustCompTaxIdNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgPerson = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustPersFirstName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustPersLastName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustPersAcadPrefix = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustPersAcadSuffix = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustPersDateOfBirth = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgAddress = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustAddrStreet = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustAddrCountryCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCustAddrCity = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustAddrLandRegNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustAddrHouseNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCustAddrZIP = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgContacts = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustCnctTel1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustCnctTel2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustCnctTel3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustCnctEmail = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCustLang = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgIncadea = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCallatecCustNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCallatecOpportunityID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCallatecIsBenAcc = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCallatecEndCust = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcVehicleCard)).BeginInit();
            this.lcVehicleCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCompIdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustomerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCompName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAuftrag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCompTaxIdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustPersFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustPersLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCustPersDateOfBirth.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCustPersDateOfBirth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrStreet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrLandRegNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrHouseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrZIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustAddrCountryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCnctTel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustLang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustPersAcadPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustPersAcadSuffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCnctTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCnctTel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCnctEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCallatecCustNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCallatecIsBenAcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCallatecEndCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCallatecOpportunityID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCompName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCompIdNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCompTaxIdNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersAcadPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersAcadSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrCountryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrLandRegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrHouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCnctTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCnctTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCnctTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCnctEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustLang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIncadea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCallatecCustNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCallatecOpportunityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCallatecIsBenAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCallatecEndCust)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.Images.SetKeyName(0, "000_16_ok.png");
            this.imageCollection16.Images.SetKeyName(1, "001_16_cancel.png");
            this.imageCollection16.Images.SetKeyName(2, "002_16_addItem.png");
            this.imageCollection16.Images.SetKeyName(3, "003_16_editItem.png");
            this.imageCollection16.Images.SetKeyName(4, "004_16_deleteItem.png");
            this.imageCollection16.Images.SetKeyName(5, "005_16_delete.png");
            this.imageCollection16.Images.SetKeyName(6, "006_16_tools.png");
            this.imageCollection16.Images.SetKeyName(7, "007_16_help.png");
            this.imageCollection16.Images.SetKeyName(8, "008_16_info.png");
            this.imageCollection16.Images.SetKeyName(9, "009_16_task.png");
            this.imageCollection16.Images.SetKeyName(10, "010_16_toBack.png");
            this.imageCollection16.Images.SetKeyName(11, "011_16_delGroupHeader.png");
            this.imageCollection16.Images.SetKeyName(12, "012_16_delHeader.png");
            this.imageCollection16.Images.SetKeyName(13, "013_16_refresh.png");
            this.imageCollection16.Images.SetKeyName(14, "014_16_saveToFile.png");
            this.imageCollection16.Images.SetKeyName(15, "015_16_content.png");
            this.imageCollection16.Images.SetKeyName(16, "016_16_packages.png");
            this.imageCollection16.Images.SetKeyName(17, "017_16_template.png");
            this.imageCollection16.Images.SetKeyName(18, "018_16_package.png");
            this.imageCollection16.Images.SetKeyName(19, "019_16_saveAs.png");
            this.imageCollection16.Images.SetKeyName(20, "020_16_saveTo.png");
            this.imageCollection16.Images.SetKeyName(21, "021_16_items.png");
            this.imageCollection16.Images.SetKeyName(22, "022_16_signed.png");
            this.imageCollection16.Images.SetKeyName(23, "023_16_database.png");
            this.imageCollection16.Images.SetKeyName(24, "024_16_totalRecords.png");
            this.imageCollection16.Images.SetKeyName(25, "025_16_filteredRecords.png");
            this.imageCollection16.Images.SetKeyName(26, "026_16_selectedRecords.png");
            this.imageCollection16.Images.SetKeyName(27, "027_16_clear.png");
            this.imageCollection16.Images.SetKeyName(28, "028_16_script.png");
            this.imageCollection16.Images.SetKeyName(29, "029_16_greenCar.png");
            this.imageCollection16.Images.SetKeyName(30, "030_16_pageEdit.png");
            this.imageCollection16.Images.SetKeyName(31, "031_16_reportAdd.png");
            this.imageCollection16.Images.SetKeyName(32, "032_16_blueCar.png");
            this.imageCollection16.Images.SetKeyName(33, "033_16_orangeCar.png");
            this.imageCollection16.Images.SetKeyName(34, "034_16_find.png");
            this.imageCollection16.Images.SetKeyName(35, "035_16_remove.png");
            this.imageCollection16.Images.SetKeyName(36, "036_16_summary.png");
            this.imageCollection16.Images.SetKeyName(37, "037_16_print.png");
            this.imageCollection16.Images.SetKeyName(38, "038_16_copy.png");
            this.imageCollection16.Images.SetKeyName(39, "039_16_redClose.png");
            this.imageCollection16.Images.SetKeyName(40, "040_16_blackClose.png");
            this.imageCollection16.Images.SetKeyName(41, "041_16_blackCloseMini.png");
            this.imageCollection16.Images.SetKeyName(42, "042_16_layout.png");
            this.imageCollection16.Images.SetKeyName(43, "043_16_layoutAdd.png");
            this.imageCollection16.Images.SetKeyName(44, "044_16_layoutDelete.png");
            this.imageCollection16.Images.SetKeyName(45, "045_16_layoutEdit.png");
            this.imageCollection16.Images.SetKeyName(46, "046_16_layoutSelect.png");
            this.imageCollection16.Images.SetKeyName(47, "047_16_layoutRestore.png");
            this.imageCollection16.Images.SetKeyName(48, "048_16_back.png");
            this.imageCollection16.Images.SetKeyName(49, "049_16_warning.png");
            this.imageCollection16.Images.SetKeyName(50, "050_16_columnAutoWidth.png");
            this.imageCollection16.Images.SetKeyName(51, "051_16_copyRecord.png");
            this.imageCollection16.Images.SetKeyName(52, "052_16_clipboard.png");
            this.imageCollection16.Images.SetKeyName(53, "053_16_export.png");
            this.imageCollection16.Images.SetKeyName(54, "054_16_login.png");
            this.imageCollection16.Images.SetKeyName(55, "055_16_logout.png");
            this.imageCollection16.Images.SetKeyName(56, "056_16_.png");
            this.imageCollection16.Images.SetKeyName(57, "057_16_.png");
            this.imageCollection16.Images.SetKeyName(58, "058_16_.png");
            this.imageCollection16.Images.SetKeyName(59, "059_16_.png");
            this.imageCollection16.Images.SetKeyName(60, "060_16_.png");
            this.imageCollection16.Images.SetKeyName(61, "061_16_.png");
            this.imageCollection16.Images.SetKeyName(62, "062_16_.png");
            this.imageCollection16.Images.SetKeyName(63, "063_16_.png");
            this.imageCollection16.Images.SetKeyName(64, "064_16_.png");
            this.imageCollection16.Images.SetKeyName(65, "065_16_.png");
            this.imageCollection16.Images.SetKeyName(66, "066_16_.png");
            this.imageCollection16.Images.SetKeyName(67, "067_16_.png");
            this.imageCollection16.Images.SetKeyName(68, "068_16_.png");
            this.imageCollection16.Images.SetKeyName(69, "069_16_.png");
            this.imageCollection16.Images.SetKeyName(70, "070_16_.png");
            this.imageCollection16.Images.SetKeyName(71, "071_16_.png");
            this.imageCollection16.Images.SetKeyName(72, "072_16_.png");
            this.imageCollection16.Images.SetKeyName(73, "073_16_.png");
            this.imageCollection16.Images.SetKeyName(74, "074_16_.png");
            this.imageCollection16.Images.SetKeyName(75, "075_16_.png");
            this.imageCollection16.Images.SetKeyName(76, "076_16_.png");
            this.imageCollection16.Images.SetKeyName(77, "077_16_.png");
            this.imageCollection16.Images.SetKeyName(78, "078_16_.png");
            this.imageCollection16.Images.SetKeyName(79, "079_16_.png");
            this.imageCollection16.Images.SetKeyName(80, "080_16_.png");
            this.imageCollection16.Images.SetKeyName(81, "081_16_.png");
            this.imageCollection16.Images.SetKeyName(82, "082_16_.png");
            this.imageCollection16.Images.SetKeyName(83, "083_16_.png");
            this.imageCollection16.Images.SetKeyName(84, "084_16_.png");
            this.imageCollection16.Images.SetKeyName(85, "085_16_.png");
            this.imageCollection16.Images.SetKeyName(86, "086_16_.png");
            this.imageCollection16.Images.SetKeyName(87, "087_16_.png");
            this.imageCollection16.Images.SetKeyName(88, "088_16_.png");
            this.imageCollection16.Images.SetKeyName(89, "089_16_.png");
            this.imageCollection16.Images.SetKeyName(90, "090_16_.png");
            this.imageCollection16.Images.SetKeyName(91, "091_16_.png");
            this.imageCollection16.Images.SetKeyName(92, "092_16_.png");
            this.imageCollection16.Images.SetKeyName(93, "093_16_.png");
            this.imageCollection16.Images.SetKeyName(94, "094_16_.png");
            this.imageCollection16.Images.SetKeyName(95, "095_16_.png");
            this.imageCollection16.Images.SetKeyName(96, "096_16_.png");
            this.imageCollection16.Images.SetKeyName(97, "097_16_.png");
            this.imageCollection16.Images.SetKeyName(98, "098_16_.png");
            this.imageCollection16.Images.SetKeyName(99, "099_16_.png");
            this.imageCollection16.Images.SetKeyName(100, "100_16_.png");
            this.imageCollection16.Images.SetKeyName(101, "101_16_.png");
            this.imageCollection16.Images.SetKeyName(102, "102_16_.png");
            this.imageCollection16.Images.SetKeyName(103, "103_16_.png");
            this.imageCollection16.Images.SetKeyName(104, "104_16_.png");
            this.imageCollection16.Images.SetKeyName(105, "105_16_.png");
            this.imageCollection16.Images.SetKeyName(106, "106_16_.png");
            this.imageCollection16.Images.SetKeyName(107, "107_16_.png");
            this.imageCollection16.Images.SetKeyName(108, "108_16_.png");
            this.imageCollection16.Images.SetKeyName(109, "109_16_.png");
            this.imageCollection16.Images.SetKeyName(110, "110_16_.png");
            this.imageCollection16.Images.SetKeyName(111, "111_16_.png");
            this.imageCollection16.Images.SetKeyName(112, "112_16_.png");
            this.imageCollection16.Images.SetKeyName(113, "113_16_.png");
            this.imageCollection16.Images.SetKeyName(114, "114_16_.png");
            this.imageCollection16.Images.SetKeyName(115, "115_16_.png");
            this.imageCollection16.Images.SetKeyName(116, "116_16_.png");
            this.imageCollection16.Images.SetKeyName(117, "117_16_.png");
            this.imageCollection16.Images.SetKeyName(118, "118_16_.png");
            this.imageCollection16.Images.SetKeyName(119, "119_16_.png");
            this.imageCollection16.Images.SetKeyName(120, "120_16_.png");
            this.imageCollection16.Images.SetKeyName(121, "121_16_.png");
            this.imageCollection16.Images.SetKeyName(122, "122_16_.png");
            this.imageCollection16.Images.SetKeyName(123, "123_16_.png");
            this.imageCollection16.Images.SetKeyName(124, "124_16_.png");
            this.imageCollection16.Images.SetKeyName(125, "125_16_.png");
            this.imageCollection16.Images.SetKeyName(126, "126_16_.png");
            this.imageCollection16.Images.SetKeyName(127, "127_16_.png");
            this.imageCollection16.Images.SetKeyName(128, "128_16_.png");
            this.imageCollection16.Images.SetKeyName(129, "129_16_.png");
            this.imageCollection16.Images.SetKeyName(130, "130_16_.png");
            this.imageCollection16.Images.SetKeyName(131, "131_16_.png");
            this.imageCollection16.Images.SetKeyName(132, "132_16_.png");
            this.imageCollection16.Images.SetKeyName(133, "133_16_.png");
            this.imageCollection16.Images.SetKeyName(134, "134_16_.png");
            this.imageCollection16.Images.SetKeyName(135, "135_16_.png");
            this.imageCollection16.Images.SetKeyName(136, "136_16_.png");
            this.imageCollection16.Images.SetKeyName(137, "137_16_.png");
            this.imageCollection16.Images.SetKeyName(138, "138_16_.png");
            this.imageCollection16.Images.SetKeyName(139, "139_16_.png");
            this.imageCollection16.Images.SetKeyName(140, "140_16_.png");
            this.imageCollection16.Images.SetKeyName(141, "141_16_.png");
            this.imageCollection16.Images.SetKeyName(142, "142_16_.png");
            this.imageCollection16.Images.SetKeyName(143, "143_16_.png");
            this.imageCollection16.Images.SetKeyName(144, "144_16_.png");
            this.imageCollection16.Images.SetKeyName(145, "145_16_.png");
            this.imageCollection16.Images.SetKeyName(146, "146_16_.png");
            this.imageCollection16.Images.SetKeyName(147, "147_16_.png");
            this.imageCollection16.Images.SetKeyName(148, "148_16_.png");
            this.imageCollection16.Images.SetKeyName(149, "149_16_.png");
            this.imageCollection16.Images.SetKeyName(150, "150_16_.png");
            this.imageCollection16.Images.SetKeyName(151, "151_16_.png");
            this.imageCollection16.Images.SetKeyName(152, "152_16_.png");
            this.imageCollection16.Images.SetKeyName(153, "153_16_.png");
            this.imageCollection16.Images.SetKeyName(154, "154_16_.png");
            this.imageCollection16.Images.SetKeyName(155, "155_16_.png");
            this.imageCollection16.Images.SetKeyName(156, "156_16_.png");
            this.imageCollection16.Images.SetKeyName(157, "157_16_.png");
            this.imageCollection16.Images.SetKeyName(158, "158_16_.png");
            this.imageCollection16.Images.SetKeyName(159, "159_16_.png");
            this.imageCollection16.Images.SetKeyName(160, "160_16_.png");
            this.imageCollection16.Images.SetKeyName(161, "161_16_.png");
            this.imageCollection16.Images.SetKeyName(162, "162_16_.png");
            this.imageCollection16.Images.SetKeyName(163, "163_16_.png");
            this.imageCollection16.Images.SetKeyName(164, "164_16_.png");
            this.imageCollection16.Images.SetKeyName(165, "165_16_.png");
            this.imageCollection16.Images.SetKeyName(166, "166_16_.png");
            this.imageCollection16.Images.SetKeyName(167, "167_16_.png");
            this.imageCollection16.Images.SetKeyName(168, "168_16_.png");
            this.imageCollection16.Images.SetKeyName(169, "169_16_.png");
            this.imageCollection16.Images.SetKeyName(170, "170_16_.png");
            this.imageCollection16.Images.SetKeyName(171, "171_16_.png");
            this.imageCollection16.Images.SetKeyName(172, "172_16_.png");
            this.imageCollection16.Images.SetKeyName(173, "173_16_.png");
            this.imageCollection16.Images.SetKeyName(174, "174_16_.png");
            this.imageCollection16.Images.SetKeyName(175, "175_16_.png");
            this.imageCollection16.Images.SetKeyName(176, "176_16_.png");
            this.imageCollection16.Images.SetKeyName(177, "177_16_.png");
            this.imageCollection16.Images.SetKeyName(178, "178_16_.png");
            this.imageCollection16.Images.SetKeyName(179, "179_16_.png");
            this.imageCollection16.Images.SetKeyName(180, "180_16_.png");
            this.imageCollection16.Images.SetKeyName(181, "181_16_.png");
            this.imageCollection16.Images.SetKeyName(182, "182_16_.png");
            this.imageCollection16.Images.SetKeyName(183, "183_16_.png");
            this.imageCollection16.Images.SetKeyName(184, "184_16_.png");
            this.imageCollection16.Images.SetKeyName(185, "185_16_.png");
            this.imageCollection16.Images.SetKeyName(186, "186_16_.png");
            this.imageCollection16.Images.SetKeyName(187, "187_16_.png");
            this.imageCollection16.Images.SetKeyName(188, "188_16_.png");
            this.imageCollection16.Images.SetKeyName(189, "189_16_.png");
            this.imageCollection16.Images.SetKeyName(190, "190_16_.png");
            this.imageCollection16.Images.SetKeyName(191, "191_16_.png");
            this.imageCollection16.Images.SetKeyName(192, "192_16_.png");
            this.imageCollection16.Images.SetKeyName(193, "193_16_.png");
            this.imageCollection16.Images.SetKeyName(194, "194_16_.png");
            this.imageCollection16.Images.SetKeyName(195, "195_16_.png");
            this.imageCollection16.Images.SetKeyName(196, "196_16_.png");
            this.imageCollection16.Images.SetKeyName(197, "197_16_.png");
            this.imageCollection16.Images.SetKeyName(198, "198_16_.png");
            this.imageCollection16.Images.SetKeyName(199, "199_16_.png");
            this.imageCollection16.Images.SetKeyName(200, "200_16_.png");
            this.imageCollection16.Images.SetKeyName(201, "201_16_.png");
            this.imageCollection16.Images.SetKeyName(202, "202_16_.png");
            this.imageCollection16.Images.SetKeyName(203, "203_16_.png");
            this.imageCollection16.Images.SetKeyName(204, "204_16_.png");
            this.imageCollection16.Images.SetKeyName(205, "205_16_.png");
            this.imageCollection16.Images.SetKeyName(206, "206_16_.png");
            this.imageCollection16.Images.SetKeyName(207, "207_16_.png");
            this.imageCollection16.Images.SetKeyName(208, "208_16_.png");
            this.imageCollection16.Images.SetKeyName(209, "209_16_.png");
            this.imageCollection16.Images.SetKeyName(210, "210_16_.png");
            this.imageCollection16.Images.SetKeyName(211, "211_16_.png");
            this.imageCollection16.Images.SetKeyName(212, "212_16_.png");
            this.imageCollection16.Images.SetKeyName(213, "213_16_.png");
            this.imageCollection16.Images.SetKeyName(214, "214_16_.png");
            this.imageCollection16.Images.SetKeyName(215, "215_16_.png");
            this.imageCollection16.Images.SetKeyName(216, "216_16_.png");
            this.imageCollection16.Images.SetKeyName(217, "217_16_.png");
            this.imageCollection16.Images.SetKeyName(218, "218_16_.png");
            this.imageCollection16.Images.SetKeyName(219, "219_16_.png");
            this.imageCollection16.Images.SetKeyName(220, "220_16_.png");
            this.imageCollection16.Images.SetKeyName(221, "221_16_.png");
            this.imageCollection16.Images.SetKeyName(222, "222_16_.png");
            this.imageCollection16.Images.SetKeyName(223, "223_16_.png");
            this.imageCollection16.Images.SetKeyName(224, "224_16_.png");
            this.imageCollection16.Images.SetKeyName(225, "225_16_.png");
            this.imageCollection16.Images.SetKeyName(226, "226_16_.png");
            this.imageCollection16.Images.SetKeyName(227, "227_16_.png");
            this.imageCollection16.Images.SetKeyName(228, "228_16_.png");
            this.imageCollection16.Images.SetKeyName(229, "229_16_.png");
            this.imageCollection16.Images.SetKeyName(230, "230_16_.png");
            this.imageCollection16.Images.SetKeyName(231, "231_16_.png");
            this.imageCollection16.Images.SetKeyName(232, "232_16_.png");
            this.imageCollection16.Images.SetKeyName(233, "233_16_.png");
            this.imageCollection16.Images.SetKeyName(234, "234_16_.png");
            this.imageCollection16.Images.SetKeyName(235, "235_16_.png");
            this.imageCollection16.Images.SetKeyName(236, "236_16_.png");
            this.imageCollection16.Images.SetKeyName(237, "237_16_.png");
            this.imageCollection16.Images.SetKeyName(238, "238_16_.png");
            this.imageCollection16.Images.SetKeyName(239, "239_16_.png");
            this.imageCollection16.Images.SetKeyName(240, "240_16_.png");
            this.imageCollection16.Images.SetKeyName(241, "241_16_.png");
            this.imageCollection16.Images.SetKeyName(242, "242_16_.png");
            this.imageCollection16.Images.SetKeyName(243, "243_16_.png");
            this.imageCollection16.Images.SetKeyName(244, "244_16_.png");
            this.imageCollection16.Images.SetKeyName(245, "245_16_.png");
            this.imageCollection16.Images.SetKeyName(246, "246_16_.png");
            this.imageCollection16.Images.SetKeyName(247, "247_16_.png");
            this.imageCollection16.Images.SetKeyName(248, "248_16_.png");
            this.imageCollection16.Images.SetKeyName(249, "249_16_.png");
            this.imageCollection16.Images.SetKeyName(250, "250_16_.png");
            this.imageCollection16.Images.SetKeyName(251, "251_16_.png");
            this.imageCollection16.Images.SetKeyName(252, "252_16_.png");
            this.imageCollection16.Images.SetKeyName(253, "253_16_.png");
            this.imageCollection16.Images.SetKeyName(254, "254_16_.png");
            this.imageCollection16.Images.SetKeyName(255, "255_16_.png");
            this.imageCollection16.Images.SetKeyName(256, "256_16_.png");
            this.imageCollection16.Images.SetKeyName(257, "257_16_.png");
            this.imageCollection16.Images.SetKeyName(258, "258_16_.png");
            this.imageCollection16.Images.SetKeyName(259, "259_16_.png");
            this.imageCollection16.Images.SetKeyName(260, "260_16_.png");
            this.imageCollection16.Images.SetKeyName(261, "261_16_.png");
            this.imageCollection16.Images.SetKeyName(262, "262_16_.png");
            this.imageCollection16.Images.SetKeyName(263, "263_16_.png");
            this.imageCollection16.Images.SetKeyName(264, "264_16_.png");
            this.imageCollection16.Images.SetKeyName(265, "265_16_.png");
            this.imageCollection16.Images.SetKeyName(266, "266_16_.png");
            this.imageCollection16.Images.SetKeyName(267, "267_16_.png");
            this.imageCollection16.Images.SetKeyName(268, "268_16_.png");
            this.imageCollection16.Images.SetKeyName(269, "269_16_.png");
            this.imageCollection16.Images.SetKeyName(270, "270_16_.png");
            this.imageCollection16.Images.SetKeyName(271, "271_16_.png");
            this.imageCollection16.Images.SetKeyName(272, "272_16_.png");
            this.imageCollection16.Images.SetKeyName(273, "273_16_.png");
            this.imageCollection16.Images.SetKeyName(274, "274_16_.png");
            this.imageCollection16.Images.SetKeyName(275, "275_16_.png");
            this.imageCollection16.Images.SetKeyName(276, "276_16_.png");
            this.imageCollection16.Images.SetKeyName(277, "277_16_.png");
            this.imageCollection16.Images.SetKeyName(278, "278_16_.png");
            this.imageCollection16.Images.SetKeyName(279, "279_16_.png");
            this.imageCollection16.Images.SetKeyName(280, "280_16_.png");
            this.imageCollection16.Images.SetKeyName(281, "281_16_.png");
            this.imageCollection16.Images.SetKeyName(282, "282_16_.png");
            this.imageCollection16.Images.SetKeyName(283, "283_16_.png");
            this.imageCollection16.Images.SetKeyName(284, "284_16_.png");
            this.imageCollection16.Images.SetKeyName(285, "285_16_.png");
            this.imageCollection16.Images.SetKeyName(286, "286_16_.png");
            this.imageCollection16.Images.SetKeyName(287, "287_16_.png");
            this.imageCollection16.Images.SetKeyName(288, "288_16_.png");
            this.imageCollection16.Images.SetKeyName(289, "289_16_.png");
            this.imageCollection16.Images.SetKeyName(290, "290_16_.png");
            this.imageCollection16.Images.SetKeyName(291, "291_16_.png");
            this.imageCollection16.Images.SetKeyName(292, "292_16_.png");
            this.imageCollection16.Images.SetKeyName(293, "293_16_.png");
            this.imageCollection16.Images.SetKeyName(294, "294_16_.png");
            this.imageCollection16.Images.SetKeyName(295, "295_16_.png");
            this.imageCollection16.Images.SetKeyName(296, "296_16_.png");
            this.imageCollection16.Images.SetKeyName(297, "297_16_.png");
            this.imageCollection16.Images.SetKeyName(298, "298_16_.png");
            this.imageCollection16.Images.SetKeyName(299, "299_16_.png");
            this.imageCollection16.Images.SetKeyName(300, "300_16_node-tree-icon.png");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buPaste);
            this.panelControl1.Controls.Add(this.buCopy);
            this.panelControl1.Controls.Add(this.buCancel);
            this.panelControl1.Controls.Add(this.buOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 730);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(324, 40);
            this.panelControl1.TabIndex = 7;
            // 
            // buPaste
            // 
            this.buPaste.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buPaste.ImageOptions.ImageIndex = 10;
            this.buPaste.ImageOptions.ImageList = this.imageCollection16;
            this.buPaste.Location = new System.Drawing.Point(41, 8);
            this.buPaste.Name = "buPaste";
            this.buPaste.Size = new System.Drawing.Size(23, 23);
            this.buPaste.TabIndex = 21;
            this.buPaste.ToolTip = "Vložit zákazníka ze schránky";
            this.buPaste.Click += new System.EventHandler(this.buPaste_Click);
            // 
            // buCopy
            // 
            this.buCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buCopy.ImageOptions.ImageIndex = 9;
            this.buCopy.ImageOptions.ImageList = this.imageCollection16;
            this.buCopy.Location = new System.Drawing.Point(12, 8);
            this.buCopy.Name = "buCopy";
            this.buCopy.Size = new System.Drawing.Size(23, 23);
            this.buCopy.TabIndex = 20;
            this.buCopy.ToolTip = "Kopírovat zákazníka do schránky";
            this.buCopy.Click += new System.EventHandler(this.buCopy_Click);
            // 
            // buCancel
            // 
            this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageOptions.ImageIndex = 1;
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Location = new System.Drawing.Point(232, 8);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(75, 23);
            this.buCancel.TabIndex = 11;
            this.buCancel.Text = "&Storno";
            // 
            // buOK
            // 
            this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.ImageOptions.ImageIndex = 0;
            this.buOK.ImageOptions.ImageList = this.imageCollection16;
            this.buOK.Location = new System.Drawing.Point(152, 8);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(75, 23);
            this.buOK.TabIndex = 10;
            this.buOK.Tag = "2";
            this.buOK.Text = "&Uložit";
            // 
            // lcVehicleCard
            // 
            this.lcVehicleCard.AllowCustomization = false;
            this.lcVehicleCard.Controls.Add(this.edCustCompIdNo);
            this.lcVehicleCard.Controls.Add(this.edTypeName);
            this.lcVehicleCard.Controls.Add(this.leCustomerType);
            this.lcVehicleCard.Controls.Add(this.edCustCompName);
            this.lcVehicleCard.Controls.Add(this.edAuftrag);
            this.lcVehicleCard.Controls.Add(this.edCustCompTaxIdNo);
            this.lcVehicleCard.Controls.Add(this.edCustPersFirstName);
            this.lcVehicleCard.Controls.Add(this.edCustPersLastName);
            this.lcVehicleCard.Controls.Add(this.deCustPersDateOfBirth);
            this.lcVehicleCard.Controls.Add(this.edCustAddrStreet);
            this.lcVehicleCard.Controls.Add(this.edCustAddrLandRegNo);
            this.lcVehicleCard.Controls.Add(this.edCustAddrHouseNo);
            this.lcVehicleCard.Controls.Add(this.edCustRemark);
            this.lcVehicleCard.Controls.Add(this.edCustAddrCity);
            this.lcVehicleCard.Controls.Add(this.edCustAddrZIP);
            this.lcVehicleCard.Controls.Add(this.leCustAddrCountryCode);
            this.lcVehicleCard.Controls.Add(this.edCustCnctTel1);
            this.lcVehicleCard.Controls.Add(this.leCustLang);
            this.lcVehicleCard.Controls.Add(this.leCustPersAcadPrefix);
            this.lcVehicleCard.Controls.Add(this.leCustPersAcadSuffix);
            this.lcVehicleCard.Controls.Add(this.edCustCnctTel2);
            this.lcVehicleCard.Controls.Add(this.edCustCnctTel3);
            this.lcVehicleCard.Controls.Add(this.edCustCnctEmail);
            this.lcVehicleCard.Controls.Add(this.beCallatecCustNo);
            this.lcVehicleCard.Controls.Add(this.leCallatecIsBenAcc);
            this.lcVehicleCard.Controls.Add(this.beCallatecEndCust);
            this.lcVehicleCard.Controls.Add(this.edCallatecOpportunityID);
            this.lcVehicleCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcVehicleCard.Location = new System.Drawing.Point(0, 0);
            this.lcVehicleCard.Name = "lcVehicleCard";
            this.lcVehicleCard.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(967, 279, 739, 667);
            this.lcVehicleCard.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcVehicleCard.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcVehicleCard.Root = this.Root;
            this.lcVehicleCard.Size = new System.Drawing.Size(324, 730);
            this.lcVehicleCard.TabIndex = 8;
            this.lcVehicleCard.Text = "lcVehicleCard";
            // 
            // edCustCompIdNo
            // 
            this.edCustCompIdNo.Location = new System.Drawing.Point(78, 291);
            this.edCustCompIdNo.Name = "edCustCompIdNo";
            this.edCustCompIdNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustCompIdNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edCustCompIdNo.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edCustCompIdNo.Properties.MaskSettings.Set("placeholder", ' ');
            this.edCustCompIdNo.Properties.MaskSettings.Set("saveLiterals", false);
            this.edCustCompIdNo.Size = new System.Drawing.Size(90, 20);
            this.edCustCompIdNo.TabIndex = 7;
            // 
            // edTypeName
            // 
            this.edTypeName.Location = new System.Drawing.Point(78, 48);
            this.edTypeName.Name = "edTypeName";
            this.edTypeName.Size = new System.Drawing.Size(231, 20);
            this.edTypeName.TabIndex = 9;
            // 
            // leCustomerType
            // 
            this.leCustomerType.Location = new System.Drawing.Point(78, 218);
            this.leCustomerType.Name = "leCustomerType";
            this.leCustomerType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.leCustomerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leCustomerType.Properties.NullText = "Podnikající osoba (OSVČ)";
            this.leCustomerType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leCustomerType.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leCustomerType.Size = new System.Drawing.Size(146, 20);
            this.leCustomerType.TabIndex = 17;
            this.leCustomerType.Tag = "0";
            // 
            // edCustCompName
            // 
            this.edCustCompName.EditValue = "";
            this.edCustCompName.Location = new System.Drawing.Point(78, 267);
            this.edCustCompName.Name = "edCustCompName";
            this.edCustCompName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustCompName.Size = new System.Drawing.Size(231, 20);
            this.edCustCompName.TabIndex = 0;
            // 
            // edAuftrag
            // 
            this.edAuftrag.EditValue = "0657630408";
            this.edAuftrag.Location = new System.Drawing.Point(78, 24);
            this.edAuftrag.Name = "edAuftrag";
            this.edAuftrag.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.edAuftrag.Properties.Appearance.Options.UseFont = true;
            this.edAuftrag.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edAuftrag.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edAuftrag.Properties.MaskSettings.Set("mask", "\\d{2}-\\d{3}-\\d{5}");
            this.edAuftrag.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edAuftrag.Size = new System.Drawing.Size(117, 20);
            this.edAuftrag.TabIndex = 0;
            // 
            // edCustCompTaxIdNo
            // 
            this.edCustCompTaxIdNo.Location = new System.Drawing.Point(219, 291);
            this.edCustCompTaxIdNo.Name = "edCustCompTaxIdNo";
            this.edCustCompTaxIdNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustCompTaxIdNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edCustCompTaxIdNo.Size = new System.Drawing.Size(90, 20);
            this.edCustCompTaxIdNo.TabIndex = 7;
            // 
            // edCustPersFirstName
            // 
            this.edCustPersFirstName.EditValue = "";
            this.edCustPersFirstName.Location = new System.Drawing.Point(78, 340);
            this.edCustPersFirstName.Name = "edCustPersFirstName";
            this.edCustPersFirstName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustPersFirstName.Size = new System.Drawing.Size(231, 20);
            this.edCustPersFirstName.TabIndex = 0;
            // 
            // edCustPersLastName
            // 
            this.edCustPersLastName.EditValue = "";
            this.edCustPersLastName.Location = new System.Drawing.Point(78, 364);
            this.edCustPersLastName.Name = "edCustPersLastName";
            this.edCustPersLastName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustPersLastName.Size = new System.Drawing.Size(231, 20);
            this.edCustPersLastName.TabIndex = 0;
            // 
            // deCustPersDateOfBirth
            // 
            this.deCustPersDateOfBirth.EditValue = new System.DateTime(2021, 5, 19, 0, 0, 0, 0);
            this.deCustPersDateOfBirth.Location = new System.Drawing.Point(218, 414);
            this.deCustPersDateOfBirth.Name = "deCustPersDateOfBirth";
            this.deCustPersDateOfBirth.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.deCustPersDateOfBirth.Properties.Appearance.Options.UseTextOptions = true;
            this.deCustPersDateOfBirth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.deCustPersDateOfBirth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCustPersDateOfBirth.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCustPersDateOfBirth.Size = new System.Drawing.Size(91, 20);
            this.deCustPersDateOfBirth.TabIndex = 18;
            // 
            // edCustAddrStreet
            // 
            this.edCustAddrStreet.EditValue = "";
            this.edCustAddrStreet.Location = new System.Drawing.Point(78, 463);
            this.edCustAddrStreet.Name = "edCustAddrStreet";
            this.edCustAddrStreet.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustAddrStreet.Size = new System.Drawing.Size(231, 20);
            this.edCustAddrStreet.TabIndex = 0;
            // 
            // edCustAddrLandRegNo
            // 
            this.edCustAddrLandRegNo.EditValue = "";
            this.edCustAddrLandRegNo.Location = new System.Drawing.Point(78, 487);
            this.edCustAddrLandRegNo.Name = "edCustAddrLandRegNo";
            this.edCustAddrLandRegNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustAddrLandRegNo.Size = new System.Drawing.Size(50, 20);
            this.edCustAddrLandRegNo.TabIndex = 0;
            // 
            // edCustAddrHouseNo
            // 
            this.edCustAddrHouseNo.EditValue = "";
            this.edCustAddrHouseNo.Location = new System.Drawing.Point(160, 487);
            this.edCustAddrHouseNo.Name = "edCustAddrHouseNo";
            this.edCustAddrHouseNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustAddrHouseNo.Size = new System.Drawing.Size(50, 20);
            this.edCustAddrHouseNo.TabIndex = 0;
            // 
            // edCustRemark
            // 
            this.edCustRemark.EditValue = "";
            this.edCustRemark.Location = new System.Drawing.Point(78, 705);
            this.edCustRemark.Name = "edCustRemark";
            this.edCustRemark.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustRemark.Size = new System.Drawing.Size(231, 20);
            this.edCustRemark.TabIndex = 0;
            // 
            // edCustAddrCity
            // 
            this.edCustAddrCity.EditValue = "Nová Ves u Nového Města na Moravě";
            this.edCustAddrCity.Location = new System.Drawing.Point(78, 511);
            this.edCustAddrCity.Name = "edCustAddrCity";
            this.edCustAddrCity.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustAddrCity.Size = new System.Drawing.Size(149, 20);
            this.edCustAddrCity.TabIndex = 0;
            // 
            // edCustAddrZIP
            // 
            this.edCustAddrZIP.EditValue = "500 04";
            this.edCustAddrZIP.Location = new System.Drawing.Point(259, 511);
            this.edCustAddrZIP.Name = "edCustAddrZIP";
            this.edCustAddrZIP.Size = new System.Drawing.Size(50, 20);
            this.edCustAddrZIP.TabIndex = 9;
            // 
            // leCustAddrCountryCode
            // 
            this.leCustAddrCountryCode.Location = new System.Drawing.Point(78, 535);
            this.leCustAddrCountryCode.Name = "leCustAddrCountryCode";
            this.leCustAddrCountryCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.leCustAddrCountryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leCustAddrCountryCode.Properties.NullText = "";
            this.leCustAddrCountryCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leCustAddrCountryCode.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leCustAddrCountryCode.Size = new System.Drawing.Size(231, 20);
            this.leCustAddrCountryCode.TabIndex = 17;
            this.leCustAddrCountryCode.Tag = "1";
            // 
            // edCustCnctTel1
            // 
            this.edCustCnctTel1.Location = new System.Drawing.Point(78, 584);
            this.edCustCnctTel1.Name = "edCustCnctTel1";
            this.edCustCnctTel1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustCnctTel1.Size = new System.Drawing.Size(126, 20);
            this.edCustCnctTel1.TabIndex = 7;
            // 
            // leCustLang
            // 
            this.leCustLang.Location = new System.Drawing.Point(241, 632);
            this.leCustLang.Name = "leCustLang";
            this.leCustLang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.leCustLang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leCustLang.Properties.NullText = "";
            this.leCustLang.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leCustLang.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leCustLang.Size = new System.Drawing.Size(68, 20);
            this.leCustLang.TabIndex = 17;
            this.leCustLang.Tag = "2";
            // 
            // leCustPersAcadPrefix
            // 
            this.leCustPersAcadPrefix.Location = new System.Drawing.Point(78, 388);
            this.leCustPersAcadPrefix.Name = "leCustPersAcadPrefix";
            this.leCustPersAcadPrefix.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leCustPersAcadPrefix.Size = new System.Drawing.Size(90, 20);
            this.leCustPersAcadPrefix.TabIndex = 17;
            // 
            // leCustPersAcadSuffix
            // 
            this.leCustPersAcadSuffix.Location = new System.Drawing.Point(219, 388);
            this.leCustPersAcadSuffix.Name = "leCustPersAcadSuffix";
            this.leCustPersAcadSuffix.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leCustPersAcadSuffix.Size = new System.Drawing.Size(90, 20);
            this.leCustPersAcadSuffix.TabIndex = 17;
            // 
            // edCustCnctTel2
            // 
            this.edCustCnctTel2.Location = new System.Drawing.Point(78, 608);
            this.edCustCnctTel2.Name = "edCustCnctTel2";
            this.edCustCnctTel2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustCnctTel2.Size = new System.Drawing.Size(126, 20);
            this.edCustCnctTel2.TabIndex = 7;
            // 
            // edCustCnctTel3
            // 
            this.edCustCnctTel3.Location = new System.Drawing.Point(78, 632);
            this.edCustCnctTel3.Name = "edCustCnctTel3";
            this.edCustCnctTel3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustCnctTel3.Size = new System.Drawing.Size(126, 20);
            this.edCustCnctTel3.TabIndex = 7;
            // 
            // edCustCnctEmail
            // 
            this.edCustCnctEmail.EditValue = "";
            this.edCustCnctEmail.Location = new System.Drawing.Point(78, 656);
            this.edCustCnctEmail.Name = "edCustCnctEmail";
            this.edCustCnctEmail.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.edCustCnctEmail.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCustCnctEmail.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edCustCnctEmail.Properties.MaskSettings.Set("mask", "\\P{Z}+");
            this.edCustCnctEmail.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edCustCnctEmail.Properties.MaskSettings.Set("isAutoComplete", true);
            this.edCustCnctEmail.Size = new System.Drawing.Size(231, 20);
            this.edCustCnctEmail.TabIndex = 0;
            // 
            // beCallatecCustNo
            // 
            this.beCallatecCustNo.Location = new System.Drawing.Point(93, 97);
            this.beCallatecCustNo.Name = "beCallatecCustNo";
            serializableAppearanceObject1.Options.UseTextOptions = true;
            serializableAppearanceObject1.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            serializableAppearanceObject2.Options.UseTextOptions = true;
            serializableAppearanceObject2.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            serializableAppearanceObject3.Options.UseTextOptions = true;
            serializableAppearanceObject3.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            serializableAppearanceObject4.Options.UseTextOptions = true;
            serializableAppearanceObject4.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.beCallatecCustNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Vyhledat v Incadea", 100, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Vyhledat v Incadea", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCallatecCustNo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCallatecCustNo_Properties_ButtonClick);
            this.beCallatecCustNo.Size = new System.Drawing.Size(216, 20);
            this.beCallatecCustNo.TabIndex = 19;
            this.beCallatecCustNo.Tag = "0";
            // 
            // leCallatecIsBenAcc
            // 
            this.leCallatecIsBenAcc.Location = new System.Drawing.Point(93, 145);
            this.leCallatecIsBenAcc.Name = "leCallatecIsBenAcc";
            this.leCallatecIsBenAcc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.leCallatecIsBenAcc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leCallatecIsBenAcc.Properties.NullText = "";
            this.leCallatecIsBenAcc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leCallatecIsBenAcc.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leCallatecIsBenAcc.Size = new System.Drawing.Size(60, 20);
            this.leCallatecIsBenAcc.TabIndex = 17;
            this.leCallatecIsBenAcc.Tag = "3";
            // 
            // beCallatecEndCust
            // 
            this.beCallatecEndCust.Location = new System.Drawing.Point(93, 169);
            this.beCallatecEndCust.Name = "beCallatecEndCust";
            serializableAppearanceObject5.Options.UseTextOptions = true;
            serializableAppearanceObject5.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            serializableAppearanceObject6.Options.UseTextOptions = true;
            serializableAppearanceObject6.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            serializableAppearanceObject7.Options.UseTextOptions = true;
            serializableAppearanceObject7.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            serializableAppearanceObject8.Options.UseTextOptions = true;
            serializableAppearanceObject8.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.beCallatecEndCust.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Vyhledat v Incadea", 100, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Vyhledat v Incadea", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCallatecEndCust.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCallatecCustNo_Properties_ButtonClick);
            this.beCallatecEndCust.Size = new System.Drawing.Size(216, 20);
            this.beCallatecEndCust.TabIndex = 19;
            this.beCallatecEndCust.Tag = "1";
            // 
            // edCallatecOpportunityID
            // 
            this.edCallatecOpportunityID.Location = new System.Drawing.Point(93, 121);
            this.edCallatecOpportunityID.Name = "edCallatecOpportunityID";
            this.edCallatecOpportunityID.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edCallatecOpportunityID.Size = new System.Drawing.Size(119, 20);
            this.edCallatecOpportunityID.TabIndex = 7;
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.lcgRemark,
            this.layoutControlGroup3,
            this.lcgCompany,
            this.lcgPerson,
            this.lcgAddress,
            this.lcgContacts,
            this.lcgIncadea});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(324, 730);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAuftrag,
            this.emptySpaceItem3,
            this.lciTypeName,
            this.emptySpaceItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(324, 73);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup1.Text = "Pro vozidlo";
            // 
            // lciAuftrag
            // 
            this.lciAuftrag.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAuftrag.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciAuftrag.Control = this.edAuftrag;
            this.lciAuftrag.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciAuftrag.Location = new System.Drawing.Point(0, 0);
            this.lciAuftrag.MaxSize = new System.Drawing.Size(194, 24);
            this.lciAuftrag.MinSize = new System.Drawing.Size(194, 24);
            this.lciAuftrag.Name = "lciAuftrag";
            this.lciAuftrag.Size = new System.Drawing.Size(194, 24);
            this.lciAuftrag.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAuftrag.Text = "Auftrag";
            this.lciAuftrag.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAuftrag.TextSize = new System.Drawing.Size(70, 13);
            this.lciAuftrag.TextToControlDistance = 3;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(194, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(114, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(114, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(114, 24);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciTypeName
            // 
            this.lciTypeName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTypeName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciTypeName.Control = this.edTypeName;
            this.lciTypeName.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciTypeName.CustomizationFormText = "Typ";
            this.lciTypeName.Location = new System.Drawing.Point(0, 24);
            this.lciTypeName.MaxSize = new System.Drawing.Size(308, 24);
            this.lciTypeName.MinSize = new System.Drawing.Size(308, 24);
            this.lciTypeName.Name = "lciTypeName";
            this.lciTypeName.Size = new System.Drawing.Size(308, 24);
            this.lciTypeName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTypeName.Text = "Typ";
            this.lciTypeName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTypeName.TextSize = new System.Drawing.Size(70, 13);
            this.lciTypeName.TextToControlDistance = 3;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(10, 48);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgRemark
            // 
            this.lcgRemark.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustRemark,
            this.emptySpaceItem4});
            this.lcgRemark.Location = new System.Drawing.Point(0, 681);
            this.lcgRemark.Name = "lcgRemark";
            this.lcgRemark.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgRemark.Size = new System.Drawing.Size(324, 49);
            this.lcgRemark.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgRemark.Text = "Poznámka";
            // 
            // lciCustRemark
            // 
            this.lciCustRemark.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustRemark.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustRemark.Control = this.edCustRemark;
            this.lciCustRemark.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustRemark.Location = new System.Drawing.Point(0, 0);
            this.lciCustRemark.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCustRemark.MinSize = new System.Drawing.Size(308, 24);
            this.lciCustRemark.Name = "lciCustRemark";
            this.lciCustRemark.Size = new System.Drawing.Size(308, 24);
            this.lciCustRemark.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustRemark.Text = "Poznámka";
            this.lciCustRemark.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustRemark.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustRemark.TextToControlDistance = 3;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustomerType,
            this.emptySpaceItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 194);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(324, 49);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup3.Text = "Základní nastavení";
            // 
            // lciCustomerType
            // 
            this.lciCustomerType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustomerType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustomerType.Control = this.leCustomerType;
            this.lciCustomerType.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustomerType.Location = new System.Drawing.Point(0, 0);
            this.lciCustomerType.MaxSize = new System.Drawing.Size(223, 24);
            this.lciCustomerType.MinSize = new System.Drawing.Size(223, 24);
            this.lciCustomerType.Name = "lciCustomerType";
            this.lciCustomerType.Size = new System.Drawing.Size(223, 24);
            this.lciCustomerType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerType.Text = "Druh";
            this.lciCustomerType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustomerType.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustomerType.TextToControlDistance = 3;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(223, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(95, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgCompany
            // 
            this.lcgCompany.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustCompName,
            this.lciCustCompIdNo,
            this.lciCustCompTaxIdNo,
            this.emptySpaceItem9});
            this.lcgCompany.Location = new System.Drawing.Point(0, 243);
            this.lcgCompany.Name = "lcgCompany";
            this.lcgCompany.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgCompany.Size = new System.Drawing.Size(324, 73);
            this.lcgCompany.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgCompany.Text = "Firemní údaje";
            // 
            // lciCustCompName
            // 
            this.lciCustCompName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustCompName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustCompName.Control = this.edCustCompName;
            this.lciCustCompName.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustCompName.Location = new System.Drawing.Point(0, 0);
            this.lciCustCompName.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCustCompName.MinSize = new System.Drawing.Size(308, 24);
            this.lciCustCompName.Name = "lciCustCompName";
            this.lciCustCompName.Size = new System.Drawing.Size(308, 24);
            this.lciCustCompName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustCompName.Text = "Obch. název";
            this.lciCustCompName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustCompName.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustCompName.TextToControlDistance = 3;
            // 
            // lciCustCompIdNo
            // 
            this.lciCustCompIdNo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustCompIdNo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustCompIdNo.Control = this.edCustCompIdNo;
            this.lciCustCompIdNo.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustCompIdNo.Location = new System.Drawing.Point(0, 24);
            this.lciCustCompIdNo.MaxSize = new System.Drawing.Size(167, 24);
            this.lciCustCompIdNo.MinSize = new System.Drawing.Size(167, 24);
            this.lciCustCompIdNo.Name = "lciCustCompIdNo";
            this.lciCustCompIdNo.Size = new System.Drawing.Size(167, 24);
            this.lciCustCompIdNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustCompIdNo.Text = "IČO";
            this.lciCustCompIdNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustCompIdNo.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustCompIdNo.TextToControlDistance = 3;
            // 
            // lciCustCompTaxIdNo
            // 
            this.lciCustCompTaxIdNo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustCompTaxIdNo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustCompTaxIdNo.Control = this.edCustCompTaxIdNo;
            this.lciCustCompTaxIdNo.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustCompTaxIdNo.Location = new System.Drawing.Point(167, 24);
            this.lciCustCompTaxIdNo.MaxSize = new System.Drawing.Size(141, 24);
            this.lciCustCompTaxIdNo.MinSize = new System.Drawing.Size(141, 24);
            this.lciCustCompTaxIdNo.Name = "lciCustCompTaxIdNo";
            this.lciCustCompTaxIdNo.Size = new System.Drawing.Size(141, 24);
            this.lciCustCompTaxIdNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustCompTaxIdNo.Text = "DIČ";
            this.lciCustCompTaxIdNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustCompTaxIdNo.TextSize = new System.Drawing.Size(44, 13);
            this.lciCustCompTaxIdNo.TextToControlDistance = 3;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 48);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgPerson
            // 
            this.lcgPerson.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustPersFirstName,
            this.lciCustPersLastName,
            this.lciCustPersAcadPrefix,
            this.lciCustPersAcadSuffix,
            this.lciCustPersDateOfBirth,
            this.emptySpaceItem10,
            this.emptySpaceItem11});
            this.lcgPerson.Location = new System.Drawing.Point(0, 316);
            this.lcgPerson.Name = "lcgPerson";
            this.lcgPerson.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgPerson.Size = new System.Drawing.Size(324, 123);
            this.lcgPerson.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgPerson.Text = "Fyzická osoba nebo zástupce firmy";
            // 
            // lciCustPersFirstName
            // 
            this.lciCustPersFirstName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustPersFirstName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustPersFirstName.Control = this.edCustPersFirstName;
            this.lciCustPersFirstName.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustPersFirstName.Location = new System.Drawing.Point(0, 0);
            this.lciCustPersFirstName.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCustPersFirstName.MinSize = new System.Drawing.Size(308, 24);
            this.lciCustPersFirstName.Name = "lciCustPersFirstName";
            this.lciCustPersFirstName.Size = new System.Drawing.Size(308, 24);
            this.lciCustPersFirstName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustPersFirstName.Text = "Jméno";
            this.lciCustPersFirstName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustPersFirstName.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustPersFirstName.TextToControlDistance = 3;
            // 
            // lciCustPersLastName
            // 
            this.lciCustPersLastName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustPersLastName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustPersLastName.Control = this.edCustPersLastName;
            this.lciCustPersLastName.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustPersLastName.Location = new System.Drawing.Point(0, 24);
            this.lciCustPersLastName.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCustPersLastName.MinSize = new System.Drawing.Size(308, 24);
            this.lciCustPersLastName.Name = "lciCustPersLastName";
            this.lciCustPersLastName.Size = new System.Drawing.Size(308, 24);
            this.lciCustPersLastName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustPersLastName.Text = "Příjmení";
            this.lciCustPersLastName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustPersLastName.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustPersLastName.TextToControlDistance = 3;
            // 
            // lciCustPersAcadPrefix
            // 
            this.lciCustPersAcadPrefix.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustPersAcadPrefix.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustPersAcadPrefix.Control = this.leCustPersAcadPrefix;
            this.lciCustPersAcadPrefix.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustPersAcadPrefix.Location = new System.Drawing.Point(0, 48);
            this.lciCustPersAcadPrefix.MaxSize = new System.Drawing.Size(167, 0);
            this.lciCustPersAcadPrefix.MinSize = new System.Drawing.Size(167, 25);
            this.lciCustPersAcadPrefix.Name = "lciCustPersAcadPrefix";
            this.lciCustPersAcadPrefix.Size = new System.Drawing.Size(167, 26);
            this.lciCustPersAcadPrefix.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustPersAcadPrefix.Text = "Tituly před";
            this.lciCustPersAcadPrefix.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustPersAcadPrefix.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustPersAcadPrefix.TextToControlDistance = 3;
            // 
            // lciCustPersAcadSuffix
            // 
            this.lciCustPersAcadSuffix.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustPersAcadSuffix.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustPersAcadSuffix.Control = this.leCustPersAcadSuffix;
            this.lciCustPersAcadSuffix.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustPersAcadSuffix.Location = new System.Drawing.Point(167, 48);
            this.lciCustPersAcadSuffix.MaxSize = new System.Drawing.Size(141, 0);
            this.lciCustPersAcadSuffix.MinSize = new System.Drawing.Size(141, 25);
            this.lciCustPersAcadSuffix.Name = "lciCustPersAcadSuffix";
            this.lciCustPersAcadSuffix.Size = new System.Drawing.Size(141, 26);
            this.lciCustPersAcadSuffix.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustPersAcadSuffix.Text = "Tituly za";
            this.lciCustPersAcadSuffix.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustPersAcadSuffix.TextSize = new System.Drawing.Size(44, 13);
            this.lciCustPersAcadSuffix.TextToControlDistance = 3;
            // 
            // lciCustPersDateOfBirth
            // 
            this.lciCustPersDateOfBirth.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustPersDateOfBirth.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustPersDateOfBirth.Control = this.deCustPersDateOfBirth;
            this.lciCustPersDateOfBirth.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustPersDateOfBirth.Location = new System.Drawing.Point(125, 74);
            this.lciCustPersDateOfBirth.MaxSize = new System.Drawing.Size(183, 24);
            this.lciCustPersDateOfBirth.MinSize = new System.Drawing.Size(183, 24);
            this.lciCustPersDateOfBirth.Name = "lciCustPersDateOfBirth";
            this.lciCustPersDateOfBirth.Size = new System.Drawing.Size(183, 24);
            this.lciCustPersDateOfBirth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustPersDateOfBirth.Text = "Datum narození";
            this.lciCustPersDateOfBirth.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustPersDateOfBirth.TextSize = new System.Drawing.Size(85, 13);
            this.lciCustPersDateOfBirth.TextToControlDistance = 3;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(10, 98);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 74);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(125, 0);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(125, 10);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(125, 24);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgAddress
            // 
            this.lcgAddress.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustAddrStreet,
            this.lciCustAddrCountryCode,
            this.emptySpaceItem1,
            this.lciCustAddrCity,
            this.lciCustAddrLandRegNo,
            this.lciCustAddrHouseNo,
            this.emptySpaceItem12,
            this.lciCustAddrZIP});
            this.lcgAddress.Location = new System.Drawing.Point(0, 439);
            this.lcgAddress.Name = "lcgAddress";
            this.lcgAddress.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgAddress.Size = new System.Drawing.Size(324, 121);
            this.lcgAddress.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgAddress.Text = "Adresa sídla firmy nebo bydliště občana";
            // 
            // lciCustAddrStreet
            // 
            this.lciCustAddrStreet.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustAddrStreet.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustAddrStreet.Control = this.edCustAddrStreet;
            this.lciCustAddrStreet.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustAddrStreet.Location = new System.Drawing.Point(0, 0);
            this.lciCustAddrStreet.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCustAddrStreet.MinSize = new System.Drawing.Size(308, 24);
            this.lciCustAddrStreet.Name = "lciCustAddrStreet";
            this.lciCustAddrStreet.Size = new System.Drawing.Size(308, 24);
            this.lciCustAddrStreet.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustAddrStreet.Text = "Ulice";
            this.lciCustAddrStreet.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustAddrStreet.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustAddrStreet.TextToControlDistance = 3;
            // 
            // lciCustAddrCountryCode
            // 
            this.lciCustAddrCountryCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustAddrCountryCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustAddrCountryCode.Control = this.leCustAddrCountryCode;
            this.lciCustAddrCountryCode.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustAddrCountryCode.Location = new System.Drawing.Point(0, 72);
            this.lciCustAddrCountryCode.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCustAddrCountryCode.MinSize = new System.Drawing.Size(308, 24);
            this.lciCustAddrCountryCode.Name = "lciCustAddrCountryCode";
            this.lciCustAddrCountryCode.Size = new System.Drawing.Size(308, 24);
            this.lciCustAddrCountryCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustAddrCountryCode.Text = "Stát";
            this.lciCustAddrCountryCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustAddrCountryCode.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustAddrCountryCode.TextToControlDistance = 3;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(209, 24);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(99, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(99, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(99, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCustAddrCity
            // 
            this.lciCustAddrCity.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustAddrCity.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustAddrCity.Control = this.edCustAddrCity;
            this.lciCustAddrCity.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustAddrCity.Location = new System.Drawing.Point(0, 48);
            this.lciCustAddrCity.MaxSize = new System.Drawing.Size(226, 24);
            this.lciCustAddrCity.MinSize = new System.Drawing.Size(226, 24);
            this.lciCustAddrCity.Name = "lciCustAddrCity";
            this.lciCustAddrCity.Size = new System.Drawing.Size(226, 24);
            this.lciCustAddrCity.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustAddrCity.Text = "Obec";
            this.lciCustAddrCity.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustAddrCity.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustAddrCity.TextToControlDistance = 3;
            // 
            // lciCustAddrLandRegNo
            // 
            this.lciCustAddrLandRegNo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustAddrLandRegNo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustAddrLandRegNo.Control = this.edCustAddrLandRegNo;
            this.lciCustAddrLandRegNo.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustAddrLandRegNo.Location = new System.Drawing.Point(0, 24);
            this.lciCustAddrLandRegNo.MaxSize = new System.Drawing.Size(127, 24);
            this.lciCustAddrLandRegNo.MinSize = new System.Drawing.Size(127, 24);
            this.lciCustAddrLandRegNo.Name = "lciCustAddrLandRegNo";
            this.lciCustAddrLandRegNo.Size = new System.Drawing.Size(127, 24);
            this.lciCustAddrLandRegNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustAddrLandRegNo.Text = "čp.";
            this.lciCustAddrLandRegNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustAddrLandRegNo.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustAddrLandRegNo.TextToControlDistance = 3;
            // 
            // lciCustAddrHouseNo
            // 
            this.lciCustAddrHouseNo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustAddrHouseNo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustAddrHouseNo.Control = this.edCustAddrHouseNo;
            this.lciCustAddrHouseNo.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustAddrHouseNo.Location = new System.Drawing.Point(127, 24);
            this.lciCustAddrHouseNo.MaxSize = new System.Drawing.Size(82, 24);
            this.lciCustAddrHouseNo.MinSize = new System.Drawing.Size(82, 24);
            this.lciCustAddrHouseNo.Name = "lciCustAddrHouseNo";
            this.lciCustAddrHouseNo.Size = new System.Drawing.Size(82, 24);
            this.lciCustAddrHouseNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustAddrHouseNo.Text = "č.o.";
            this.lciCustAddrHouseNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustAddrHouseNo.TextSize = new System.Drawing.Size(25, 13);
            this.lciCustAddrHouseNo.TextToControlDistance = 3;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(10, 96);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCustAddrZIP
            // 
            this.lciCustAddrZIP.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustAddrZIP.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustAddrZIP.Control = this.edCustAddrZIP;
            this.lciCustAddrZIP.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustAddrZIP.Location = new System.Drawing.Point(226, 48);
            this.lciCustAddrZIP.Name = "lciCustAddrZIP";
            this.lciCustAddrZIP.Size = new System.Drawing.Size(82, 24);
            this.lciCustAddrZIP.Text = "PSČ";
            this.lciCustAddrZIP.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustAddrZIP.TextSize = new System.Drawing.Size(25, 13);
            this.lciCustAddrZIP.TextToControlDistance = 3;
            // 
            // lcgContacts
            // 
            this.lcgContacts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustCnctTel1,
            this.lciCustCnctTel2,
            this.lciCustCnctTel3,
            this.lciCustCnctEmail,
            this.emptySpaceItem13,
            this.emptySpaceItem14,
            this.lciCustLang});
            this.lcgContacts.Location = new System.Drawing.Point(0, 560);
            this.lcgContacts.Name = "lcgContacts";
            this.lcgContacts.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgContacts.Size = new System.Drawing.Size(324, 121);
            this.lcgContacts.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgContacts.Text = "Kontatní údaje";
            // 
            // lciCustCnctTel1
            // 
            this.lciCustCnctTel1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustCnctTel1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustCnctTel1.Control = this.edCustCnctTel1;
            this.lciCustCnctTel1.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustCnctTel1.Location = new System.Drawing.Point(0, 0);
            this.lciCustCnctTel1.MaxSize = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel1.MinSize = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel1.Name = "lciCustCnctTel1";
            this.lciCustCnctTel1.Size = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustCnctTel1.Text = "Telefon 1";
            this.lciCustCnctTel1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustCnctTel1.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustCnctTel1.TextToControlDistance = 3;
            // 
            // lciCustCnctTel2
            // 
            this.lciCustCnctTel2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustCnctTel2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustCnctTel2.Control = this.edCustCnctTel2;
            this.lciCustCnctTel2.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustCnctTel2.CustomizationFormText = "Telefon";
            this.lciCustCnctTel2.Location = new System.Drawing.Point(0, 24);
            this.lciCustCnctTel2.MaxSize = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel2.MinSize = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel2.Name = "lciCustCnctTel2";
            this.lciCustCnctTel2.Size = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustCnctTel2.Text = "Telefon 2";
            this.lciCustCnctTel2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustCnctTel2.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustCnctTel2.TextToControlDistance = 3;
            // 
            // lciCustCnctTel3
            // 
            this.lciCustCnctTel3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustCnctTel3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustCnctTel3.Control = this.edCustCnctTel3;
            this.lciCustCnctTel3.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustCnctTel3.CustomizationFormText = "Telefon";
            this.lciCustCnctTel3.Location = new System.Drawing.Point(0, 48);
            this.lciCustCnctTel3.MaxSize = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel3.MinSize = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel3.Name = "lciCustCnctTel3";
            this.lciCustCnctTel3.Size = new System.Drawing.Size(203, 24);
            this.lciCustCnctTel3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustCnctTel3.Text = "Telefon 3";
            this.lciCustCnctTel3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustCnctTel3.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustCnctTel3.TextToControlDistance = 3;
            // 
            // lciCustCnctEmail
            // 
            this.lciCustCnctEmail.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustCnctEmail.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustCnctEmail.Control = this.edCustCnctEmail;
            this.lciCustCnctEmail.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustCnctEmail.CustomizationFormText = "e-mail";
            this.lciCustCnctEmail.Location = new System.Drawing.Point(0, 72);
            this.lciCustCnctEmail.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCustCnctEmail.MinSize = new System.Drawing.Size(308, 24);
            this.lciCustCnctEmail.Name = "lciCustCnctEmail";
            this.lciCustCnctEmail.Size = new System.Drawing.Size(308, 24);
            this.lciCustCnctEmail.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustCnctEmail.Text = "e-mail";
            this.lciCustCnctEmail.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustCnctEmail.TextSize = new System.Drawing.Size(70, 13);
            this.lciCustCnctEmail.TextToControlDistance = 3;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(10, 96);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(203, 0);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(105, 0);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(105, 10);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(105, 48);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCustLang
            // 
            this.lciCustLang.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCustLang.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCustLang.Control = this.leCustLang;
            this.lciCustLang.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCustLang.Location = new System.Drawing.Point(203, 48);
            this.lciCustLang.MaxSize = new System.Drawing.Size(105, 24);
            this.lciCustLang.MinSize = new System.Drawing.Size(105, 24);
            this.lciCustLang.Name = "lciCustLang";
            this.lciCustLang.Size = new System.Drawing.Size(105, 24);
            this.lciCustLang.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustLang.Text = "Jazyk";
            this.lciCustLang.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCustLang.TextSize = new System.Drawing.Size(30, 13);
            this.lciCustLang.TextToControlDistance = 3;
            // 
            // lcgIncadea
            // 
            this.lcgIncadea.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.emptySpaceItem15,
            this.lciCallatecCustNo,
            this.lciCallatecOpportunityID,
            this.lciCallatecIsBenAcc,
            this.lciCallatecEndCust});
            this.lcgIncadea.Location = new System.Drawing.Point(0, 73);
            this.lcgIncadea.Name = "lcgIncadea";
            this.lcgIncadea.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgIncadea.Size = new System.Drawing.Size(324, 121);
            this.lcgIncadea.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgIncadea.Text = "Zákazník v Incadea";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(308, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(308, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(211, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(107, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.Location = new System.Drawing.Point(152, 48);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(166, 24);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCallatecCustNo
            // 
            this.lciCallatecCustNo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCallatecCustNo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCallatecCustNo.Control = this.beCallatecCustNo;
            this.lciCallatecCustNo.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCallatecCustNo.CustomizationFormText = "Hlavní zákazník";
            this.lciCallatecCustNo.Location = new System.Drawing.Point(0, 0);
            this.lciCallatecCustNo.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCallatecCustNo.MinSize = new System.Drawing.Size(308, 24);
            this.lciCallatecCustNo.Name = "lciCallatecCustNo";
            this.lciCallatecCustNo.Size = new System.Drawing.Size(308, 24);
            this.lciCallatecCustNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCallatecCustNo.Text = "Hlavní zákazník";
            this.lciCallatecCustNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCallatecCustNo.TextSize = new System.Drawing.Size(85, 20);
            this.lciCallatecCustNo.TextToControlDistance = 3;
            // 
            // lciCallatecOpportunityID
            // 
            this.lciCallatecOpportunityID.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCallatecOpportunityID.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCallatecOpportunityID.Control = this.edCallatecOpportunityID;
            this.lciCallatecOpportunityID.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCallatecOpportunityID.CustomizationFormText = "Opportunity ID";
            this.lciCallatecOpportunityID.Location = new System.Drawing.Point(0, 24);
            this.lciCallatecOpportunityID.MaxSize = new System.Drawing.Size(211, 24);
            this.lciCallatecOpportunityID.MinSize = new System.Drawing.Size(211, 24);
            this.lciCallatecOpportunityID.Name = "lciCallatecOpportunityID";
            this.lciCallatecOpportunityID.Size = new System.Drawing.Size(211, 24);
            this.lciCallatecOpportunityID.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCallatecOpportunityID.Text = "Opportunity ID";
            this.lciCallatecOpportunityID.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCallatecOpportunityID.TextSize = new System.Drawing.Size(85, 13);
            this.lciCallatecOpportunityID.TextToControlDistance = 3;
            // 
            // lciCallatecIsBenAcc
            // 
            this.lciCallatecIsBenAcc.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCallatecIsBenAcc.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCallatecIsBenAcc.Control = this.leCallatecIsBenAcc;
            this.lciCallatecIsBenAcc.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCallatecIsBenAcc.CustomizationFormText = "Jazyk";
            this.lciCallatecIsBenAcc.Location = new System.Drawing.Point(0, 48);
            this.lciCallatecIsBenAcc.MaxSize = new System.Drawing.Size(152, 24);
            this.lciCallatecIsBenAcc.MinSize = new System.Drawing.Size(152, 24);
            this.lciCallatecIsBenAcc.Name = "lciCallatecIsBenAcc";
            this.lciCallatecIsBenAcc.Size = new System.Drawing.Size(152, 24);
            this.lciCallatecIsBenAcc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCallatecIsBenAcc.Text = "Benefit Account";
            this.lciCallatecIsBenAcc.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCallatecIsBenAcc.TextSize = new System.Drawing.Size(85, 13);
            this.lciCallatecIsBenAcc.TextToControlDistance = 3;
            // 
            // lciCallatecEndCust
            // 
            this.lciCallatecEndCust.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciCallatecEndCust.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciCallatecEndCust.Control = this.beCallatecEndCust;
            this.lciCallatecEndCust.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lciCallatecEndCust.CustomizationFormText = "layoutControlItem1";
            this.lciCallatecEndCust.Location = new System.Drawing.Point(0, 72);
            this.lciCallatecEndCust.MaxSize = new System.Drawing.Size(308, 24);
            this.lciCallatecEndCust.MinSize = new System.Drawing.Size(308, 24);
            this.lciCallatecEndCust.Name = "lciCallatecEndCust";
            this.lciCallatecEndCust.Size = new System.Drawing.Size(308, 24);
            this.lciCallatecEndCust.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCallatecEndCust.Text = "Koncový zák.";
            this.lciCallatecEndCust.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciCallatecEndCust.TextSize = new System.Drawing.Size(85, 13);
            this.lciCallatecEndCust.TextToControlDistance = 3;
            // 
            // CustomerVaDlg
            // 
            this.AcceptButton = this.buOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(324, 770);
            this.Controls.Add(this.lcVehicleCard);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "CustomerVaDlg";
            this.Text = "Oprava zákazníka";
            this.SetEditorTextAsToolTip += new System.ComponentModel.CancelEventHandler(this.CustomerDlg_SetEditorTextAsToolTip);
            this.ActiveControlChanged += new System.EventHandler(this.CustomerDlg_ActiveControlChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomerDlg_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CustomerDlg_FormClosed);
            this.Shown += new System.EventHandler(this.CustomerDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcVehicleCard)).EndInit();
            this.lcVehicleCard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edCustCompIdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustomerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCompName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAuftrag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCompTaxIdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustPersFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustPersLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCustPersDateOfBirth.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCustPersDateOfBirth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrLandRegNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrHouseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustAddrZIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustAddrCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCnctTel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustLang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustPersAcadPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCustPersAcadSuffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCnctTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCnctTel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCustCnctEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCallatecCustNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCallatecIsBenAcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCallatecEndCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edCallatecOpportunityID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuftrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCompName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCompIdNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCompTaxIdNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersAcadPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersAcadSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustPersDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrCountryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrLandRegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustAddrZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCnctTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCnctTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCnctTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustCnctEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustLang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIncadea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCallatecCustNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCallatecOpportunityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCallatecIsBenAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCallatecEndCust)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
