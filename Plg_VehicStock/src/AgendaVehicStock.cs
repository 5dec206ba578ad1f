namespace Plg_VehicStock
{
  /// <summary>
  /// Agendas of the plug-in. A group is the agenda form, its sub-agendas are its pages; the VA
  /// numbers are those the designer puts in the Tags of the form (71000), its navigation items and
  /// tab pages (71001-71003). Names used by SelfInfo and by the form for the same page share a value.
  /// </summary>
  public enum AgendaVehicStock
  {
    VehicStockDispoPcDlr = 70000,
    VehiclePcStock = 70001,
    VehiclePcOffered = 70002,
    VehiclePcFiveStar = 70003,

    VehicStockDispoVaDlr = 71000,
    VehicleVaStock = 71001,
    VehicleVaDeaDispo = VehicleVaStock,
    VehicleVaOffered = 71002,
    VehicleVaFiveStar = 71003,
    VehicStockVaFiveStar = VehicleVaFiveStar,
  }

  /// <summary>
  /// Rights of the plug-in; the user context is asked for them by name (ToString()).
  /// </summary>
  public enum RightCodes
  {
    EveryShowDisabledItems,

    OpenAgenda_VehicStockDispoPcDlr,
    OpenAgenda_VehicStockDispoVaDlr,
    WriteAgenda_VehicStockDispoVaDlr,
    CustomerFromIncadeaOnly,

    Dfe_VehRes_Join_Pc,
    Dfe_VehRes_Join_Vans,
    Dfe_VehRes_Confirm_Pc,
    Dfe_VehRes_Confirm_Vans,
    Dfe_VehRes_ForAnother_Pc,
    Dfe_VehRes_ForAnother_Vans,
  }

  /// <summary>
  /// Grid whose supporting data (views, filters, column groups) the service is asked for (GridKey).
  /// </summary>
  public enum SuppDataGridKeys
  {
    VehicleVaDeaDispo,
    VehicleVaOffered,
  }
}

namespace Plg_VehicStock.Enums
{
  /// <summary>
  /// Values of the vehicle's text fields as the service writes them; compared through ToString().
  /// </summary>
  public enum LogisticState
  {
    Preordered,
    Ordered,
    ImportStock,
    DealerStock,
    Canceled,
    Exported,
    Handovered,
    Relocated,
  }

  public enum SalesMode
  {
    Customer,
    Stock,
    Company,
    Demo,
    Exhibition,
    Internal,
    Mobilo,
  }

  public enum SalesChannel
  {
    Normal,
  }

  public enum CustomerTypes
  {
    Individual,
  }

  /// <summary>
  /// Offering of a vehicle; read from the grid row with Enum.Parse and sent back by name.
  /// </summary>
  public enum VehOffering
  {
    NotOffered,
    OfferedInland,
    Visible,
  }
}
