/*
 * Asks the user, through a DevExpress message box, how the offering state of a group of vehicles
 * should change, and returns the button they pressed. The text, icon and buttons are chosen from
 * the current VehOffering value. A Showing handler then gives the standard Yes and Retry buttons
 * localized action captions, so the caller reads Yes and Retry as target states rather than their
 * usual meanings.
 */
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Drawing.Text;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System;
using System.Xml.Serialization;
using PELLAREL.Common;
using Plg_VehicStock.Enums;

namespace Plg_VehicStock {
    public static class ChangeOfferingHelper {
        /// <summary>
        /// totalCount is formatted into the text only for NotOffered and Visible. The OfferedInland
        /// message takes no count.
        /// </summary>
        public static DialogResult ChangeOfferingQuestion(VehOffering currentVehOffering, int totalCount) {
            XtraMessageBoxArgs args = new XtraMessageBoxArgs();
            args.AllowHtmlText = DefaultBoolean.False;
            args.Icon = System.Drawing.SystemIcons.Question;
            args.Caption = Localization.GetStringWC(StringId.OfferCaption);
            // Index 2 is the third button, Cancel, in both three-button layouts, so Enter picks
            // Cancel there.
            args.DefaultButtonIndex = 2;
            args.UseSkinPaddings = DefaultBoolean.True;
            switch (currentVehOffering) {
                case VehOffering.NotOffered: {
                        args.Text = String.Format(Localization.GetStringWC(StringId.OfferText4NotOffered), totalCount);
                        args.Buttons = new DialogResult[] {
                    DialogResult.Yes, DialogResult.Retry, DialogResult.Cancel};
                        break;
                    }
                case VehOffering.OfferedInland: {
                        // OfferedInland swaps the question icon for a warning and offers only
                        // Cancel, so from this state the dialog informs rather than asks.
                        args.Icon = System.Drawing.SystemIcons.Warning;
                        args.Text = Localization.GetStringWC(StringId.OfferText4OfferedInland);
                        args.Buttons = new DialogResult[] {
                    DialogResult.Cancel};
                        break;
                    }
                case VehOffering.Visible: {
                        args.Text = String.Format(Localization.GetStringWC(StringId.OfferText4Visible), totalCount);
                        args.Buttons = new DialogResult[] {
                    DialogResult.Yes, DialogResult.Retry, DialogResult.Cancel};
                        break;
                    }
            }
            // Standard DialogResult buttons carry fixed captions, so their text is replaced just
            // before display. In both cases Yes becomes OfferTextDoOffered. Retry becomes
            // OfferTextDoVisible from NotOffered and OfferTextDoNotOffered from Visible.
            // OfferedInland has no Yes or Retry button, so it needs no case here.
            args.Showing += (sender1, e1) => {
                switch (currentVehOffering) {
                    case VehOffering.NotOffered: {
                            e1.Buttons[DialogResult.Yes].Text = Localization.GetStringWC(StringId.OfferTextDoOffered);
                            e1.Buttons[DialogResult.Retry].Text = Localization.GetStringWC(StringId.OfferTextDoVisible);
                            break;
                        }
                    case VehOffering.Visible: {
                            e1.Buttons[DialogResult.Yes].Text = Localization.GetStringWC(StringId.OfferTextDoOffered);
                            e1.Buttons[DialogResult.Retry].Text = Localization.GetStringWC(StringId.OfferTextDoNotOffered);
                            break;
                        }
                }
            };
            return XtraMessageBox.Show(args);
        }
    }
}
