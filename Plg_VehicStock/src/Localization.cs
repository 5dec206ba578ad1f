/*
 * Maps each StringId member to a localized text. The member name is the key into the assembly's
 * embedded resources, looked up through one static ResourceManager. Any null, empty or whitespace
 * result is replaced by a visible placeholder, so callers always get a non-empty string.
 */
using FrmWrkCore;
using System;
using System.Resources;


namespace Plg_VehicStock
{
  /// <summary>
  /// Označení stringu v resources
  /// </summary>
  public enum StringId
  {
    /// <summary>
    /// Each member's name is used as the resource key, because GetStringWC passes
    /// stringId.ToString(). A renamed or new member needs a resource entry with exactly the same
    /// name, or the lookup falls back to the placeholder.
    /// </summary>
    AttachNotFound,
    BuCreateLabel,
    CancelReservAf,
    CannotChangeAuftragX,
    ChangeContractDateDispo,
    ClipbrdCustError,
    ClipbrdCustOK,
    ClipbrdCustPasteError,
    DataAgeLabel,
    ExtendReservAf,
    IAcknowledge,
    InfoboxText,
    InvalidContractDate,
    InvalidContractDateText,
    ItemValueRequired5AboveChar,
    LocateAf,
    MultiUpdateInfo,
    msgDlgQuestConfirmAdviseTitle,
    msgDlgQuestConfirmClearVehiclesCustomerEntryInfo,
    msgDlgQuestConfirmClearVehiclesCustomerEntryInfo4SalesMode,
    MustNotBeInFuture,
    NoOfferAf,
    OfferCaption,
    OfferIsSet,
    OfferText4NotOffered,
    OfferText4OfferedInland,
    OfferText4Visible,
    OfferTextDoNotOffered,
    OfferTextDoOffered,
    OfferTextDoVisible,
    SalesModeNotAllowedNoRegDate,
    SelectedCompanyCust,
    SelectOtherCust,
    TypeMinLenght3, 
    VehCardEditing,
    VehCardPreview,
    VehCardViewing,
    VehiclePcOffered,
    VehicleVaOffered,
    VehicStockDispoPcDlr,
    VehicStockDispoVaDlr,
    VehicStockPcFiveStar,
    VehicStockVaFiveStar,
    WriteCustQ,
    YesWriteCust,
    BLR_VehicleVaOverview_Dxpm_PopOverAll_View,
    BLR_VehicleVaOverview_Dxpm_PopUnmarked_View,
    BLR_VehicleVaOverview_Dxpm_PopMarked_View,
    BLR_VehicleVaOverview_Dxpm_PopMarkSelected_Mark,
    BLR_VehicleVaOverview_Dxpm_PopMarkInvert_Mark,
    BLR_VehicleVaOverview_Dxpm_PopMarkUnmarksAll_Mark,
    BLR_VehicleVaOverview_Dxpm_PopMarkAll_Mark,
    CallFailed,
    CannotExecuteOperation,
    DlgCannotIdentifyForm,
    DlgVehicleDoesntExist,
    ErrorInFunction,
    ErrorLoadingOfFormData,
    ErrorOpeningAttachment,
    ErrorValueMustBeEntered,
    exdErrInitOfDialogCtrls,
    ExReadEntityFailed,
    FdsErrGeneral,
    GeneralExceptionOccurred,
    LblVehiclePurchaseCaseDlgRecordMissing,
    MsgErrNoParam,
    MsgErrorInFunction,
    MsgErrorOpenUrlInWebBrowser,
    MsgExceptionOtherIn,
    MsgOpenAttachInFolder,
    NeedFilterCriteria,
    PleaseEnterValueMessage,
    RecordNotFound,
    ReqNotFilled,
    RequiredItemsExitMessage,
    TraceSelectedRecordNoLongerExist,
    UnexpectedErrorFmt,
    UnexpectedErrorMsg2,
    UnforeseenError,
    UnknownClass,
    UnknownErrorLabel,
    Unspecified,
    ValidationNoRecord
  }

  /// <summary>
  /// Localizace
  /// </summary>
  public class Localization
  {
    #region Localization

    /// <summary>
    /// Created once, when the class is first used. The base name and assembly select the same
    /// embedded resources that LocalizationRes reads, but this is a separate instance from
    /// LocalizationRes.ResourceManager.
    /// </summary>
    static ResourceManager resourceWC = new ResourceManager("Plg_VehicStock.LocalizationRes", typeof(Localization).Assembly);

    /// <summary>
    /// Checks string (maybe) containing null content...
    /// </summary>
    private static string checkEmptyString(string ret)
    {
      // Turns a missing value into a fixed marker instead of passing null on, so a gap in the
      // resources shows up as text in the UI rather than as an empty label.
      return String.IsNullOrWhiteSpace(ret) ? "<localization?>" : ret;
    }

    /// <summary>
    /// Najde odpovídající lokalizační string v assembly
    /// </summary>
    public static string GetStringWC(StringId stringId)
    {
      // No culture is passed, so the calling thread's current UI culture decides the language.
      // ResourceManager.GetString yields null for an unknown key, and the next line replaces that
      // with the placeholder.
      string result = resourceWC.GetString(stringId.ToString());
      return checkEmptyString(result);
    }

    /// <summary>
    /// Same lookup as GetStringWC, under the name the dialogs call it by.
    /// </summary>
    public static string GetString(StringId stringId)
    {
      return GetStringWC(stringId);
    }

    #endregion Localization
  }
}
