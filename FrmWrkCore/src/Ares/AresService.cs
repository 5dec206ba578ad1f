/*
 * Looks up companies in the ARES register over HTTP and returns them as CompanyDto objects.
 * FindByIcoAsync cleans up an identification number and sends a GET for one subject.
 * FindByNameAsync posts a name query to the search endpoint. Both methods reject short input
 * before any request is sent, throw HttpRequestException on a non-success status, and read the
 * body from a stream into the response types before copying the fields over.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace FrmWrkCore.Ares
{
    public class AresService
    {
        private const string STR_Json = "application/json";
        private readonly HttpClient httpClient;
        /// <summary>
        /// Case-insensitive matching only affects reading responses; when the search payload is
        /// serialized, the anonymous type's property name is written exactly as declared.
        /// </summary>
        private readonly JsonSerializerOptions jsonOptions =
            new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true
            };

        /// <summary>
        /// Base address of the ARES REST service; the appSettings key "AresBaseAddress" overrides
        /// the public register's address.
        /// </summary>
        public static string BaseAddress { get; set; } =
            System.Configuration.ConfigurationManager.AppSettings["AresBaseAddress"] ?? "https://ares.gov.cz/ekonomicke-subjekty-v-be/rest/ekonomicke-subjekty";

        public AresService()
        {
            httpClient = new HttpClient();
        }

        public async Task<CompanyDto> FindByIcoAsync(string compIdNo)
        {
            // Only letters and digits are kept, so separators such as spaces or dashes drop out: "
            // 123 456-78" becomes "12345678", length 8, which passes. Only shorter results are
            // rejected; longer ones are sent as they are.
            compIdNo = new string(compIdNo.Where(char.IsLetterOrDigit).ToArray());
            if (compIdNo.Length < 8)
            {
                throw new ArgumentException(Localization.GetString(StringId.CompIdNo8Chars));
            }
            // https://ares.gov.cz/swagger-ui/?urls.primaryName=ARES%20ReST%20ekonomick%C3%BDch%20subjekt%C5%AF%20ve%20%C5%BDivotn%C3%ADm%20re%C5%BEimu
            string url = $@"{BaseAddress}/{compIdNo}";
            // The cleaned number becomes a path segment after BaseAddress. The response is
            // disposed when the block ends, after its stream has been read.
            using (var response = await httpClient.GetAsync(url).ConfigureAwait(false))
            {
                if (!response.IsSuccessStatusCode)
                {
                    throw new HttpRequestException(
                        string.Format(Localization.GetString(StringId.AresDataLoadError), response.StatusCode));
                }
                using (var stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                {
                    var data = await JsonSerializer.DeserializeAsync<AresResponse>(stream, jsonOptions).ConfigureAwait(false);
                    // A JSON null body deserializes to null, which is returned as is. The ?.
                    // covers a body whose seat object is explicitly null, since that replaces the
                    // empty Residency from the initializer.
                    return data == null
                        ? null
                        : new CompanyDto
                        {
                            CompName = data.CompName,
                            CompIdNo = data.CompIdNo,
                            CompTaxIdNo = data.CompTaxIdNo,
                            AddrStreet = data.Residency?.AddrStreet,
                            AddrLandRegNo = data.Residency?.AddrLandRegNo,
                            AddrHouseNo = data.Residency?.AddrHouseNo,
                            AddrCity = data.Residency?.AddrCity,
                            AddrZIP = data.Residency?.AddrZIP,
                        };
                }
            }
        }
        public async Task<List<CompanyDto>> FindByNameAsync(string name)
        {
            name = name?.Trim();
            // Trim runs first, so "  ab  " becomes "ab", length 2, and is rejected. Null and
            // whitespace-only names fail the same check.
            if (string.IsNullOrWhiteSpace(name) || name.Length < 3)
            {
                throw new System.ArgumentException(Localization.GetString(StringId.CompName3Chars));
            }
            var payload = new { obchodniJmeno = name }; // minimalni validni dotaz
            string url = $@"{BaseAddress}/vyhledat";
            using (var response = await httpClient.PostAsync(url,
                        new StringContent(JsonSerializer.Serialize(payload, jsonOptions), System.Text.Encoding.UTF8, STR_Json)).ConfigureAwait(false))
            {
                if (!response.IsSuccessStatusCode)
                {
                    throw new HttpRequestException(
                        string.Format(Localization.GetString(StringId.AresDataLoadError), response.StatusCode));
                }
                using (var stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                {
                    var data = await JsonSerializer.DeserializeAsync<AresSearchResponse>(stream, jsonOptions).ConfigureAwait(false);
                    // A null body or a null subject list yields an empty list rather than null, so
                    // callers can iterate the result without checking.
                    if (data?.CompanySubjects == null)
                    {
                        return new List<CompanyDto>();
                    }
                    return data.CompanySubjects.Select(x => new CompanyDto
                    {
                        CompName = x.CompName,
                        CompIdNo = x.CompIdNo,
                        CompTaxIdNo = x.CompTaxIdNo,
                        AddrStreet = x.Residency?.AddrStreet,
                        AddrLandRegNo = x.Residency?.AddrLandRegNo,
                        AddrHouseNo = x.Residency?.AddrHouseNo,
                        AddrCity = x.Residency?.AddrCity,
                        AddrZIP = x.Residency?.AddrZIP,
                    }).ToList();
                }
            }
        }
    }
}
