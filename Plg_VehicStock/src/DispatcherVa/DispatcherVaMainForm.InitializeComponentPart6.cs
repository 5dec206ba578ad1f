namespace Plg_VehicStock.DispatcherVa
{
    partial class DispatcherVaMainForm
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatcherVaMainForm));
            this.colVehicle_UID.OptionsColumn.ShowInExpressionEditor = false;
            //
            // colVin
            //
            resources.ApplyResources(this.colVin, "colVin");
            this.colVin.ColumnEdit = this.riTextEditVIN;
            this.colVin.FieldName = "VIN";
            this.colVin.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colVin.Name = "colVin";
            //
            // colVINRaw
            //
            resources.ApplyResources(this.colVINRaw, "colVINRaw");
            this.colVINRaw.ColumnEdit = this.riTextEditCommon;
            this.colVINRaw.FieldName = "VINRaw";
            this.colVINRaw.Name = "colVINRaw";
            //
            // colAuftrag
            //
            resources.ApplyResources(this.colAuftrag, "colAuftrag");
            this.colAuftrag.ColumnEdit = this.riTextEditAuftrag;
            this.colAuftrag.FieldName = "Auftrag";
            this.colAuftrag.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colAuftrag.Name = "colAuftrag";
            //
            // colAuftragRaw
            //
            resources.ApplyResources(this.colAuftragRaw, "colAuftragRaw");
            this.colAuftragRaw.ColumnEdit = this.riTextEditCommon;
            this.colAuftragRaw.FieldName = "AuftragRaw";
            this.colAuftragRaw.Name = "colAuftragRaw";
            //
            // colBM3
            //
            resources.ApplyResources(this.colBM3, "colBM3");
            this.colBM3.ColumnEdit = this.riTextEditCommon;
            this.colBM3.FieldName = "BM3";
            this.colBM3.Name = "colBM3";
            //
            // colBM4
            //
            resources.ApplyResources(this.colBM4, "colBM4");
            this.colBM4.ColumnEdit = this.riTextEditCommon;
            this.colBM4.FieldName = "BM4";
            this.colBM4.Name = "colBM4";
            //
            // colBM6
            //
            resources.ApplyResources(this.colBM6, "colBM6");
            this.colBM6.ColumnEdit = this.riTextEditCommon;
            this.colBM6.FieldName = "BM6";
            this.colBM6.Name = "colBM6";
            //
            // colA10
            //
            resources.ApplyResources(this.colA10, "colA10");
            this.colA10.ColumnEdit = this.riCalcEditN0;
            this.colA10.FieldName = "A10";
            this.colA10.Name = "colA10";
            //
            // colMakeDivision_Code
            //
            resources.ApplyResources(this.colMakeDivision_Code, "colMakeDivision_Code");
            this.colMakeDivision_Code.ColumnEdit = this.riTextEditCommon;
            this.colMakeDivision_Code.FieldName = "MakeDivision_Code";
            this.colMakeDivision_Code.Name = "colMakeDivision_Code";
            //
            // colVehicleStock
            //
            this.colVehicleStock.ColumnEdit = this.riTextEditCommon;
            this.colVehicleStock.FieldName = "AssignedStock";
            this.colVehicleStock.Name = "colVehicleStock";
            this.colVehicleStock.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colVehicleStock_DisplayText
            //
            resources.ApplyResources(this.colVehicleStock_DisplayText, "colVehicleStock_DisplayText");
            this.colVehicleStock_DisplayText.ColumnEdit = this.riTextEditCommon;
            this.colVehicleStock_DisplayText.FieldName = "AssignedStock_Text";
            this.colVehicleStock_DisplayText.Name = "colVehicleStock_DisplayText";
            //
            // colAssignedCompany_DisplayText
            //
            resources.ApplyResources(this.colAssignedCompany_DisplayText, "colAssignedCompany_DisplayText");
            this.colAssignedCompany_DisplayText.ColumnEdit = this.riTextEditCommon;
            this.colAssignedCompany_DisplayText.FieldName = "AssignedCompany_Name";
            this.colAssignedCompany_DisplayText.Name = "colAssignedCompany_DisplayText";
            //
            // colAssignedCompany_GSSN
            //
            resources.ApplyResources(this.colAssignedCompany_GSSN, "colAssignedCompany_GSSN");
            this.colAssignedCompany_GSSN.ColumnEdit = this.riTextEditCommon;
            this.colAssignedCompany_GSSN.FieldName = "AssignedCompany_GSSN";
            this.colAssignedCompany_GSSN.Name = "colAssignedCompany_GSSN";
            //
            // colBaumuster
            //
            resources.ApplyResources(this.colBaumuster, "colBaumuster");
            this.colBaumuster.ColumnEdit = this.riTextEditBaumuster;
            this.colBaumuster.FieldName = "Baumuster";
            this.colBaumuster.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colBaumuster.Name = "colBaumuster";
            //
            // colTypeName
            //
            resources.ApplyResources(this.colTypeName, "colTypeName");
            this.colTypeName.ColumnEdit = this.riTextEditCommon;
            this.colTypeName.FieldName = "TypeName";
            this.colTypeName.Name = "colTypeName";
            //
            // colClass
            //
            resources.ApplyResources(this.colClass, "colClass");
            this.colClass.ColumnEdit = this.riTextEditCommon;
            this.colClass.FieldName = "Class";
            this.colClass.Name = "colClass";
            //
            // colClass_Name
            //
            resources.ApplyResources(this.colClass_Name, "colClass_Name");
            this.colClass_Name.ColumnEdit = this.riTextEditCommon;
            this.colClass_Name.FieldName = "Class_Name";
            this.colClass_Name.Name = "colClass_Name";
            //
            // colOptions
            //
            resources.ApplyResources(this.colOptions, "colOptions");
            this.colOptions.ColumnEdit = this.riTextEditCommon;
            this.colOptions.FieldName = "Options";
            this.colOptions.Name = "colOptions";
            //
            // colPainting1_Code
            //
            resources.ApplyResources(this.colPainting1_Code, "colPainting1_Code");
            this.colPainting1_Code.ColumnEdit = this.riTextEditCommon;
            this.colPainting1_Code.FieldName = "PaintingCode1";
            this.colPainting1_Code.Name = "colPainting1_Code";
            //
            // colSuperstructures
            //
            resources.ApplyResources(this.colSuperstructures, "colSuperstructures");
            this.colSuperstructures.ColumnEdit = this.riTextEditCommon;
            this.colSuperstructures.FieldName = "Superstructures";
            this.colSuperstructures.Name = "colSuperstructures";
            //
            // colSalesMode_Key
            //
            this.colSalesMode_Key.FieldName = "SalesMode";
            this.colSalesMode_Key.Name = "colSalesMode_Key";
            this.colSalesMode_Key.OptionsColumn.ShowInCustomizationForm = false;
            this.colSalesMode_Key.OptionsColumn.ShowInExpressionEditor = false;
            //
            // colSalesMode_Text
            //
            resources.ApplyResources(this.colSalesMode_Text, "colSalesMode_Text");
            this.colSalesMode_Text.ColumnEdit = this.riTextEditCommon;
            this.colSalesMode_Text.FieldName = "SalesMode_Text";
            this.colSalesMode_Text.Name = "colSalesMode_Text";
            //
            // colIsOfferedInCR
            //
            resources.ApplyResources(this.colIsOfferedInCR, "colIsOfferedInCR");
            this.colIsOfferedInCR.ColumnEdit = this.riCheckEdit;
            this.colIsOfferedInCR.FieldName = "IsOfferedInCR";
            this.colIsOfferedInCR.Name = "colIsOfferedInCR";
            //
            // colIsUsed
            //
            resources.ApplyResources(this.colIsUsed, "colIsUsed");
            this.colIsUsed.ColumnEdit = this.riCheckEdit;
            this.colIsUsed.FieldName = "IsUsed";
            this.colIsUsed.Name = "colIsUsed";
            //
            // colLogisticState
            //
            this.colLogisticState.FieldName = "LogisticState";
            this.colLogisticState.Name = "colLogisticState";
            this.colLogisticState.OptionsColumn.ShowInCustomizationForm = false;
            this.colLogisticState.OptionsColumn.ShowInExpressionEditor = false;
            //
            // colLogisticState_Text
            //
            resources.ApplyResources(this.colLogisticState_Text, "colLogisticState_Text");
            this.colLogisticState_Text.ColumnEdit = this.riTextEditCommon;
            this.colLogisticState_Text.FieldName = "LogisticState_Text";
            this.colLogisticState_Text.Name = "colLogisticState_Text";
            //
            // colOrderEntryDate
            //
            this.colOrderEntryDate.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderEntryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOrderEntryDate, "colOrderEntryDate");
            this.colOrderEntryDate.ColumnEdit = this.riDateEditCommon;
            this.colOrderEntryDate.FieldName = "OrderEntryDate";
            this.colOrderEntryDate.Name = "colOrderEntryDate";
            //
            // colRequiredProductionMonth
            //
            this.colRequiredProductionMonth.AppearanceCell.Options.UseTextOptions = true;
            this.colRequiredProductionMonth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colRequiredProductionMonth, "colRequiredProductionMonth");
            this.colRequiredProductionMonth.ColumnEdit = this.riMonthYear;
            this.colRequiredProductionMonth.FieldName = "RequiredProductionMonth";
            this.colRequiredProductionMonth.Name = "colRequiredProductionMonth";
            //
            // colConfirmedProductionMonth
            //
            this.colConfirmedProductionMonth.AppearanceCell.Options.UseTextOptions = true;
            this.colConfirmedProductionMonth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colConfirmedProductionMonth, "colConfirmedProductionMonth");
            this.colConfirmedProductionMonth.ColumnEdit = this.riMonthYear;
            this.colConfirmedProductionMonth.FieldName = "ConfirmedProductionMonth";
            this.colConfirmedProductionMonth.Name = "colConfirmedProductionMonth";
            //
            // colProductionDate
            //
            this.colProductionDate.AppearanceCell.Options.UseTextOptions = true;
            this.colProductionDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colProductionDate, "colProductionDate");
            this.colProductionDate.ColumnEdit = this.riDateEditCommon;
            this.colProductionDate.FieldName = "ProductionDate";
            this.colProductionDate.Name = "colProductionDate";
            //
            // colContractDate
            //
            this.colContractDate.AppearanceCell.Options.UseTextOptions = true;
            this.colContractDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colContractDate, "colContractDate");
            this.colContractDate.ColumnEdit = this.riDateEditCommon;
            this.colContractDate.FieldName = "ContractDate";
            this.colContractDate.Name = "colContractDate";
            //
            // colDaysInStock
            //
            this.colDaysInStock.AppearanceCell.Options.UseTextOptions = true;
            this.colDaysInStock.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colDaysInStock, "colDaysInStock");
            this.colDaysInStock.ColumnEdit = this.riCalcEditN0;
            this.colDaysInStock.FieldName = "DaysInStock";
            this.colDaysInStock.Name = "colDaysInStock";
            //
            // colSalesManLastName
            //
            resources.ApplyResources(this.colSalesManLastName, "colSalesManLastName");
            this.colSalesManLastName.ColumnEdit = this.riTextEditCommon;
            this.colSalesManLastName.FieldName = "SalesManLastName";
            this.colSalesManLastName.Name = "colSalesManLastName";
            //
            // colPriceConsidered
            //
            resources.ApplyResources(this.colPriceConsidered, "colPriceConsidered");
            this.colPriceConsidered.ColumnEdit = this.riCalcEditN2;
            this.colPriceConsidered.FieldName = "PriceConsidered";
            this.colPriceConsidered.Name = "colPriceConsidered";
            //
            // colIsLeased
            //
            resources.ApplyResources(this.colIsLeased, "colIsLeased");
            this.colIsLeased.ColumnEdit = this.riCheckEdit;
            this.colIsLeased.FieldName = "IsLeased";
            this.colIsLeased.Name = "colIsLeased";
            //
            // colLeasingCompanyName
            //
            resources.ApplyResources(this.colLeasingCompanyName, "colLeasingCompanyName");
            this.colLeasingCompanyName.ColumnEdit = this.riTextEditCommon;
            this.colLeasingCompanyName.FieldName = "LeasingCompanyName";
            this.colLeasingCompanyName.Name = "colLeasingCompanyName";
            //
            // colCustFull
            //
            resources.ApplyResources(this.colCustFull, "colCustFull");
            this.colCustFull.ColumnEdit = this.riTextEditCommon;
            this.colCustFull.FieldName = "CustFull";
            this.colCustFull.Name = "colCustFull";
            //
            // colContractTypeImp_Text
            //
            resources.ApplyResources(this.colContractTypeImp_Text, "colContractTypeImp_Text");
            this.colContractTypeImp_Text.ColumnEdit = this.riTextEditCommon;
            this.colContractTypeImp_Text.FieldName = "ContractTypeImp_Text";
            this.colContractTypeImp_Text.Name = "colContractTypeImp_Text";
            //
            // colCustomerType
            //
            this.colCustomerType.FieldName = "CustomerType";
            this.colCustomerType.Name = "colCustomerType";
            this.colCustomerType.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colCustomerType_Text
            //
            resources.ApplyResources(this.colCustomerType_Text, "colCustomerType_Text");
            this.colCustomerType_Text.ColumnEdit = this.riTextEditCommon;
            this.colCustomerType_Text.FieldName = "CustomerType_Text";
            this.colCustomerType_Text.Name = "colCustomerType_Text";
            //
            // colCustCompName
            //
            resources.ApplyResources(this.colCustCompName, "colCustCompName");
            this.colCustCompName.ColumnEdit = this.riTextEditCommon;
            this.colCustCompName.FieldName = "CustCompName";
            this.colCustCompName.Name = "colCustCompName";
            //
            // colCustCompOrPersName
            //
            resources.ApplyResources(this.colCustCompOrPersName, "colCustCompOrPersName");
            this.colCustCompOrPersName.ColumnEdit = this.riTextEditCommon;
            this.colCustCompOrPersName.FieldName = "CustCompOrPersName";
            this.colCustCompOrPersName.Name = "colCustCompOrPersName";
            //
            // colCustAddrFull
            //
            resources.ApplyResources(this.colCustAddrFull, "colCustAddrFull");
            this.colCustAddrFull.ColumnEdit = this.riTextEditCommon;
            this.colCustAddrFull.FieldName = "CustAddrFull";
            this.colCustAddrFull.Name = "colCustAddrFull";
            //
            // colCustCompIdNo
            //
            resources.ApplyResources(this.colCustCompIdNo, "colCustCompIdNo");
            this.colCustCompIdNo.ColumnEdit = this.riTextEditCommon;
            this.colCustCompIdNo.FieldName = "CustCompIdNo";
            this.colCustCompIdNo.Name = "colCustCompIdNo";
            //
            // colCustPersFirstName
            //
            resources.ApplyResources(this.colCustPersFirstName, "colCustPersFirstName");
            this.colCustPersFirstName.ColumnEdit = this.riTextEditCommon;
            this.colCustPersFirstName.FieldName = "CustPersFirstName";
            this.colCustPersFirstName.Name = "colCustPersFirstName";
            //
            // colCustPersLastName
            //
            resources.ApplyResources(this.colCustPersLastName, "colCustPersLastName");
            this.colCustPersLastName.ColumnEdit = this.riTextEditCommon;
            this.colCustPersLastName.FieldName = "CustPersLastName";
            this.colCustPersLastName.Name = "colCustPersLastName";
            //
            // colCustCnctTel1
            //
            resources.ApplyResources(this.colCustCnctTel1, "colCustCnctTel1");
            this.colCustCnctTel1.ColumnEdit = this.riTextEditCommon;
            this.colCustCnctTel1.FieldName = "CustCnctTel1";
            this.colCustCnctTel1.Name = "colCustCnctTel1";
            //
            // colCustCnctTel2
            //
            resources.ApplyResources(this.colCustCnctTel2, "colCustCnctTel2");
            this.colCustCnctTel2.ColumnEdit = this.riTextEditCommon;
            this.colCustCnctTel2.FieldName = "CustCnctTel2";
            this.colCustCnctTel2.Name = "colCustCnctTel2";
            //
            // colCustCnctTel3
            //
            resources.ApplyResources(this.colCustCnctTel3, "colCustCnctTel3");
            this.colCustCnctTel3.ColumnEdit = this.riTextEditCommon;
            this.colCustCnctTel3.FieldName = "CustCnctTel3";
            this.colCustCnctTel3.Name = "colCustCnctTel3";
            //
            // colCustCnctEmail
            //
            resources.ApplyResources(this.colCustCnctEmail, "colCustCnctEmail");
            this.colCustCnctEmail.ColumnEdit = this.riTextEditCommon;
            this.colCustCnctEmail.FieldName = "CustCnctEmail";
            this.colCustCnctEmail.Name = "colCustCnctEmail";
            //
            // colCustLang_Text
            //
            resources.ApplyResources(this.colCustLang_Text, "colCustLang_Text");
            this.colCustLang_Text.ColumnEdit = this.riTextEditCommon;
            this.colCustLang_Text.FieldName = "CustLang_Text";
            this.colCustLang_Text.Name = "colCustLang_Text";
            //
            // colCustRemark
            //
            resources.ApplyResources(this.colCustRemark, "colCustRemark");
            this.colCustRemark.ColumnEdit = this.riTextEditCommon;
            this.colCustRemark.FieldName = "CustRemark";
            this.colCustRemark.Name = "colCustRemark";
            //
            // colPurchInvDate
            //
            this.colPurchInvDate.AppearanceCell.Options.UseTextOptions = true;
            this.colPurchInvDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colPurchInvDate, "colPurchInvDate");
            this.colPurchInvDate.ColumnEdit = this.riDateEditCommon;
            this.colPurchInvDate.FieldName = "PurchInvDate";
            this.colPurchInvDate.Name = "colPurchInvDate";
            //
            // colSalesDocDayOfTaxSupply
            //
            this.colSalesDocDayOfTaxSupply.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesDocDayOfTaxSupply.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSalesDocDayOfTaxSupply, "colSalesDocDayOfTaxSupply");
            this.colSalesDocDayOfTaxSupply.ColumnEdit = this.riDateEditCommon;
            this.colSalesDocDayOfTaxSupply.FieldName = "SalesDocDayOfTaxSupply";
            this.colSalesDocDayOfTaxSupply.Name = "colSalesDocDayOfTaxSupply";
            //
            // colDiscountCodeFromOldMmes
            //
            resources.ApplyResources(this.colDiscountCodeFromOldMmes, "colDiscountCodeFromOldMmes");
            this.colDiscountCodeFromOldMmes.ColumnEdit = this.riTextEditCommon;
            this.colDiscountCodeFromOldMmes.FieldName = "DiscountCodeFromOldMmes";
            this.colDiscountCodeFromOldMmes.Name = "colDiscountCodeFromOldMmes";
            //
            // colListPrice
            //
            resources.ApplyResources(this.colListPrice, "colListPrice");
            this.colListPrice.ColumnEdit = this.riCalcEditN2;
            this.colListPrice.FieldName = "ListPrice";
            this.colListPrice.Name = "colListPrice";
            //
            // colSalesChannel_Text
            //
            resources.ApplyResources(this.colSalesChannel_Text, "colSalesChannel_Text");
            this.colSalesChannel_Text.ColumnEdit = this.riTextEditCommon;
            this.colSalesChannel_Text.FieldName = "SalesChannel_Text";
            this.colSalesChannel_Text.Name = "colSalesChannel_Text";
            //
            // colSalesDocNum
            //
            resources.ApplyResources(this.colSalesDocNum, "colSalesDocNum");
            this.colSalesDocNum.ColumnEdit = this.riTextEditCommon;
            this.colSalesDocNum.FieldName = "SalesDocNum";
            this.colSalesDocNum.Name = "colSalesDocNum";
            //
            // colSalesDocPriceInvoice
            //
            resources.ApplyResources(this.colSalesDocPriceInvoice, "colSalesDocPriceInvoice");
            this.colSalesDocPriceInvoice.ColumnEdit = this.riCalcEditN2;
            this.colSalesDocPriceInvoice.FieldName = "SalesDocPriceInvoice";
            this.colSalesDocPriceInvoice.Name = "colSalesDocPriceInvoice";
            //
            // colConfigPriceOfLLP
            //
            resources.ApplyResources(this.colConfigPriceOfLLP, "colConfigPriceOfLLP");
            this.colConfigPriceOfLLP.ColumnEdit = this.riCalcEditN2;
            this.colConfigPriceOfLLP.FieldName = "ConfigPriceOfLLP";
            this.colConfigPriceOfLLP.Name = "colConfigPriceOfLLP";
            //
            // colFinalDispatchDate
            //
            this.colFinalDispatchDate.AppearanceCell.Options.UseTextOptions = true;
            this.colFinalDispatchDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colFinalDispatchDate, "colFinalDispatchDate");
            this.colFinalDispatchDate.ColumnEdit = this.riDateEditCommon;
            this.colFinalDispatchDate.FieldName = "FinalDispatchDate";
            this.colFinalDispatchDate.Name = "colFinalDispatchDate";
            //
            // colDeliveryPlaceConfirmedOther
            //
            resources.ApplyResources(this.colDeliveryPlaceConfirmedOther, "colDeliveryPlaceConfirmedOther");
            this.colDeliveryPlaceConfirmedOther.ColumnEdit = this.riTextEditCommon;
            this.colDeliveryPlaceConfirmedOther.FieldName = "DeliveryPlaceConfirmedOther";
            this.colDeliveryPlaceConfirmedOther.Name = "colDeliveryPlaceConfirmedOther";
            //
            // colDeliveryPlaceConfirmed_Text
            //
            resources.ApplyResources(this.colDeliveryPlaceConfirmed_Text, "colDeliveryPlaceConfirmed_Text");
            this.colDeliveryPlaceConfirmed_Text.ColumnEdit = this.riTextEditCommon;
            this.colDeliveryPlaceConfirmed_Text.FieldName = "DeliveryPlaceConfirmed_Text";
            this.colDeliveryPlaceConfirmed_Text.Name = "colDeliveryPlaceConfirmed_Text";
            //
            // colHandoveredInYear
            //
            resources.ApplyResources(this.colHandoveredInYear, "colHandoveredInYear");
            this.colHandoveredInYear.ColumnEdit = this.riCalcEditN0;
            this.colHandoveredInYear.FieldName = "HandoveredInYear";
            this.colHandoveredInYear.Name = "colHandoveredInYear";
            //
            // colHandoveredInMonth
            //
            resources.ApplyResources(this.colHandoveredInMonth, "colHandoveredInMonth");
            this.colHandoveredInMonth.ColumnEdit = this.riCalcEditNoThsSepN0;
            this.colHandoveredInMonth.FieldName = "HandoveredInMonth";
            this.colHandoveredInMonth.Name = "colHandoveredInMonth";
            //
            // colHandoverDate
            //
            this.colHandoverDate.AppearanceCell.Options.UseTextOptions = true;
            this.colHandoverDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colHandoverDate, "colHandoverDate");
            this.colHandoverDate.ColumnEdit = this.riDateEditCommon;
            this.colHandoverDate.FieldName = "HandoverDate";
            this.colHandoverDate.Name = "colHandoverDate";
            //
            // colRegistrationDate
            //
            this.colRegistrationDate.AppearanceCell.Options.UseTextOptions = true;
            this.colRegistrationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colRegistrationDate, "colRegistrationDate");
            this.colRegistrationDate.ColumnEdit = this.riDateEditCommon;
            this.colRegistrationDate.FieldName = "RegistrationDate";
            this.colRegistrationDate.Name = "colRegistrationDate";
            //
            // colLicensePlate
            //
            resources.ApplyResources(this.colLicensePlate, "colLicensePlate");
            this.colLicensePlate.ColumnEdit = this.riTextEditCommon;
            this.colLicensePlate.FieldName = "LicensePlate";
            this.colLicensePlate.Name = "colLicensePlate";
            //
            // colMileageKm
            //
            resources.ApplyResources(this.colMileageKm, "colMileageKm");
            this.colMileageKm.ColumnEdit = this.riCalcEditN0;
            this.colMileageKm.FieldName = "MileageKm";
            this.colMileageKm.Name = "colMileageKm";
            //
            // colTechCertWanted
            //
            resources.ApplyResources(this.colTechCertWanted, "colTechCertWanted");
            this.colTechCertWanted.ColumnEdit = this.riCheckEdit;
            this.colTechCertWanted.FieldName = "TechCertWanted";
            this.colTechCertWanted.Name = "colTechCertWanted";
            //
            // colTechCertRemark
            //
            resources.ApplyResources(this.colTechCertRemark, "colTechCertRemark");
            this.colTechCertRemark.ColumnEdit = this.riTextEditCommon;
            this.colTechCertRemark.FieldName = "TechCertRemark";
            this.colTechCertRemark.Name = "colTechCertRemark";
            //
            // colTechCertNumber
            //
            resources.ApplyResources(this.colTechCertNumber, "colTechCertNumber");
            this.colTechCertNumber.ColumnEdit = this.riTextEditCommon;
            this.colTechCertNumber.FieldName = "TechCertNumber";
            this.colTechCertNumber.Name = "colTechCertNumber";
            //
            // colTechCertCreateDate
            //
            this.colTechCertCreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.colTechCertCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colTechCertCreateDate, "colTechCertCreateDate");
            this.colTechCertCreateDate.ColumnEdit = this.riDateEditCommon;
            this.colTechCertCreateDate.FieldName = "TechCertCreateDate";
            this.colTechCertCreateDate.Name = "colTechCertCreateDate";
            //
            // colRemarkDealer
            //
            resources.ApplyResources(this.colRemarkDealer, "colRemarkDealer");
            this.colRemarkDealer.ColumnEdit = this.riMemoEditCommon;
            this.colRemarkDealer.FieldName = "RemarkDealer";
            this.colRemarkDealer.Name = "colRemarkDealer";
            //
            // colRemarkPublic
            //
            resources.ApplyResources(this.colRemarkPublic, "colRemarkPublic");
            this.colRemarkPublic.ColumnEdit = this.riMemoEditCommon;
            this.colRemarkPublic.FieldName = "RemarkPublic";
            this.colRemarkPublic.Name = "colRemarkPublic";
            //
            // colContractDateD
            //
            this.colContractDateD.AppearanceCell.Options.UseTextOptions = true;
            this.colContractDateD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colContractDateD, "colContractDateD");
            this.colContractDateD.ColumnEdit = this.riDateEditCommon;
            this.colContractDateD.FieldName = "ContractDateD";
            this.colContractDateD.Name = "colContractDateD";
            //
            // colDivision_Code
            //
            resources.ApplyResources(this.colDivision_Code, "colDivision_Code");
            this.colDivision_Code.ColumnEdit = this.riTextEditCommon;
            this.colDivision_Code.FieldName = "Division_Code";
            this.colDivision_Code.Name = "colDivision_Code";
            this.colDivision_Code.OptionsColumn.ShowInCustomizationForm = false;
            this.colDivision_Code.OptionsColumn.ShowInExpressionEditor = false;
            //
            // colEml2MrkDt
            //
            this.colEml2MrkDt.AppearanceCell.Options.UseTextOptions = true;
            this.colEml2MrkDt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colEml2MrkDt, "colEml2MrkDt");
            this.colEml2MrkDt.ColumnEdit = this.riDateTimeEdit;
            this.colEml2MrkDt.FieldName = "Eml2MrkDt";
            this.colEml2MrkDt.Name = "colEml2MrkDt";
            //
            // colEml2MrkGSSN
            //
            resources.ApplyResources(this.colEml2MrkGSSN, "colEml2MrkGSSN");
            this.colEml2MrkGSSN.ColumnEdit = this.riTextEditCommon;
            this.colEml2MrkGSSN.FieldName = "Eml2MrkGSSN";
            this.colEml2MrkGSSN.Name = "colEml2MrkGSSN";
            //
            // colFIN
            //
            resources.ApplyResources(this.colFIN, "colFIN");
            this.colFIN.ColumnEdit = this.riTextEditCommon;
            this.colFIN.FieldName = "FIN";
            this.colFIN.Name = "colFIN";
            //
            // colHandoverDateD
            //
            this.colHandoverDateD.AppearanceCell.Options.UseTextOptions = true;
            this.colHandoverDateD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colHandoverDateD, "colHandoverDateD");
            this.colHandoverDateD.ColumnEdit = this.riDateEditCommon;
            this.colHandoverDateD.FieldName = "HandoverDateD";
            this.colHandoverDateD.Name = "colHandoverDateD";
            //
            // colMapisArri_Text
            //
            resources.ApplyResources(this.colMapisArri_Text, "colMapisArri_Text");
            this.colMapisArri_Text.ColumnEdit = this.riTextEditCommon;
            this.colMapisArri_Text.FieldName = "MapisArri_Text";
            this.colMapisArri_Text.Name = "colMapisArri_Text";
            //
            // colMapisRtPC_Text
            //
            resources.ApplyResources(this.colMapisRtPC_Text, "colMapisRtPC_Text");
            this.colMapisRtPC_Text.ColumnEdit = this.riTextEditCommon;
            this.colMapisRtPC_Text.FieldName = "MapisRtPC_Text";
            this.colMapisRtPC_Text.Name = "colMapisRtPC_Text";
            //
            // colTechCategory
            //
            resources.ApplyResources(this.colTechCategory, "colTechCategory");
            this.colTechCategory.ColumnEdit = this.riTextEditCommon;
            this.colTechCategory.FieldName = "TechCategory";
            this.colTechCategory.Name = "colTechCategory";
            //
            // colTechCertCreateDateX
            //
            this.colTechCertCreateDateX.AppearanceCell.Options.UseTextOptions = true;
            this.colTechCertCreateDateX.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colTechCertCreateDateX, "colTechCertCreateDateX");
            this.colTechCertCreateDateX.ColumnEdit = this.riDateEditCommon;
            this.colTechCertCreateDateX.FieldName = "TechCertCreateDateX";
            this.colTechCertCreateDateX.Name = "colTechCertCreateDateX";
            //
            // colTechCertNumberX
            //
            resources.ApplyResources(this.colTechCertNumberX, "colTechCertNumberX");
            this.colTechCertNumberX.ColumnEdit = this.riTextEditCommon;
            this.colTechCertNumberX.FieldName = "TechCertNumberX";
            this.colTechCertNumberX.Name = "colTechCertNumberX";
            //
            // colTechCertReason_Text
            //
            resources.ApplyResources(this.colTechCertReason_Text, "colTechCertReason_Text");
            this.colTechCertReason_Text.ColumnEdit = this.riTextEditCommon;
            this.colTechCertReason_Text.FieldName = "TechCertReason_Text";
            this.colTechCertReason_Text.Name = "colTechCertReason_Text";
            //
            // colTechCertReqFilled
            //
            this.colTechCertReqFilled.AppearanceCell.Options.UseTextOptions = true;
            this.colTechCertReqFilled.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colTechCertReqFilled, "colTechCertReqFilled");
            this.colTechCertReqFilled.ColumnEdit = this.riDateEditCommon;
            this.colTechCertReqFilled.FieldName = "TechCertReqFilled";
            this.colTechCertReqFilled.Name = "colTechCertReqFilled";
            //
            // colZTPNumber
            //
            resources.ApplyResources(this.colZTPNumber, "colZTPNumber");
            this.colZTPNumber.ColumnEdit = this.riTextEditCommon;
            this.colZTPNumber.FieldName = "ZTPNumber";
            this.colZTPNumber.Name = "colZTPNumber";
            //
            // colUID
            //
            resources.ApplyResources(this.colUID, "colUID");
            this.colUID.FieldName = "UID";
            this.colUID.Name = "colUID";
            this.colUID.OptionsColumn.ShowInCustomizationForm = false;
            this.colUID.OptionsColumn.ShowInExpressionEditor = false;
            this.colUID.UnboundExpression = "[Vehicle_UID]";
            this.colUID.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            //
            // colInAssetsWholesalePrice
            //
            resources.ApplyResources(this.colInAssetsWholesalePrice, "colInAssetsWholesalePrice");
            this.colInAssetsWholesalePrice.ColumnEdit = this.riCalcEditN2;
            this.colInAssetsWholesalePrice.FieldName = "InAssetsWholesalePrice";
            this.colInAssetsWholesalePrice.Name = "colInAssetsWholesalePrice";
            //
            // colInAssetsWholesalePricingDate
            //
            resources.ApplyResources(this.colInAssetsWholesalePricingDate, "colInAssetsWholesalePricingDate");
            this.colInAssetsWholesalePricingDate.ColumnEdit = this.riCalcEditN2;
            this.colInAssetsWholesalePricingDate.FieldName = "InAssetsWholesalePricingDate";
            this.colInAssetsWholesalePricingDate.Name = "colInAssetsWholesalePricingDate";
            //
            // colInAssetsWholesaleIsWithPneu
            //
            resources.ApplyResources(this.colInAssetsWholesaleIsWithPneu, "colInAssetsWholesaleIsWithPneu");
            this.colInAssetsWholesaleIsWithPneu.ColumnEdit = this.riCheckEdit;
            this.colInAssetsWholesaleIsWithPneu.FieldName = "InAssetsWholesaleIsWithPneu";
            this.colInAssetsWholesaleIsWithPneu.Name = "colInAssetsWholesaleIsWithPneu";
            //
            // colBodyBuilderName
            //
            resources.ApplyResources(this.colBodyBuilderName, "colBodyBuilderName");
            this.colBodyBuilderName.ColumnEdit = this.riTextEditCommon;
            this.colBodyBuilderName.FieldName = "BodyBuilderName";
            this.colBodyBuilderName.Name = "colBodyBuilderName";
            //
            // colBodyBuilderTaxIdNo
            //
            resources.ApplyResources(this.colBodyBuilderTaxIdNo, "colBodyBuilderTaxIdNo");
            this.colBodyBuilderTaxIdNo.ColumnEdit = this.riTextEditCommon;
            this.colBodyBuilderTaxIdNo.FieldName = "BodyBuilderTaxIdNo";
            this.colBodyBuilderTaxIdNo.Name = "colBodyBuilderTaxIdNo";
            //
            // colDaysFromExped
            //
            resources.ApplyResources(this.colDaysFromExped, "colDaysFromExped");
            this.colDaysFromExped.ColumnEdit = this.riCalcEditN0;
            this.colDaysFromExped.FieldName = "DaysFromExped";
            this.colDaysFromExped.Name = "colDaysFromExped";
            //
            // colDaysToSpecif
            //
            resources.ApplyResources(this.colDaysToSpecif, "colDaysToSpecif");
            this.colDaysToSpecif.ColumnEdit = this.riCalcEditN0;
            this.colDaysToSpecif.FieldName = "DaysToSpecif";
            this.colDaysToSpecif.Name = "colDaysToSpecif";
            //
            // colDealerStockEnterDate
            //
            this.colDealerStockEnterDate.AppearanceCell.Options.UseTextOptions = true;
            this.colDealerStockEnterDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colDealerStockEnterDate, "colDealerStockEnterDate");
            this.colDealerStockEnterDate.ColumnEdit = this.riDateEditCommon;
            this.colDealerStockEnterDate.FieldName = "DealerStockEnterDate";
            this.colDealerStockEnterDate.Name = "colDealerStockEnterDate";
            //
            // colDealerStockEnterDateChanged
            //
            this.colDealerStockEnterDateChanged.AppearanceCell.Options.UseTextOptions = true;
            this.colDealerStockEnterDateChanged.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colDealerStockEnterDateChanged, "colDealerStockEnterDateChanged");
            this.colDealerStockEnterDateChanged.ColumnEdit = this.riDateTimeEdit;
            this.colDealerStockEnterDateChanged.FieldName = "DealerStockEnterDateChanged";
            this.colDealerStockEnterDateChanged.Name = "colDealerStockEnterDateChanged";
            //
            // colDeliveryPlaceConfirmed_Tos
            //
            resources.ApplyResources(this.colDeliveryPlaceConfirmed_Tos, "colDeliveryPlaceConfirmed_Tos");
            this.colDeliveryPlaceConfirmed_Tos.ColumnEdit = this.riTextEditCommon;
            this.colDeliveryPlaceConfirmed_Tos.FieldName = "DeliveryPlaceConfirmed_Tos";
            this.colDeliveryPlaceConfirmed_Tos.Name = "colDeliveryPlaceConfirmed_Tos";
            //
            // colDeliveryPlaceEquality
            //
            resources.ApplyResources(this.colDeliveryPlaceEquality, "colDeliveryPlaceEquality");
            this.colDeliveryPlaceEquality.ColumnEdit = this.riCheckEdit;
            this.colDeliveryPlaceEquality.FieldName = "DeliveryPlaceEquality";
            this.colDeliveryPlaceEquality.Name = "colDeliveryPlaceEquality";
            //
            // colDeliveryPlaceRequired_Text
            //
            resources.ApplyResources(this.colDeliveryPlaceRequired_Text, "colDeliveryPlaceRequired_Text");
            this.colDeliveryPlaceRequired_Text.ColumnEdit = this.riTextEditCommon;
            this.colDeliveryPlaceRequired_Text.FieldName = "DeliveryPlaceRequired_Text";
            this.colDeliveryPlaceRequired_Text.Name = "colDeliveryPlaceRequired_Text";
            //
            // colDeliveryPlaceRequired_Tos
            //
            resources.ApplyResources(this.colDeliveryPlaceRequired_Tos, "colDeliveryPlaceRequired_Tos");
            this.colDeliveryPlaceRequired_Tos.ColumnEdit = this.riTextEditCommon;
            this.colDeliveryPlaceRequired_Tos.FieldName = "DeliveryPlaceRequired_Tos";
            this.colDeliveryPlaceRequired_Tos.Name = "colDeliveryPlaceRequired_Tos";
            //
            // colDeliveryPlaceRequiredOther
            //
            resources.ApplyResources(this.colDeliveryPlaceRequiredOther, "colDeliveryPlaceRequiredOther");
            this.colDeliveryPlaceRequiredOther.ColumnEdit = this.riTextEditCommon;
            this.colDeliveryPlaceRequiredOther.FieldName = "DeliveryPlaceRequiredOther";
            this.colDeliveryPlaceRequiredOther.Name = "colDeliveryPlaceRequiredOther";
            //
            // colEngineCode
            //
            resources.ApplyResources(this.colEngineCode, "colEngineCode");
            this.colEngineCode.ColumnEdit = this.riTextEditCommon;
            this.colEngineCode.FieldName = "EngineCode";
            this.colEngineCode.Name = "colEngineCode";
            //
            // colHasVafData
            //
            resources.ApplyResources(this.colHasVafData, "colHasVafData");
            this.colHasVafData.ColumnEdit = this.riCheckEdit;
            this.colHasVafData.FieldName = "HasVafData";
            this.colHasVafData.Name = "colHasVafData";
            //
            // colInAssetsMonths
            //
            resources.ApplyResources(this.colInAssetsMonths, "colInAssetsMonths");
            this.colInAssetsMonths.ColumnEdit = this.riCalcEditN0;
            this.colInAssetsMonths.FieldName = "InAssetsMonths";
            this.colInAssetsMonths.Name = "colInAssetsMonths";
            //
            // colInAssetsMovedTo
            //
            this.colInAssetsMovedTo.AppearanceCell.Options.UseTextOptions = true;
            this.colInAssetsMovedTo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colInAssetsMovedTo, "colInAssetsMovedTo");
            this.colInAssetsMovedTo.ColumnEdit = this.riDateEditCommon;
            this.colInAssetsMovedTo.FieldName = "InAssetsMovedTo";
            this.colInAssetsMovedTo.Name = "colInAssetsMovedTo";
            //
            // colProcCalc
            //
            resources.ApplyResources(this.colProcCalc, "colProcCalc");
            this.colProcCalc.ColumnEdit = this.riCheckEdit;
            this.colProcCalc.FieldName = "ProcCalc";
            this.colProcCalc.Name = "colProcCalc";
            //
            // colProcDispo
            //
            resources.ApplyResources(this.colProcDispo, "colProcDispo");
            this.colProcDispo.ColumnEdit = this.riCheckEdit;
            this.colProcDispo.FieldName = "ProcDispo";
            this.colProcDispo.Name = "colProcDispo";
            //
            // colProcCheckSpecif
            //
            resources.ApplyResources(this.colProcCheckSpecif, "colProcCheckSpecif");
            this.colProcCheckSpecif.ColumnEdit = this.riCheckEdit;
            this.colProcCheckSpecif.FieldName = "ProcCheckSpecif";
            this.colProcCheckSpecif.Name = "colProcCheckSpecif";
            //
            // colProductionDateApprox
            //
            this.colProductionDateApprox.AppearanceCell.Options.UseTextOptions = true;
            this.colProductionDateApprox.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colProductionDateApprox, "colProductionDateApprox");
            this.colProductionDateApprox.ColumnEdit = this.riDateEditCommon;
            this.colProductionDateApprox.FieldName = "ProductionDateApprox";
            this.colProductionDateApprox.Name = "colProductionDateApprox";
            //
            // colSalesExtraCreator
            //
            resources.ApplyResources(this.colSalesExtraCreator, "colSalesExtraCreator");
            this.colSalesExtraCreator.ColumnEdit = this.riTextEditCommon;
            this.colSalesExtraCreator.FieldName = "SalesExtraCreator";
            this.colSalesExtraCreator.Name = "colSalesExtraCreator";
            //
            // colSalesExtraReason
            //
            resources.ApplyResources(this.colSalesExtraReason, "colSalesExtraReason");
            this.colSalesExtraReason.ColumnEdit = this.riTextEditCommon;
            this.colSalesExtraReason.FieldName = "SalesExtraReason";
            this.colSalesExtraReason.Name = "colSalesExtraReason";
            //
            // colSalesInvCurrCode
            //
            resources.ApplyResources(this.colSalesInvCurrCode, "colSalesInvCurrCode");
            this.colSalesInvCurrCode.ColumnEdit = this.riTextEditCommon;
            this.colSalesInvCurrCode.FieldName = "SalesInvCurrCode";
            this.colSalesInvCurrCode.Name = "colSalesInvCurrCode";
            //
            // colServiceCareFull
            //
            resources.ApplyResources(this.colServiceCareFull, "colServiceCareFull");
            this.colServiceCareFull.ColumnEdit = this.riTextEditCommon;
            this.colServiceCareFull.FieldName = "ServiceCareFull";
            this.colServiceCareFull.Name = "colServiceCareFull";
            //
            // colSpecificationDate2
            //
            this.colSpecificationDate2.AppearanceCell.Options.UseTextOptions = true;
            this.colSpecificationDate2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSpecificationDate2, "colSpecificationDate2");
            this.colSpecificationDate2.ColumnEdit = this.riDateEditCommon;
            this.colSpecificationDate2.FieldName = "SpecificationDate";
            this.colSpecificationDate2.Name = "colSpecificationDate2";
            //
            // colSubcategory2_Text
            //
            resources.ApplyResources(this.colSubcategory2_Text, "colSubcategory2_Text");
            this.colSubcategory2_Text.ColumnEdit = this.riTextEditCommon;
            this.colSubcategory2_Text.FieldName = "Subcategory2_Text";
            this.colSubcategory2_Text.Name = "colSubcategory2_Text";
            //
            // colSupposedDealerPrice
            //
            resources.ApplyResources(this.colSupposedDealerPrice, "colSupposedDealerPrice");
            this.colSupposedDealerPrice.ColumnEdit = this.riCalcEditN2;
            this.colSupposedDealerPrice.FieldName = "SupposedDealerPrice";
            this.colSupposedDealerPrice.Name = "colSupposedDealerPrice";
            //
            // colSupStrForIstChanged
            //
            this.colSupStrForIstChanged.AppearanceCell.Options.UseTextOptions = true;
            this.colSupStrForIstChanged.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSupStrForIstChanged, "colSupStrForIstChanged");
            this.colSupStrForIstChanged.ColumnEdit = this.riDateTimeEdit;
            this.colSupStrForIstChanged.FieldName = "SupStrForIstChanged";
            this.colSupStrForIstChanged.Name = "colSupStrForIstChanged";
            //
            // colSupStrIsForeign
            //
            resources.ApplyResources(this.colSupStrIsForeign, "colSupStrIsForeign");
            this.colSupStrIsForeign.ColumnEdit = this.riCheckEdit;
            this.colSupStrIsForeign.FieldName = "SupStrIsForeign";
            this.colSupStrIsForeign.Name = "colSupStrIsForeign";
            //
            // colSupStrPurchCurrCode
            //
            resources.ApplyResources(this.colSupStrPurchCurrCode, "colSupStrPurchCurrCode");
            this.colSupStrPurchCurrCode.ColumnEdit = this.riTextEditCommon;
            this.colSupStrPurchCurrCode.FieldName = "SupStrPurchCurrCode";
            this.colSupStrPurchCurrCode.Name = "colSupStrPurchCurrCode";
            //
            // colSupStrPurchPrice
            //
            resources.ApplyResources(this.colSupStrPurchPrice, "colSupStrPurchPrice");
            this.colSupStrPurchPrice.ColumnEdit = this.riCalcEditN2;
            this.colSupStrPurchPrice.FieldName = "SupStrPurchPrice";
            this.colSupStrPurchPrice.Name = "colSupStrPurchPrice";
            //
            // colTechCertIsExtra
            //
            resources.ApplyResources(this.colTechCertIsExtra, "colTechCertIsExtra");
            this.colTechCertIsExtra.ColumnEdit = this.riCheckEdit;
            this.colTechCertIsExtra.FieldName = "TechCertIsExtra";
            this.colTechCertIsExtra.Name = "colTechCertIsExtra";
            //
            // colTechCertIsToPick
            //
            resources.ApplyResources(this.colTechCertIsToPick, "colTechCertIsToPick");
            this.colTechCertIsToPick.ColumnEdit = this.riCheckEdit;
            this.colTechCertIsToPick.FieldName = "TechCertIsToPick";
            this.colTechCertIsToPick.Name = "colTechCertIsToPick";
            //
            // colTechCertLocation
            //
            resources.ApplyResources(this.colTechCertLocation, "colTechCertLocation");
            this.colTechCertLocation.ColumnEdit = this.riTextEditCommon;
            this.colTechCertLocation.FieldName = "TechCertLocation";
            this.colTechCertLocation.Name = "colTechCertLocation";
            //
            // colTechCertPickedUp
            //
            this.colTechCertPickedUp.AppearanceCell.Options.UseTextOptions = true;
            this.colTechCertPickedUp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colTechCertPickedUp, "colTechCertPickedUp");
            this.colTechCertPickedUp.ColumnEdit = this.riDateEditCommon;
            this.colTechCertPickedUp.FieldName = "TechCertPickedUp";
            this.colTechCertPickedUp.Name = "colTechCertPickedUp";
            //
            // colTechCertPickedUpBy
            //
            resources.ApplyResources(this.colTechCertPickedUpBy, "colTechCertPickedUpBy");
            this.colTechCertPickedUpBy.ColumnEdit = this.riTextEditCommon;
            this.colTechCertPickedUpBy.FieldName = "TechCertPickedUpBy";
            this.colTechCertPickedUpBy.Name = "colTechCertPickedUpBy";
            //
            // colTechCertReadyFrom
            //
            this.colTechCertReadyFrom.AppearanceCell.Options.UseTextOptions = true;
            this.colTechCertReadyFrom.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colTechCertReadyFrom, "colTechCertReadyFrom");
            this.colTechCertReadyFrom.ColumnEdit = this.riDateEditCommon;
            this.colTechCertReadyFrom.FieldName = "TechCertReadyFrom";
            this.colTechCertReadyFrom.Name = "colTechCertReadyFrom";
            //
            // colVafAssemblyPlantCode
            //
            resources.ApplyResources(this.colVafAssemblyPlantCode, "colVafAssemblyPlantCode");
            this.colVafAssemblyPlantCode.ColumnEdit = this.riTextEditCommon;
            this.colVafAssemblyPlantCode.FieldName = "VafAssemblyPlantCode";
            this.colVafAssemblyPlantCode.Name = "colVafAssemblyPlantCode";
            //
            // colVafGltErr
            //
            this.colVafGltErr.AppearanceCell.Options.UseTextOptions = true;
            this.colVafGltErr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colVafGltErr, "colVafGltErr");
            this.colVafGltErr.ColumnEdit = this.riDateEditCommon;
            this.colVafGltErr.FieldName = "VafGltErr";
            this.colVafGltErr.Name = "colVafGltErr";
            //
            // colVafGltVat
            //
            this.colVafGltVat.AppearanceCell.Options.UseTextOptions = true;
            this.colVafGltVat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colVafGltVat, "colVafGltVat");
            this.colVafGltVat.ColumnEdit = this.riDateEditCommon;
            this.colVafGltVat.FieldName = "VafGltVat";
            this.colVafGltVat.Name = "colVafGltVat";
            //
            // colVafStatus
            //
            resources.ApplyResources(this.colVafStatus, "colVafStatus");
            this.colVafStatus.ColumnEdit = this.riTextEditCommon;
            this.colVafStatus.FieldName = "VafStatus";
            this.colVafStatus.Name = "colVafStatus";
            //
            // colVafStatusForTechCert
            //
            resources.ApplyResources(this.colVafStatusForTechCert, "colVafStatusForTechCert");
            this.colVafStatusForTechCert.ColumnEdit = this.riCheckEdit;
            this.colVafStatusForTechCert.FieldName = "VafStatusForTechCert";
            this.colVafStatusForTechCert.Name = "colVafStatusForTechCert";
            //
            // colVafTypeName
            //
            resources.ApplyResources(this.colVafTypeName, "colVafTypeName");
            this.colVafTypeName.ColumnEdit = this.riTextEditCommon;
            this.colVafTypeName.FieldName = "VafTypeName";
            this.colVafTypeName.Name = "colVafTypeName";
            //
            // colVehicleUsage_Text
            //
            resources.ApplyResources(this.colVehicleUsage_Text, "colVehicleUsage_Text");
            this.colVehicleUsage_Text.ColumnEdit = this.riTextEditCommon;
            this.colVehicleUsage_Text.FieldName = "VehicleUsage_Text";
            this.colVehicleUsage_Text.Name = "colVehicleUsage_Text";
            //
            // colVehOffering_Text2
            //
            resources.ApplyResources(this.colVehOffering_Text2, "colVehOffering_Text2");
            this.colVehOffering_Text2.ColumnEdit = this.riTextEditCommon;
            this.colVehOffering_Text2.FieldName = "VehOffering_Text2";
            this.colVehOffering_Text2.Name = "colVehOffering_Text2";
            //
            // colWeightOfComplex
            //
            resources.ApplyResources(this.colWeightOfComplex, "colWeightOfComplex");
            this.colWeightOfComplex.ColumnEdit = this.riCalcEditN0;
            this.colWeightOfComplex.FieldName = "WeightOfComplex";
            this.colWeightOfComplex.Name = "colWeightOfComplex";
            //
            // colWeightOfSupStr
            //
            resources.ApplyResources(this.colWeightOfSupStr, "colWeightOfSupStr");
            this.colWeightOfSupStr.ColumnEdit = this.riCalcEditN0;
            this.colWeightOfSupStr.FieldName = "WeightOfSupStr";
            this.colWeightOfSupStr.Name = "colWeightOfSupStr";
            //
            // colVehOffering_Text
            //
            resources.ApplyResources(this.colVehOffering_Text, "colVehOffering_Text");
            this.colVehOffering_Text.ColumnEdit = this.riTextEditCommon;
            this.colVehOffering_Text.FieldName = "VehOffering_Text";
            this.colVehOffering_Text.Name = "colVehOffering_Text";
            //
            // colCentralStockEnterDate
            //
            this.colCentralStockEnterDate.AppearanceCell.Options.UseTextOptions = true;
            this.colCentralStockEnterDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colCentralStockEnterDate, "colCentralStockEnterDate");
            this.colCentralStockEnterDate.ColumnEdit = this.riDateEditCommon;
            this.colCentralStockEnterDate.FieldName = "CentralStockEnterDate";
            this.colCentralStockEnterDate.Name = "colCentralStockEnterDate";
            //
            // colCentralStockExpedDate
            //
            this.colCentralStockExpedDate.AppearanceCell.Options.UseTextOptions = true;
            this.colCentralStockExpedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colCentralStockExpedDate, "colCentralStockExpedDate");
            this.colCentralStockExpedDate.ColumnEdit = this.riDateEditCommon;
            this.colCentralStockExpedDate.FieldName = "CentralStockExpedDate";
            this.colCentralStockExpedDate.Name = "colCentralStockExpedDate";
            //
            // colColorCode1
            //
            resources.ApplyResources(this.colColorCode1, "colColorCode1");
            this.colColorCode1.ColumnEdit = this.riTextEditCommon;
            this.colColorCode1.FieldName = "ColorCode1";
            this.colColorCode1.Name = "colColorCode1";
            //
            // colCustCompTaxIdNo
            //
            resources.ApplyResources(this.colCustCompTaxIdNo, "colCustCompTaxIdNo");
            this.colCustCompTaxIdNo.ColumnEdit = this.riTextEditCommon;
            this.colCustCompTaxIdNo.FieldName = "CustCompTaxIdNo";
            this.colCustCompTaxIdNo.Name = "colCustCompTaxIdNo";
            //
            // colCustIsCompany
            //
            resources.ApplyResources(this.colCustIsCompany, "colCustIsCompany");
            this.colCustIsCompany.ColumnEdit = this.riCheckEdit;
            this.colCustIsCompany.FieldName = "CustIsCompany";
            this.colCustIsCompany.Name = "colCustIsCompany";
            //
            // colCustomerFleetSize_Text
            //
            resources.ApplyResources(this.colCustomerFleetSize_Text, "colCustomerFleetSize_Text");
            this.colCustomerFleetSize_Text.ColumnEdit = this.riTextEditCommon;
            this.colCustomerFleetSize_Text.FieldName = "CustomerFleetSize_Text";
            this.colCustomerFleetSize_Text.Name = "colCustomerFleetSize_Text";
            //
            // colCustomerMainActivity_Text
            //
            resources.ApplyResources(this.colCustomerMainActivity_Text, "colCustomerMainActivity_Text");
            this.colCustomerMainActivity_Text.ColumnEdit = this.riTextEditCommon;
            this.colCustomerMainActivity_Text.FieldName = "CustomerMainActivity_Text";
            this.colCustomerMainActivity_Text.Name = "colCustomerMainActivity_Text";
            //
            // colDeliveryPlaceOld
            //
            resources.ApplyResources(this.colDeliveryPlaceOld, "colDeliveryPlaceOld");
            this.colDeliveryPlaceOld.ColumnEdit = this.riTextEditCommon;
            this.colDeliveryPlaceOld.FieldName = "DeliveryPlaceOld";
            this.colDeliveryPlaceOld.Name = "colDeliveryPlaceOld";
            //
            // colDeliveryPlaceOldOther
            //
            resources.ApplyResources(this.colDeliveryPlaceOldOther, "colDeliveryPlaceOldOther");
            this.colDeliveryPlaceOldOther.ColumnEdit = this.riTextEditCommon;
            this.colDeliveryPlaceOldOther.FieldName = "DeliveryPlaceOldOther";
            this.colDeliveryPlaceOldOther.Name = "colDeliveryPlaceOldOther";
            //
            // colIsUsed_Text
            //
            resources.ApplyResources(this.colIsUsed_Text, "colIsUsed_Text");
            this.colIsUsed_Text.ColumnEdit = this.riTextEditCommon;
            this.colIsUsed_Text.FieldName = "IsUsed_Text";
            this.colIsUsed_Text.Name = "colIsUsed_Text";
            //
            // colOptionsContainSpecial
            //
            resources.ApplyResources(this.colOptionsContainSpecial, "colOptionsContainSpecial");
            this.colOptionsContainSpecial.ColumnEdit = this.riCheckEdit;
            this.colOptionsContainSpecial.FieldName = "OptionsContainSpecial";
            this.colOptionsContainSpecial.Name = "colOptionsContainSpecial";
            //
            // colSalesCaseCorrTotal
            //
            resources.ApplyResources(this.colSalesCaseCorrTotal, "colSalesCaseCorrTotal");
            this.colSalesCaseCorrTotal.ColumnEdit = this.riCalcEditN0;
            this.colSalesCaseCorrTotal.FieldName = "SalesCaseCorrTotal";
            this.colSalesCaseCorrTotal.Name = "colSalesCaseCorrTotal";
            //
            // colSalesCaseEquipment
            //
            resources.ApplyResources(this.colSalesCaseEquipment, "colSalesCaseEquipment");
            this.colSalesCaseEquipment.ColumnEdit = this.riCalcEditN0;
            this.colSalesCaseEquipment.FieldName = "SalesCaseEquipment";
            this.colSalesCaseEquipment.Name = "colSalesCaseEquipment";
            //
            // colSalesCaseSupStr
            //
            resources.ApplyResources(this.colSalesCaseSupStr, "colSalesCaseSupStr");
            this.colSalesCaseSupStr.ColumnEdit = this.riCalcEditN0;
            this.colSalesCaseSupStr.FieldName = "SalesCaseSupStr";
            this.colSalesCaseSupStr.Name = "colSalesCaseSupStr";
            //
            // colTechCemtNumber
            //
            resources.ApplyResources(this.colTechCemtNumber, "colTechCemtNumber");
            this.colTechCemtNumber.ColumnEdit = this.riTextEditCommon;
            this.colTechCemtNumber.FieldName = "TechCemtNumber";
            this.colTechCemtNumber.Name = "colTechCemtNumber";
            //
            // colTechCemtWanted
            //
            resources.ApplyResources(this.colTechCemtWanted, "colTechCemtWanted");
            this.colTechCemtWanted.ColumnEdit = this.riCheckEdit;
            this.colTechCemtWanted.FieldName = "TechCemtWanted";
            this.colTechCemtWanted.Name = "colTechCemtWanted";
            //
            // colTechCertDigTachReason_Text
            //
            resources.ApplyResources(this.colTechCertDigTachReason_Text, "colTechCertDigTachReason_Text");
            this.colTechCertDigTachReason_Text.ColumnEdit = this.riTextEditCommon;
            this.colTechCertDigTachReason_Text.FieldName = "TechCertDigTachReason_Text";
            this.colTechCertDigTachReason_Text.Name = "colTechCertDigTachReason_Text";
            //
            // colTechCertDigTachWanted
            //
            resources.ApplyResources(this.colTechCertDigTachWanted, "colTechCertDigTachWanted");
            this.colTechCertDigTachWanted.ColumnEdit = this.riCheckEdit;
            this.colTechCertDigTachWanted.FieldName = "TechCertDigTachWanted";
            this.colTechCertDigTachWanted.Name = "colTechCertDigTachWanted";
            //
            // colTechCertSpeedLimiterReason_Text
            //
            resources.ApplyResources(this.colTechCertSpeedLimiterReason_Text, "colTechCertSpeedLimiterReason_Text");
            this.colTechCertSpeedLimiterReason_Text.ColumnEdit = this.riTextEditCommon;
            this.colTechCertSpeedLimiterReason_Text.FieldName = "TechCertSpeedLimiterReason_Text";
            this.colTechCertSpeedLimiterReason_Text.Name = "colTechCertSpeedLimiterReason_Text";
            //
            // colTechCertSpeedLimiterWanted
            //
            resources.ApplyResources(this.colTechCertSpeedLimiterWanted, "colTechCertSpeedLimiterWanted");
            this.colTechCertSpeedLimiterWanted.ColumnEdit = this.riCheckEdit;
            this.colTechCertSpeedLimiterWanted.FieldName = "TechCertSpeedLimiterWanted";
            this.colTechCertSpeedLimiterWanted.Name = "colTechCertSpeedLimiterWanted";
            //
            // colTechCertUnitWeightChange_Text
            //
            resources.ApplyResources(this.colTechCertUnitWeightChange_Text, "colTechCertUnitWeightChange_Text");
            this.colTechCertUnitWeightChange_Text.ColumnEdit = this.riTextEditCommon;
            this.colTechCertUnitWeightChange_Text.FieldName = "TechCertUnitWeightChange_Text";
            this.colTechCertUnitWeightChange_Text.Name = "colTechCertUnitWeightChange_Text";
            //
            // colTechCertUnitWeightStd
            //
            resources.ApplyResources(this.colTechCertUnitWeightStd, "colTechCertUnitWeightStd");
            this.colTechCertUnitWeightStd.ColumnEdit = this.riCheckEdit;
            this.colTechCertUnitWeightStd.FieldName = "TechCertUnitWeightStd";
            this.colTechCertUnitWeightStd.Name = "colTechCertUnitWeightStd";
            //
            // colTechCertVaX
            //
            resources.ApplyResources(this.colTechCertVaX, "colTechCertVaX");
            this.colTechCertVaX.ColumnEdit = this.riCheckEdit;
            this.colTechCertVaX.FieldName = "TechCertVaX";
        }
    }
}
