using FacadeDeaClient.ServiceReference_FacadeDea;
using PELLAREL.Common;
using Plg_VehicStock.Enums;

namespace Plg_VehicStock.Tools
{
  /// <summary>
  /// Values derived from the PC vehicle card record for display; recalculated on every read and
  /// never written back to the record.
  /// </summary>
  internal class CalcFields
  {
    VehiclePcDeaDispoDetail recordDetail4Calc = null;
    public CalcFields(VehiclePcDeaDispoDetail recordDetail4Calc)
    {
      this.recordDetail4Calc = recordDetail4Calc;
    }

    /// <summary>
    /// Short customer and address line for the vehicle card: "customer, street landreg/house, zip city".
    /// </summary>
    public string CustForVehicCard
    {
      get
      {
        string addr = PellarelFunctionsFrm.sy_ConcatWith(
            PellarelFunctionsFrm.sy_ConcatWith(
            recordDetail4Calc.CustAddrStreet, " ",
            PellarelFunctionsFrm.sy_ConcatWith(recordDetail4Calc.CustAddrLandRegNo, "/", recordDetail4Calc.CustAddrHouseNo)),
            ", ",
            PellarelFunctionsFrm.sy_ConcatWith(recordDetail4Calc.CustAddrZIP, " ", recordDetail4Calc.CustAddrCity));
        addr = PellarelFunctionsFrm.StrLeft(addr, 299);
        string cust = recordDetail4Calc.CustomerType?.Equals(CustomerTypes.Individual.ToString()) != true
            ? recordDetail4Calc.CustCompName
            : PellarelFunctionsFrm.sy_ConcatWith(recordDetail4Calc.CustPersFirstName, " ", recordDetail4Calc.CustPersLastName);
        cust = PellarelFunctionsFrm.StrLeft(cust, 149);
        return PellarelFunctionsFrm.sy_ConcatWith(cust, ", ", addr);
      }
    }
  }
}
