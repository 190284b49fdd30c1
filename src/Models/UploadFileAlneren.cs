/*
 * Uploads a JSON file to a remote HTTP API and reports whether the server accepted it.
 * UploadFileJson first calls GetToken, which posts a client-credentials grant with Basic
 * authentication and reads access_token from the JSON reply. It then picks an endpoint path from
 * the UploadFor value, compacts the file's JSON and posts it with a Bearer header. All requests
 * share one static HttpClient, and each step is logged through the ClsCommon instance built in the
 * constructor. Any failure during an upload is logged and ends in a false result.
 */
using importExportpms.Models;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace importExportpms.Models
{
    public class UploadFileAlneren
    {
        public static HttpResponseMessage responseMessage = new HttpResponseMessage();
        /// <summary>
        /// One client is shared by every instance and call. Authorization and cookie headers go on
        /// each request message rather than on the client, so parallel uploads do not see each
        /// other's headers.
        /// </summary>
        private static readonly HttpClient client = new HttpClient();
        ClsCommon clscmn;
        /// <summary>
        /// Numbered from 1. UploadFileJson has no case for PurchaseOrderAcknowlege,
        /// AdvanceShippingNoteASN or SecondarySalesOrderPUSH, so for those the URL stays empty; the
        /// send then fails inside its try block and the method returns false.
        /// </summary>
        public enum UploadFor
        {
            PoProcess = 1,
            PurchaseOrderAcknowlege = 2,
            CustomerBatchInventory = 3,
            CustomerVoucherwiseInventory = 4,
            AdvanceShippingNoteASN = 5,
            SecondarySalesOrderPUSH = 6,
            SalesOrderAcknowlege = 7,
            SecondaryInvoicePULL = 8,
            ProductList = 9,
            OutLetList = 10,
            CustomerList=11,
            SalesManList=12,
            GRN=13
        }
        UploadFor _uploadFormat;
        public string username = "YOUR_CLIENT_ID";
        public string password = "YOUR_CLIENT_SECRET";
        /// <summary>
        /// The connection string goes only to ClsCommon, and FileForType is set to Alneren so that
        /// each LogMessage call below tags its entries with it.
        /// </summary>
        public UploadFileAlneren(string ADOStrcnn)
        {
            clscmn = new ClsCommon(ADOStrcnn, ClsCommon.fileFor.Alneren);
            clscmn.FileForType = ClsCommon.fileFor.Alneren;
        }
        /// <summary>
        /// Returns true only if the whole string parses as well-formed XML, read node by node to
        /// the end. An XmlException gives false, including the one raised for an empty string with
        /// no root element, while other exceptions are not caught.
        /// </summary>
        static bool IsXml(string content)
        {
            try
            {
                using (StringReader stringReader = new StringReader(content))
                using (var reader = System.Xml.XmlReader.Create(stringReader))
                {
                    while (reader.Read()) { }
                }
                return true;
            }
            catch (System.Xml.XmlException)
            {
                return false;
            }
        }

        public UploadFor UploadFormatType
        {
            get { return _uploadFormat; }
            set { _uploadFormat = value; }
        }

        /// <summary>
        /// Returns an empty string when the token request fails at the HTTP level, including a
        /// non-success status, because EnsureSuccessStatusCode raises HttpRequestException. A reply
        /// that is not JSON throws out of this method instead.
        /// </summary>
        public async Task<string> GetToken()
        {
            string accessToken = "";
            string tokenUrl = Properties.Settings.Default.TokenUrl;
            string basicAuth = "YOUR_BASIC_AUTH_CREDENTIALS";
            string xsrfToken = "YOUR_XSRF_TOKEN";
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, tokenUrl)
            {
                Content = new StringContent("grant_type=client_credentials", Encoding.UTF8, "application/x-www-form-urlencoded")
            };

            request.Headers.Authorization = new AuthenticationHeaderValue("Basic", basicAuth);
            request.Headers.Add("Cookie", "XSRF-TOKEN=" + xsrfToken);
            clscmn.LogMessage("Sending Request:", "GetToken", "UploadFileAlneren", clscmn.FileForType);
            clscmn.LogMessage("Method: POST", "GetToken", "UploadFileAlneren", clscmn.FileForType);
            try
            {
                HttpResponseMessage response = await client.SendAsync(request);
                response.EnsureSuccessStatusCode();
                string jsonResponse = await response.Content.ReadAsStringAsync();
                dynamic tokenResponse = JsonConvert.DeserializeObject(jsonResponse);
                // Read through dynamic, so a reply without access_token gives null rather than an
                // error; the caller's Length check then throws, and the caller's catch handles it.
                accessToken = tokenResponse.access_token;
                clscmn.LogMessage("Access Token Generated", "GetToken", "UploadFileAlneren", clscmn.FileForType);
            }
            catch (HttpRequestException e)
            {
                clscmn.LogMessage("Request error: " + e.Message, "GetToken", "UploadFileAlneren", clscmn.FileForType);
            }
            return accessToken;
        }
        public async Task<bool> UploadFileJson(string filePath, UploadFor _UploadFor)
        {
            string responseBody = "";
            bool customerCode = false;
            string accessToken = "";
            bool IsSuccessStatusCode = false;
            try
            {
                accessToken = await GetToken();
                string apiUrl = Properties.Settings.Default.ApiUrl;
                string url = "";
                // An empty token stops the upload before any endpoint is chosen, so the url in
                // this log line is still empty and the method returns false.
                if(accessToken.Length == 0)
                {
                    clscmn.LogMessage("_UploadFor :" + _UploadFor + "Token Not Found: Url:" + url, "UploadFileJson", "UploadFileAlneren", clscmn.FileForType);
                    return IsSuccessStatusCode;
                }
                switch (_UploadFor)
                {
                    case UploadFor.PoProcess:
                        url = apiUrl + "/po/process";
                        customerCode = true;
                        break;
                    case UploadFor.CustomerBatchInventory:
                        url = apiUrl + "/customer-batch-inventory";
                        customerCode = true;
                        break;
                    case UploadFor.CustomerVoucherwiseInventory:
                        url = apiUrl + "/customer-voucherwise-inventory";
                        customerCode = true;
                        break;
                    case UploadFor.SalesOrderAcknowlege:
                        url = apiUrl + "/sales-order/acknowledge";
                        customerCode = false;
                        break;
                    case UploadFor.SecondaryInvoicePULL:
                        url = apiUrl + "/invoice";
                        customerCode = true;
                        break;
                    case UploadFor.ProductList:
                        url = apiUrl + "/products";
                        customerCode = false;
                        break;
                    case UploadFor.OutLetList:
                        url = apiUrl + "/outlets";
                        customerCode = false;
                        break;
                    case UploadFor.CustomerList:
                        url = apiUrl + "/customers";
                        customerCode = false;
                        break;
                    case UploadFor.SalesManList:
                        url = apiUrl + "/salesmen";
                        customerCode = false;
                        break;
                    case UploadFor.GRN:
                        url = apiUrl + "/grn";
                        customerCode = false;
                        break;

                }
                string jsonString = File.ReadAllText(filePath);
                var settings = new JsonSerializerSettings { Formatting = Formatting.None };
                // Parsing and re-serializing with Formatting.None strips indentation and line
                // breaks, so a pretty-printed { "a": 1 } spread over lines is sent as {"a":1}.
                // Malformed JSON throws here, and the catch turns it into false.
                string jsonContent = JsonConvert.SerializeObject(JsonConvert.DeserializeObject(jsonString), settings);
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, url)
                {
                    Content = new StringContent(jsonContent, Encoding.UTF8, "application/json")
                };
                clscmn.LogMessage("_UploadFor :" + _UploadFor + " Url:" + url, "UploadFileJson", "UploadFileAlneren", clscmn.FileForType);
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                // Only PoProcess, CustomerBatchInventory, CustomerVoucherwiseInventory and
                // SecondaryInvoicePULL set this flag, so only those requests carry the
                // customer-code header.
                if (customerCode)
                {
                    request.Headers.Add("customer-code", "YOUR_CUSTOMER_CODE");
                }
                HttpResponseMessage response = await client.SendAsync(request);
                 // The body is read before the status check so that both branches can log the
                 // server's details.
                 responseBody = await response.Content.ReadAsStringAsync();
                if (response.IsSuccessStatusCode)
                {
                    IsSuccessStatusCode = response.IsSuccessStatusCode;
                    clscmn.LogMessage("_UploadFor :" + _UploadFor + " url :" + url, "UploadFileJson", "UploadFileAlneren", clscmn.FileForType);
                    clscmn.LogMessage("Data sent successfully.", "UploadFileJson", "UploadFileAlneren", clscmn.FileForType);
                    clscmn.LogMessage($"Success StatusCode: {response.StatusCode}, Details: {responseBody}", "UploadFileJson", "UploadFileAlneren", clscmn.FileForType);
                }
                else
                {
                    IsSuccessStatusCode = response.IsSuccessStatusCode;
                    clscmn.LogMessage($"Data Sent Error: {response.StatusCode}, Details: {responseBody}", "UploadFileJson", "UploadFileAlneren", clscmn.FileForType);
                }
            }
            catch (Exception ex)
            {
                clscmn.LogMessage("An Exception Occured: " + ex.Message, "UploadFileJson", "UploadFileAlneren", clscmn.FileForType);
            }
            // False for an empty token, an error status or any exception; true only when the
            // response status was in the 200–299 range.
            return IsSuccessStatusCode;
        }
    }
}
