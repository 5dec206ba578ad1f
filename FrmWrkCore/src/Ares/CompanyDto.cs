/*
 * Flat result that AresService fills from AresResponse, with the nested address fields lifted to
 * the top level; address numbers the service omits stay null.
 */
namespace FrmWrkCore.Ares
{
    public class CompanyDto
    {
        public string CompName { get; set; }
        public string CompIdNo { get; set; }
        public string CompTaxIdNo { get; set; }
        public string AddrStreet { get; set; }
        public int? AddrLandRegNo { get; set; }
        public int? AddrHouseNo { get; set; }
        public string AddrCity { get; set; }
        public int? AddrZIP { get; set; }
    }
}
