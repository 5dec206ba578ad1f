/*
 * Static helpers that show DevExpress XtraMessageBox dialogs with a localized caption and a fixed
 * icon per message kind (question, information, warning, error), returning the button the user
 * pressed. Overloads that take an int window handle wrap it in WindowByWin32Hwnd and pass it as
 * the owner window. The deletion and update helpers build their text from localized format
 * strings. They pick the singular, 2–4 or general plural form from a count before showing a
 * question or error box.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace FrmWrkCore;

public class MsgDialogs
{
    /// <summary>
    /// Runs once, before the first use of any member. UseSkinPaddings is a static XtraMessageBox
    /// setting, so the change applies to every XtraMessageBox shown in the process afterwards.
    /// </summary>
    static MsgDialogs()
    {
        XtraMessageBox.UseSkinPaddings = false;
    }

    public static DialogResult ShowQuestion(string text, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
    {
        return XtraMessageBox.Show(text, Localization.GetString(StringId.WindowCaptionQuestion), buttons,
            MessageBoxIcon.Question, defaultButton);
    }

    /// <summary>
    /// The default is Button2 (No), so pressing Enter declines.
    /// </summary>
    public static DialogResult ShowConfirmYesNo(string text, string caption)
    {
        return XtraMessageBox.Show(text, caption, MessageBoxButtons.YesNo,
            MessageBoxIcon.Question,
            MessageBoxDefaultButton.Button2);
    }

    public static DialogResult ShowInformation(int parentWin32Hwnd, string text)
    {
        return XtraMessageBox.Show(new WindowByWin32Hwnd(parentWin32Hwnd), text,
            Localization.GetString(StringId.WindowCaptionInformation), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }
        
    public static DialogResult ShowInformation(string text)
    {
        return XtraMessageBox.Show(text, Localization.GetString(StringId.WindowCaptionInformation),
            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    public static DialogResult ShowInformation(string text, DefaultBoolean allowHtmlText)
    {
        return XtraMessageBox.Show(text, Localization.GetString(StringId.WindowCaptionInformation),
            MessageBoxButtons.OK, MessageBoxIcon.Asterisk, allowHtmlText);
    }

    /// <summary>
    /// This is the only ShowError overload that passes DefaultBoolean.True as the allow-HTML-text
    /// argument, so markup in text is rendered rather than shown literally.
    /// </summary>
    public static DialogResult ShowError(string text)
    {
        return XtraMessageBox.Show(text, Localization.GetString(StringId.WindowCaptionError),
            MessageBoxButtons.OK, MessageBoxIcon.Hand, DefaultBoolean.True);
    }

    public static DialogResult ShowError(string text, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
    {
        return XtraMessageBox.Show(text, Localization.GetString(StringId.WindowCaptionError), buttons,
            MessageBoxIcon.Hand, defaultButton);
    }

    public static DialogResult ShowError(string text, MessageBoxButtons buttons)
    {
        return XtraMessageBox.Show(text, Localization.GetString(StringId.WindowCaptionError), buttons,
            MessageBoxIcon.Hand);
    }

    /// <summary>
    /// The caption becomes "&lt;localized error caption&gt; - productName".
    /// </summary>
    public static DialogResult ShowError(int parentWin32Hwnd, string text, string productName)
    {
        return XtraMessageBox.Show(new WindowByWin32Hwnd(parentWin32Hwnd), text,
            $"{Localization.GetString(StringId.WindowCaptionError)} - {productName}", MessageBoxButtons.OK,
            MessageBoxIcon.Hand);
    }

    public static DialogResult ShowError(int parentWin32Hwnd, string text)
    {
        return XtraMessageBox.Show(new WindowByWin32Hwnd(parentWin32Hwnd), text,
            Localization.GetString(StringId.WindowCaptionError), MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

    public static DialogResult ShowError(string text, string extendedCaption)
    {
        return XtraMessageBox.Show(text,
            $"{Localization.GetString(StringId.WindowCaptionError)} - {extendedCaption}", MessageBoxButtons.OK,
            MessageBoxIcon.Hand);
    }

    public static DialogResult ShowWarning(int parentWin32Hwnd, string text)
    {
        return XtraMessageBox.Show(new WindowByWin32Hwnd(parentWin32Hwnd), text,
            Localization.GetString(StringId.WindowCaptionWarning), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    public static DialogResult ShowWarning(string text)
    {
        return XtraMessageBox.Show(text, Localization.GetString(StringId.WindowCaptionWarning), MessageBoxButtons.OK,
            MessageBoxIcon.Exclamation);
    }

    /// <summary>
    /// Returns true only when the user answers Yes. A count of 0 or less shows no dialog and
    /// returns false. Here the default button is Yes, unlike ShowConfirmYesNo.
    /// </summary>
    public static bool DeletionConfirmed(int selectedRowCount, string oneRowText)
    {
        // More than 4 records use the general plural text, otherwise the 2-4 plural text
        var confirm = selectedRowCount > 4 
            ? Localization.GetString(StringId.DeleteXSelectedRecords)
            : Localization.GetString(StringId.DeleteXSelectedRecords234);

        // The short-circuiting && means at most one question is shown. For 1, oneRowText fills the
        // single-record text. For 3, the 2–4 text is formatted with 3. For 7, the general text is
        // formatted with 7.
        return selectedRowCount == 1 && ShowQuestion(string.Format(Localization.GetString(StringId.DeleteRecordX), oneRowText),
                   MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes ||
               selectedRowCount > 1 && ShowQuestion(string.Format(confirm, selectedRowCount),
                   MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes;
    }

    /// <summary>
    /// Picks the text by count. 1 gives the singular form, 2–4 the 2–4 form, and 5 or more the
    /// general form. Counts of 0 or less also take the 2–4 branch, because they are below 5.
    /// </summary>
    public static void DeletionContainsError(int errorsCount)
    {
        string text;

        if (errorsCount == 1)
        {
            text = Localization.GetString(StringId.CannotDeleteXRecord);
        }
        else if (errorsCount < 5)
        {
            text = Localization.GetString(StringId.CannotDeleteXRecords234);
        }
        else
        {
            text = Localization.GetString(StringId.CannotDeleteXRecords);
        }

        // The count fills placeholder {0}. The dialog has only OK, so its result is discarded.
        _ = ShowError(string.Format(text, errorsCount));
    }

    public static void UpdateRowsInfo(int updOkCount, int updErrCount)
    {
        // The format string gets the success count as {0} and the failure count as {1}.
        _ = ShowInformation(string.Format(Localization.GetString(StringId.UpdateRowsInfo), updOkCount, updErrCount));
    }
}
