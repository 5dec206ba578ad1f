/*
 * Looks up a customer through one dialog, previews the fetched detail in a second, and on
 * acceptance copies that detail onto ModifyRecordDetail. The lookup dialog is built from the
 * parent vehicle card's facade callers and user context. The clicked editor's Tag decides whether
 * the whole customer record is filled or only the end customer's personal and contact data. Retry
 * in the preview reopens the lookup, and every other outcome ends the handler.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using MelsaZo;
using Plg_VehicStock.Enums;
using DevExpress.XtraLayout;
using FacadeDea = FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSaga = FacadeSagaClient.ServiceReference_FacadeSaga;
using MelsaZo.baseplus;
using FacadeSagaClient.ServiceReference_FacadeSaga;

namespace Plg_VehicStock.DispatcherVa
{
    /// <summary>
    /// Dispatcher VA Customer
    /// </summary>
    public partial class CustomerVaDlg : DispatcherVaDialogBase
    {
        #region buttons events
        /// <summary>
        /// Shared click handler for customer-number button editors; the sender must be a
        /// ButtonEdit, because its Tag is read after the preview is accepted.
        /// </summary>
        private void beCallatecCustNo_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // One lookup dialog instance serves every retry and is disposed only when the handler
            // leaves the loop.
            using (GetCustomerDetailFromIncadeaByCallatec dlg = new GetCustomerDetailFromIncadeaByCallatec(vehicleCardVaDlg.FacadeDeaCaller, vehicleCardVaDlg.FacadeSagaCaller, vehicleCardVaDlg.UserContext))
            {
                // The loop exists only to support Retry. Every other path ends in a break.
                while (true)
                {
                    dlg.ShowDialog();
                    // Because of the short-circuit, GetCustDetail runs only after OK. If it
                    // returns false, the handler ends at the outer break with the record
                    // unchanged.
                    if (dlg.DialogResult == DialogResult.OK && dlg.GetCustDetail())
                    {
                        // A new preview dialog is created on each pass and disposed before the
                        // loop continues or exits.
                        using (CustomerDetailFromIncadeaDlg customerDetailFromIncadeaDlg = new CustomerDetailFromIncadeaDlg(dlg.CustomerDetailFromIncadea))
                        {
                            DialogResult diaResult = customerDetailFromIncadeaDlg.ShowDialog();
                            switch (diaResult)
                            {
                                case DialogResult.OK:
                                    // A null Tag converts to 0 and therefore takes the save path.
                                    // Any tag other than 0 or 1 matches no case, so nothing is
                                    // copied.
                                    switch (Convert.ToInt32(((ButtonEdit)sender).Tag))
                                    {
                                        // This branch overwrites CustomerType plus every company,
                                        // personal, address, contact and language field with the
                                        // fetched values.
                                        case 0: // save
                                            // The same source number goes into CallatecCustNo here and
                                            // into CallatecEndCust in the select-customer case.
                                            ModifyRecordDetail.CallatecCustNo = dlg.CustomerDetailFromIncadea.cg_CallatecCustNo_CallatecEndCust;
                                            ModifyRecordDetail.CustomerType = dlg.CustomerDetailFromIncadea.cg_CustomerType;
                                            ModifyRecordDetail.CustCompName = dlg.CustomerDetailFromIncadea.cg_CustCompName;
                                            ModifyRecordDetail.CustCompIdNo = dlg.CustomerDetailFromIncadea.cg_CustCompIdNo;
                                            ModifyRecordDetail.CustCompTaxIdNo = dlg.CustomerDetailFromIncadea.cg_CustCompTaxIdNo;
                                            ModifyRecordDetail.CustPersFirstName = dlg.CustomerDetailFromIncadea.cg_CustPersFirstName;
                                            ModifyRecordDetail.CustPersLastName = dlg.CustomerDetailFromIncadea.cg_CustPersLastName;
                                            ModifyRecordDetail.CustPersAcadPrefix = dlg.CustomerDetailFromIncadea.cg_CustPersAcadPrefix;
                                            ModifyRecordDetail.CustPersAcadSuffix = dlg.CustomerDetailFromIncadea.cg_CustPersAcadSuffix;
                                            ModifyRecordDetail.CustPersDateOfBirth = dlg.CustomerDetailFromIncadea.cg_CustPersDateOfBirth;
                                            ModifyRecordDetail.CustAddrStreet = dlg.CustomerDetailFromIncadea.cg_CustAddrStreet;
                                            ModifyRecordDetail.CustAddrLandRegNo = dlg.CustomerDetailFromIncadea.cg_CustAddrLandRegNo;
                                            ModifyRecordDetail.CustAddrHouseNo = dlg.CustomerDetailFromIncadea.cg_CustAddrHouseNo;
                                            ModifyRecordDetail.CustAddrCity = dlg.CustomerDetailFromIncadea.cg_CustAddrCity;
                                            ModifyRecordDetail.CustAddrZIP = dlg.CustomerDetailFromIncadea.cg_CustAddrZIP;
                                            ModifyRecordDetail.CustAddrCountryCode = dlg.CustomerDetailFromIncadea.cg_CustAddrCountryCode;
                                            ModifyRecordDetail.CustCnctTel1 = dlg.CustomerDetailFromIncadea.cg_CustCnctTel1;
                                            ModifyRecordDetail.CustCnctTel2 = dlg.CustomerDetailFromIncadea.cg_CustCnctTel2;
                                            ModifyRecordDetail.CustCnctTel3 = dlg.CustomerDetailFromIncadea.cg_CustCnctTel3;
                                            ModifyRecordDetail.CustCnctEmail = dlg.CustomerDetailFromIncadea.cg_CustCnctEmail;
                                            ModifyRecordDetail.CustLang = dlg.CustomerDetailFromIncadea.cg_CustLang;
                                            // The fields were set directly on the object, so the
                                            // binding source must be reset for controls bound to
                                            // the current item to re-read them.
                                            bsRecordDetail.ResetCurrentItem();
                                            break;
                                        case 1: // select customer
                                            // The type string is compared with the enum member's
                                            // name. The confirmation question is asked only for
                                            // non-individual customers, and any answer other than
                                            // Yes leaves the record untouched.
                                            if (dlg.CustomerDetailFromIncadea.cg_CustomerType.Equals(CustomerTypes.Individual.ToString()) || dlg.UseSelectedCustomerQuestion() == DialogResult.Yes)
                                            {
                                                // Unlike the save branch, this keeps CustomerType
                                                // and all company and address fields, replacing only
                                                // personal, contact and language data.
                                                ModifyRecordDetail.CallatecEndCust = dlg.CustomerDetailFromIncadea.cg_CallatecCustNo_CallatecEndCust;
                                                ModifyRecordDetail.CustPersFirstName = dlg.CustomerDetailFromIncadea.cg_CustPersFirstName;
                                                ModifyRecordDetail.CustPersLastName = dlg.CustomerDetailFromIncadea.cg_CustPersLastName;
                                                ModifyRecordDetail.CustPersAcadPrefix = dlg.CustomerDetailFromIncadea.cg_CustPersAcadPrefix;
                                                ModifyRecordDetail.CustPersAcadSuffix = dlg.CustomerDetailFromIncadea.cg_CustPersAcadSuffix;
                                                ModifyRecordDetail.CustPersDateOfBirth = dlg.CustomerDetailFromIncadea.cg_CustPersDateOfBirth;
                                                ModifyRecordDetail.CustCnctTel1 = dlg.CustomerDetailFromIncadea.cg_CustCnctTel1;
                                                ModifyRecordDetail.CustCnctTel2 = dlg.CustomerDetailFromIncadea.cg_CustCnctTel2;
                                                ModifyRecordDetail.CustCnctTel3 = dlg.CustomerDetailFromIncadea.cg_CustCnctTel3;
                                                ModifyRecordDetail.CustCnctEmail = dlg.CustomerDetailFromIncadea.cg_CustCnctEmail;
                                                ModifyRecordDetail.CustLang = dlg.CustomerDetailFromIncadea.cg_CustLang;
                                                bsRecordDetail.ResetCurrentItem();
                                            }
                                            break;
                                    }
                                    break;
                                // Here continue applies to the enclosing while loop. The preview
                                // is disposed first, then the same lookup dialog is shown again.
                                case DialogResult.Retry: continue;
                                // Cancel, and any result not listed here, falls through to the
                                // break below without copying anything.
                                case DialogResult.Cancel: break;
                            }
                            // This break sits outside the switch, so it leaves the while loop and
                            // ends the handler.
                            break;
                        }
                    }
                    // This is reached when the lookup was not confirmed with OK or GetCustDetail
                    // returned false.
                    break;
                }
            }
        }
        #endregion
    }
}
