/*
 * Lets the user fetch a customer from Incadea by Callatec number and copy it into the record being
 * edited. A button click opens a search dialog, fetches the customer detail, and shows it in a
 * second dialog. When that dialog is confirmed, the fields are written into ModifyRecordDetail and
 * the binding source is refreshed. The clicked editor's Tag decides whether the customer is stored
 * as the buyer or the end customer. A Retry from the detail dialog reopens the search. Any other
 * outcome ends the interaction.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Utils;
using FacadeDeaClient.ServiceReference_FacadeDea;
using Plg_VehicStock.Enums;

namespace Plg_VehicStock.DispatcherPc
{
    public partial class CustomerPcDlg : DispatcherPcDialogBase
    {
        /// <summary>
        /// Shared by the buyer and end-customer editors. The sender's Tag picks which fields are
        /// written, and sender must be a ButtonEdit or the cast on the Tag fails.
        /// </summary>
        private void beCallatecCustNo_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // One search dialog instance is created here and shown again on every pass of the
            // loop. It is disposed only once the loop ends.
            using (GetCustomerDetailFromIncadeaByCallatec GetCustomerDetailFromIncadeaByCallatec = new GetCustomerDetailFromIncadeaByCallatec(vehicleCardPcDlg.FacadeDeaCaller, vehicleCardPcDlg.FacadeSagaCaller, vehicleCardPcDlg.UserContext))
            {
                // The && short-circuits, so GetCustDetail runs only after the search dialog
                // returns OK. If either part fails, the handler ends and the record is left
                // unchanged.
                while (GetCustomerDetailFromIncadeaByCallatec.ShowDialog() == DialogResult.OK && GetCustomerDetailFromIncadeaByCallatec.GetCustDetail())
                {
                    // The detail dialog receives the record just fetched. It is disposed at the
                    // end of each pass, including when Retry continues the loop.
                    using (CustomerDetailFromIncadeaDlg CustomerDetailFromIncadeaDlg = new CustomerDetailFromIncadeaDlg(GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea))
                    {
                        // OK applies the data, Retry goes back to the search, and every other
                        // result falls through to the break after the switch.
                        switch (CustomerDetailFromIncadeaDlg.ShowDialog())
                        {
                            case DialogResult.OK:

                                // Convert.ToInt32 turns a null Tag into 0, so an editor with no
                                // Tag behaves as the buyer editor. A Tag other than 0 or 1 matches
                                // no case: nothing is copied, but the loop still ends.
                                switch (Convert.ToInt32(((ButtonEdit)sender).Tag))
                                {
                                    // Buyer case: the whole record is copied, including customer
                                    // number, type, company identifiers and address, so it fully
                                    // replaces the current customer data.
                                    case 0:
                                        ModifyRecordDetail.CallatecCustNo = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CallatecCustNo_CallatecEndCust;
                                        ModifyRecordDetail.CustomerType = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustomerType;
                                        ModifyRecordDetail.CustCompName = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCompName;
                                        ModifyRecordDetail.CustCompIdNo = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCompIdNo;
                                        ModifyRecordDetail.CustCompTaxIdNo = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCompTaxIdNo;
                                        ModifyRecordDetail.CustPersFirstName = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersFirstName;
                                        ModifyRecordDetail.CustPersLastName = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersLastName;
                                        ModifyRecordDetail.CustPersAcadPrefix = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersAcadPrefix;
                                        ModifyRecordDetail.CustPersAcadSuffix = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersAcadSuffix;
                                        ModifyRecordDetail.CustPersDateOfBirth = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersDateOfBirth;
                                        ModifyRecordDetail.CustAddrStreet = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustAddrStreet;
                                        ModifyRecordDetail.CustAddrLandRegNo = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustAddrLandRegNo;
                                        ModifyRecordDetail.CustAddrHouseNo = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustAddrHouseNo;
                                        ModifyRecordDetail.CustAddrCity = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustAddrCity;
                                        ModifyRecordDetail.CustAddrZIP = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustAddrZIP;
                                        ModifyRecordDetail.CustAddrCountryCode = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustAddrCountryCode;
                                        ModifyRecordDetail.CustCnctTel1 = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCnctTel1;
                                        ModifyRecordDetail.CustCnctTel2 = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCnctTel2;
                                        ModifyRecordDetail.CustCnctTel3 = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCnctTel3;
                                        ModifyRecordDetail.CustCnctEmail = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCnctEmail;
                                        ModifyRecordDetail.CustLang = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustLang;
                                        // Makes the bound editors re-read the current item.
                                        // Without this call, the values assigned directly above
                                        // may not appear on screen.
                                        bsRecordDetail.ResetCurrentItem();
                                        break;
                                    case 1:
                                        // Individual customers are accepted without a question.
                                        // For any other type, UseSelectedCustomerQuestion is
                                        // asked, and only Yes applies the data. The short-circuit
                                        // means individuals never see the question. The type check
                                        // is an exact, case-sensitive match against the enum name.
                                        if (GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustomerType.Equals(CustomerTypes.Individual.ToString()) || GetCustomerDetailFromIncadeaByCallatec.UseSelectedCustomerQuestion() == DialogResult.Yes)
                                        {
                                            // The end-customer branch copies only personal and
                                            // contact fields into the same Cust* properties the
                                            // buyer branch uses, so it replaces the buyer's name
                                            // and contacts while keeping the buyer's company,
                                            // address and CallatecCustNo.
                                            ModifyRecordDetail.CallatecEndCust = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CallatecCustNo_CallatecEndCust;
                                            ModifyRecordDetail.CustPersFirstName = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersFirstName;
                                            ModifyRecordDetail.CustPersLastName = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersLastName;
                                            ModifyRecordDetail.CustPersAcadPrefix = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersAcadPrefix;
                                            ModifyRecordDetail.CustPersAcadSuffix = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersAcadSuffix;
                                            ModifyRecordDetail.CustPersDateOfBirth = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustPersDateOfBirth;
                                            ModifyRecordDetail.CustCnctTel1 = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCnctTel1;
                                            ModifyRecordDetail.CustCnctTel2 = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCnctTel2;
                                            ModifyRecordDetail.CustCnctTel3 = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCnctTel3;
                                            ModifyRecordDetail.CustCnctEmail = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustCnctEmail;
                                            ModifyRecordDetail.CustLang = GetCustomerDetailFromIncadeaByCallatec.CustomerDetailFromIncadea.cg_CustLang;
                                            bsRecordDetail.ResetCurrentItem();
                                        }
                                        // A declined question leaves the record untouched and ends
                                        // the loop without returning to the search.
                                        break;
                                }
                                // This break only leaves the inner switch. The break after the
                                // outer switch then leaves the while loop.
                                break;
                            case DialogResult.Retry:
                                // Jumps back to the while condition, which shows the same search
                                // dialog again for a new lookup.
                                continue;
                        }
                        // Reached after OK or any result other than Retry, so a single confirmed
                        // or cancelled lookup ends the handler.
                        break;
                    }
                }
            }
        }
    }
}
