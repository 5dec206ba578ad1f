/*
 * Carries one customer's company, personal, address, contact and profile data through the Windows
 * clipboard as serialized text. SerializeToClipboard converts the current instance to a string
 * with PellarelFunctions, writes it as clipboard text, and reports success or failure in a dialog.
 * The static DeserializeFromClipboard reads the clipboard text back into a new instance. Both ends
 * use this same type, and the XmlElement orders fix the sequence of elements in that text.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using FrmWrkCore;
using PELLAREL.Common;

namespace Plg_VehicStock
{
    public class CustomerClipboardTransport
    {
        /// <summary>
        /// Order values run from 0 to 22 without gaps. A new property needs its own Order, and
        /// renumbering changes the element sequence used for text that was copied earlier.
        /// </summary>
        [XmlElement(Order = 0)]
        public string CustomerType { get; set; }

        [XmlElement(Order = 1)]
        public string CustCompName { get; set; }

        [XmlElement(Order = 2)]
        public string CustCompIdNo { get; set; }

        [XmlElement(Order = 3)]
        public string CustCompTaxIdNo { get; set; }

        [XmlElement(Order = 4)]
        public string CustPersFirstName { get; set; }

        [XmlElement(Order = 5)]
        public string CustPersLastName { get; set; }

        [XmlElement(Order = 6)]
        public string CustPersAcadPrefix { get; set; }

        [XmlElement(Order = 7)]
        public string CustPersAcadSuffix { get; set; }

        /// <summary>
        /// Nullable, so a customer without a birth date, such as a company, can be carried with no
        /// value.
        /// </summary>
        [XmlElement(Order = 8)]
        public DateTime? CustPersDateOfBirth { get; set; }

        [XmlElement(Order = 9)]
        public string CustAddrStreet { get; set; }

        [XmlElement(Order = 10)]
        public string CustAddrLandRegNo { get; set; }

        [XmlElement(Order = 11)]
        public string CustAddrHouseNo { get; set; }

        [XmlElement(Order = 12)]
        public string CustAddrCity { get; set; }

        [XmlElement(Order = 13)]
        public string CustAddrZIP { get; set; }

        [XmlElement(Order = 14)]
        public string CustAddrCountryCode { get; set; }

        [XmlElement(Order = 15)]
        public string CustCnctTel1 { get; set; }

        [XmlElement(Order = 16)]
        public string CustCnctTel2 { get; set; }

        [XmlElement(Order = 17)]
        public string CustCnctTel3 { get; set; }

        [XmlElement(Order = 18)]
        public string CustCnctEmail { get; set; }

        [XmlElement(Order = 19)]
        public string CustLang { get; set; }

        [XmlElement(Order = 20)]
        public string CustRemark { get; set; }

        [XmlElement(Order = 21)]
        public string CustomerMainActivity { get; set; }

        [XmlElement(Order = 22)]
        public string CustomerFleetSize { get; set; }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the instance when
        /// reading the text back.
        /// </summary>
        public CustomerClipboardTransport()
        {
        }

        public void SerializeToClipboard()
        {
            // Any exception from serialization or from setting the clipboard is caught and shown
            // with its message instead of reaching the caller.
            try
            {
                Clipboard.SetText(PellarelFunctions.SerializeObjectToString(this));
                MsgDialogs.ShowInformation(Localization.GetStringWC(StringId.ClipbrdCustOK));
            }
            catch (Exception ex)
            {
                MsgDialogs.ShowError(Localization.GetStringWC(StringId.ClipbrdCustPasteError) + Environment.NewLine + ex.Message);
            }
        }

        public static CustomerClipboardTransport DeserializeFromClipboard()
        {
            // The clipboard text is passed through as-is, and the returned object is cast back to
            // this type.
            CustomerClipboardTransport customerClipboardTransport = (CustomerClipboardTransport)PellarelFunctions.DeserializeObjectFromString(typeof(CustomerClipboardTransport), Clipboard.GetText());
            // On a null result the user gets an error here, but null is still returned, so callers
            // must check it before reading fields.
            if (customerClipboardTransport == null)
            {
                MsgDialogs.ShowError(Localization.GetStringWC(StringId.ClipbrdCustError));
            }

            return customerClipboardTransport;
        }
    }
}
