using System.Resources;

namespace Plg_VehicStock
{ 
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal class LocalizationRes {
        
    private static global::System.Resources.ResourceManager resourceMan;
        
    private static global::System.Globalization.CultureInfo resourceCulture;
        
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal LocalizationRes() {
    }
        
    /// <summary>
    ///   Returns the cached ResourceManager instance used by this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager {
      get {
        if (object.ReferenceEquals(resourceMan, null)) {
          global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Plg_VehicStock.LocalizationRes", typeof(LocalizationRes).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }
    /// <summary>
    ///   Overrides the current thread's CurrentUICulture property for all
    ///   resource lookups using this strongly typed resource class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture {
      get {
        return resourceCulture;
      }
      set {
        resourceCulture = value;
      }
    }
    
    internal static string AttachNotFound {
      get {
        return ResourceManager.GetString("AttachNotFound", resourceCulture);
      }
    }
    
    internal static string BuCreateLabel {
      get {
        return ResourceManager.GetString("BuCreateLabel", resourceCulture);
      }
    }
    
    internal static string CancelReservAf {
      get {
        return ResourceManager.GetString("CancelReservAf", resourceCulture);
      }
    }
    
    internal static string CannotChangeAuftragX {
      get {
        return ResourceManager.GetString("CannotChangeAuftragX", resourceCulture);
      }
    }
    
    internal static string ChangeContractDateDispo {
      get {
        return ResourceManager.GetString("ChangeContractDateDispo", resourceCulture);
      }
    }
    
    internal static string ClipbrdCustError {
      get {
        return ResourceManager.GetString("ClipbrdCustError", resourceCulture);
      }
    }
    
    internal static string ClipbrdCustOK {
      get {
        return ResourceManager.GetString("ClipbrdCustOK", resourceCulture);
      }
    }
    
    internal static string ClipbrdCustPasteError {
      get {
        return ResourceManager.GetString("ClipbrdCustPasteError", resourceCulture);
      }
    }
    
    internal static string DataAgeLabel {
      get {
        return ResourceManager.GetString("DataAgeLabel", resourceCulture);
      }
    }
    
    internal static string ExtendReservAf {
      get {
        return ResourceManager.GetString("ExtendReservAf", resourceCulture);
      }
    }
    
    internal static string IAcknowledge {
      get {
        return ResourceManager.GetString("IAcknowledge", resourceCulture);
      }
    }
    
    internal static string InfoboxText {
      get {
        return ResourceManager.GetString("InfoboxText", resourceCulture);
      }
    }
    
    internal static string InvalidContractDate {
      get {
        return ResourceManager.GetString("InvalidContractDate", resourceCulture);
      }
    }
    
    internal static string InvalidContractDateText {
      get {
        return ResourceManager.GetString("InvalidContractDateText", resourceCulture);
      }
    }
    
    internal static string ItemValueRequired5AboveChar {
      get {
        return ResourceManager.GetString("ItemValueRequired5AboveChar", resourceCulture);
      }
    }
    
    internal static string LocateAf {
      get {
        return ResourceManager.GetString("LocateAf", resourceCulture);
      }
    }
    
    internal static string MultiUpdateInfo {
      get {
        return ResourceManager.GetString("MultiUpdateInfo", resourceCulture);
      }
    }
    
    internal static string MustNotBeInFuture {
      get {
        return ResourceManager.GetString("MustNotBeInFuture", resourceCulture);
      }
    }
    
    internal static string NoOfferAf {
      get {
        return ResourceManager.GetString("NoOfferAf", resourceCulture);
      }
    }
    
    internal static string OfferCaption {
      get {
        return ResourceManager.GetString("OfferCaption", resourceCulture);
      }
    }
    
    internal static string OfferIsSet {
      get {
        return ResourceManager.GetString("OfferIsSet", resourceCulture);
      }
    }
    
    internal static string OfferText4NotOffered {
      get {
        return ResourceManager.GetString("OfferText4NotOffered", resourceCulture);
      }
    }
    
    internal static string OfferText4OfferedInland {
      get {
        return ResourceManager.GetString("OfferText4OfferedInland", resourceCulture);
      }
    }
    
    internal static string OfferText4Visible {
      get {
        return ResourceManager.GetString("OfferText4Visible", resourceCulture);
      }
    }
    
    internal static string OfferTextDoNotOffered {
      get {
        return ResourceManager.GetString("OfferTextDoNotOffered", resourceCulture);
      }
    }
    
    internal static string OfferTextDoOffered {
      get {
        return ResourceManager.GetString("OfferTextDoOffered", resourceCulture);
      }
    }
    
    internal static string OfferTextDoVisible {
      get {
        return ResourceManager.GetString("OfferTextDoVisible", resourceCulture);
      }
    }
    
    internal static string SalesModeNotAllowedNoRegDate {
      get {
        return ResourceManager.GetString("SalesModeNotAllowedNoRegDate", resourceCulture);
      }
    }
    
    internal static string SelectedCompanyCust {
      get {
        return ResourceManager.GetString("SelectedCompanyCust", resourceCulture);
      }
    }
    
    internal static string SelectOtherCust {
      get {
        return ResourceManager.GetString("SelectOtherCust", resourceCulture);
      }
    }
    
    internal static string TypeMinLenght3 {
      get {
        return ResourceManager.GetString("TypeMinLenght3", resourceCulture);
      }
    }
    
    internal static string VehCardEditing {
      get {
        return ResourceManager.GetString("VehCardEditing", resourceCulture);
      }
    }
    
    internal static string VehCardPreview {
      get {
        return ResourceManager.GetString("VehCardPreview", resourceCulture);
      }
    }
    
    internal static string VehCardViewing {
      get {
        return ResourceManager.GetString("VehCardViewing", resourceCulture);
      }
    }
    
    internal static string VehiclePcOffered {
      get {
        return ResourceManager.GetString("VehiclePcOffered", resourceCulture);
      }
    }
    
    internal static string VehicleVaOffered {
      get {
        return ResourceManager.GetString("VehicleVaOffered", resourceCulture);
      }
    }
    
    internal static string VehicStockDispoPcDlr {
      get {
        return ResourceManager.GetString("VehicStockDispoPcDlr", resourceCulture);
      }
    }
    
    internal static string VehicStockDispoVaDlr {
      get {
        return ResourceManager.GetString("VehicStockDispoVaDlr", resourceCulture);
      }
    }
    
    internal static string VehicStockPcFiveStar {
      get {
        return ResourceManager.GetString("VehicStockPcFiveStar", resourceCulture);
      }
    }
    
    internal static string VehicStockVaFiveStar {
      get {
        return ResourceManager.GetString("VehicStockVaFiveStar", resourceCulture);
      }
    }
    
    internal static string WriteCustQ {
      get {
        return ResourceManager.GetString("WriteCustQ", resourceCulture);
      }
    }
    
    internal static string YesWriteCust {
      get {
        return ResourceManager.GetString("YesWriteCust", resourceCulture);
      }
    }
  }
}
