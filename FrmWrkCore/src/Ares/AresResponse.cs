/*
 * Describes the JSON that the ARES REST service returns, for System.Text.Json to read into.
 * AresResponse is one subject with its nested seat address (Residency), and AresSearchResponse
 * wraps the list a search returns. AresService copies these fields into CompanyDto.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace FrmWrkCore.Ares
{
    public class AresResponse
    {
        [JsonPropertyName("obchodniJmeno")]
        public string CompName { get; set; }
        [JsonPropertyName("ico")]
        public string CompIdNo { get; set; }
        [JsonPropertyName("dic")]
        public string CompTaxIdNo { get; set; }
        /// <summary>
        /// Starts as an empty object, so a response without this field leaves only the address
        /// fields null rather than Residency itself.
        /// </summary>
        [JsonPropertyName("sidlo")]
        public Residency Residency { get; set; } = new Residency();
    }
    public class Residency
    {
        [JsonPropertyName("nazevUlice")]
        public string AddrStreet { get; set; }
        [JsonPropertyName("cisloDomovni")]
        public int? AddrLandRegNo { get; set; }
        [JsonPropertyName("cisloOrientacni")]
        public int? AddrHouseNo { get; set; }
        [JsonPropertyName("nazevObce")]
        public string AddrCity { get; set; }
        [JsonPropertyName("psc")]
        public int? AddrZIP { get; set; }
    }
    public class AresSearchResponse
    {
        [JsonPropertyName("ekonomickeSubjekty")]
        public List<AresResponse> CompanySubjects { get; set; } = new List<AresResponse>();
    }
}
