/*
 * Sends the dialog's vehicle record to the DEA facade service as a new vehicle and keeps the
 * identifier the service returns, and provides a helper that derives display values from a record.
 * CallService_InsertVehicle reads the shared RecordDetail, copies its fields into an insert
 * request, calls the service client supplied in the call arguments and writes the result to
 * NewRecordUID. CalcFields wraps one detail record and recomputes a dealer discount percentage and
 * a one-line customer-and-address text on every property read.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Utils;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using FacadeSagaClient.ServiceReference_FacadeSaga;
using Plg_VehicStock.Enums;
using PELLAREL.Common;
using System;
using System.Security.Principal;
using System.Windows.Forms;


namespace Plg_VehicStock.DispatcherVa
{
    public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase
    {

        /// <summary>
        /// Takes the service client from the call arguments rather than creating one, so it can run
        /// only when invoked with a FacadeDeaCallArgs that carries a client. Whatever is in
        /// RecordDetail at call time is what gets inserted.
        /// </summary>
        private void CallService_InsertVehicle(object sender, FacadeDeaCallArgs e)
        {
            // Copies the record field by field, so a field added to the detail and to the request
            // is not sent until a matching assignment is added here.
            InsertVehicleVaDeaRequest request = new InsertVehicleVaDeaRequest()
            {
                Baumuster = RecordDetail.Baumuster,
                TypeName = RecordDetail.TypeName,
                Superstructures = RecordDetail.Superstructures,

                SalesMode = RecordDetail.SalesMode,
                ContractDate = RecordDetail.ContractDate,
                RequiredProductionMonth = RecordDetail.RequiredProductionMonth,
                SalesChannel = RecordDetail.SalesChannel,

                RequestedMarginOldMmes = RecordDetail.RequestedMarginOldMmes,
                SalesManLastName = RecordDetail.SalesManLastName,
                IsLeased = RecordDetail.IsLeased,
                LeasingCompany = RecordDetail.LeasingCompany,
                LeasingCompanyName = RecordDetail.LeasingCompanyName,
                OperLeasPjj = RecordDetail.OperLeasPjj,

                OneCrmLeadID = RecordDetail.OneCrmLeadID,
                OneCrmLeadSource = RecordDetail.OneCrmLeadSource,
                OneCrmOpportName = RecordDetail.OneCrmOpportName,

                ServiceCareComplt = RecordDetail.ServiceCareComplt,
                ServiceCareCompltPayment = RecordDetail.ServiceCareCompltPayment,
                ServiceCareExWarr = RecordDetail.ServiceCareExWarr,
                ServiceCareExWarrPayment = RecordDetail.ServiceCareExWarrPayment,
                ServiceCareMaintn = RecordDetail.ServiceCareMaintn,
                ServiceCareMaintnPayment = RecordDetail.ServiceCareMaintnPayment,

                DiscountCodeFromOldMmes = RecordDetail.DiscountCodeFromOldMmes,
                ListPrice = RecordDetail.ListPrice,
                SupposedDealerPrice = RecordDetail.SupposedDealerPrice,
                PriceConsidered = RecordDetail.PriceConsidered,

                DeliveryPlaceRequired = RecordDetail.DeliveryPlaceRequired,
                DeliveryPlaceRequiredOther = RecordDetail.DeliveryPlaceRequiredOther,
                DealerStockEnterDate = RecordDetail.DealerStockEnterDate,

                SupStrIsForeign = RecordDetail.SupStrIsForeign,
                VehicleUsage = RecordDetail.VehicleUsage,
                SupStrPurchPrice = RecordDetail.SupStrPurchPrice,
                SupStrPurchCurrCode = RecordDetail.SupStrPurchCurrCode,
                WeightOfComplex = RecordDetail.WeightOfComplex,
                BodyBuilderName = RecordDetail.BodyBuilderName,
                BodyBuilderTaxIdNo = RecordDetail.BodyBuilderTaxIdNo,

                RegistrationDate = RecordDetail.RegistrationDate,
                LicensePlate = RecordDetail.LicensePlate,
                MileageKm = RecordDetail.MileageKm,
                IsUsed = RecordDetail.IsUsed,

                TechCertWanted = RecordDetail.TechCertWanted,
                TechCertReason = RecordDetail.TechCertReason,
                TechCertRemark = RecordDetail.TechCertRemark,
                RemarkDealer = RecordDetail.RemarkDealer,
                RemarkPublic = RecordDetail.RemarkPublic,

                CallatecCustNo = RecordDetail.CallatecCustNo,
                CallatecEndCust = RecordDetail.CallatecEndCust,
                CallatecIsBenAcc = RecordDetail.CallatecIsBenAcc,
                CallatecOpportunityID = RecordDetail.CallatecOpportunityID,

                CustomerType = RecordDetail.CustomerType,
                CustCompName = RecordDetail.CustCompName,
                CustCompIdNo = RecordDetail.CustCompIdNo,
                CustCompTaxIdNo = RecordDetail.CustCompTaxIdNo,
                CustPersFirstName = RecordDetail.CustPersFirstName,
                CustPersLastName = RecordDetail.CustPersLastName,
                CustPersAcadPrefix = RecordDetail.CustPersAcadPrefix,
                CustPersAcadSuffix = RecordDetail.CustPersAcadSuffix,
                CustPersDateOfBirth = RecordDetail.CustPersDateOfBirth,
                CustAddrStreet = RecordDetail.CustAddrStreet,
                CustAddrLandRegNo = RecordDetail.CustAddrLandRegNo,
                CustAddrHouseNo = RecordDetail.CustAddrHouseNo,
                CustAddrCity = RecordDetail.CustAddrCity,
                CustAddrZIP = RecordDetail.CustAddrZIP,
                CustAddrCountryCode = RecordDetail.CustAddrCountryCode,
                CustCnctTel1 = RecordDetail.CustCnctTel1,
                CustCnctTel2 = RecordDetail.CustCnctTel2,
                CustCnctTel3 = RecordDetail.CustCnctTel3,
                CustCnctEmail = RecordDetail.CustCnctEmail,
                CustLang = RecordDetail.CustLang,
                CustomerMainActivity = RecordDetail.CustomerMainActivity,
                CustomerFleetSize = RecordDetail.CustomerFleetSize,
                CustRemark = RecordDetail.CustRemark,
                IsSalesActionModel = RecordDetail.IsSalesActionModel
            };

            // A failing service call throws out of this method before NewRecordUID is touched, so
            // the previous value stays.
            InsertVehicleVaDeaResponse response = e.ServiceClient.InsertVehicleVaDea(request);
            // NewRecordUID is the only output of the insert; code that later refers to the new
            // record depends on it being set here.
            NewRecordUID = response.Vehicle_UID.Value;
        }


        /// <summary>
        /// Holds a reference to one detail record, not a snapshot, so every property reads the
        /// record's current values each time it is read.
        /// </summary>
        internal class CalcFields
        {
            VehicleVaDeaDispoDetail recordDetail4Calc = null;
            public CalcFields(VehicleVaDeaDispoDetail recordDetail4Calc)
            {
                this.recordDetail4Calc = recordDetail4Calc;
            }

            /// <summary>
            /// Gives the discount of the supposed dealer price against the list price as a
            /// percentage, e.g. ListPrice 1000 and SupposedDealerPrice 850 give (1 - 850/1000) *
            /// 100 = 15.
            /// </summary>
            public decimal? SupposedDealerDiscount
            {
                get
                {
                    int TO_PERC = 1;
                    int ONE_HUNDRED = 100;
                    // A list price below 1 or null fails the lifted comparison, which avoids
                    // dividing by zero. A missing dealer price also yields null, meaning no
                    // discount can be shown. A dealer price above the list price gives a negative
                    // result.
                    if (recordDetail4Calc.ListPrice >= 1 && recordDetail4Calc.SupposedDealerPrice != null)
                        return (TO_PERC - (recordDetail4Calc.SupposedDealerPrice / recordDetail4Calc.ListPrice)) * ONE_HUNDRED;
                    else return null;
                }
            }
            public string CustForVehicCard
            {
                get
                {
                    // Builds the address in the order street, land registry number / house number,
                    // then ZIP and city, with ", " placed between the street part and the
                    // ZIP-and-city part.
                    string addr = PellarelFunctionsFrm.sy_ConcatWith(
                        PellarelFunctionsFrm.sy_ConcatWith(
                        recordDetail4Calc.CustAddrStreet, " ",
                        PellarelFunctionsFrm.sy_ConcatWith(recordDetail4Calc.CustAddrLandRegNo, "/", recordDetail4Calc.CustAddrHouseNo)),
                        ", ",
                        PellarelFunctionsFrm.sy_ConcatWith(recordDetail4Calc.CustAddrZIP, " ", recordDetail4Calc.CustAddrCity));
                    // The address is passed through StrLeft with 299 and the customer name below
                    // with 149, keeping the two parts bounded separately before they are joined.
                    addr = PellarelFunctionsFrm.StrLeft(addr, 299);
                    // Only a CustomerType exactly equal to the name of CustomerTypes.Individual
                    // uses the person's first and last name. A null CustomerType makes the
                    // comparison null, which is not true, so it falls to the company name like any
                    // other type.
                    string cust = recordDetail4Calc.CustomerType?.Equals(CustomerTypes.Individual.ToString()) != true
                        ? recordDetail4Calc.CustCompName
                        : PellarelFunctionsFrm.sy_ConcatWith(recordDetail4Calc.CustPersFirstName, " ", recordDetail4Calc.CustPersLastName);
                    cust = PellarelFunctionsFrm.StrLeft(cust, 149);
                    // The result is the customer name first, then ", ", then the address.
                    return PellarelFunctionsFrm.sy_ConcatWith(cust, ", ", addr);
                }
            }
        }
    }
}
