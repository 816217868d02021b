/*
 * Sends text to a remote summary service and tracks usage credits, identifying the caller by an
 * email and registration code read from a locally stored, decrypted licence record. The
 * AIServer_APIs constructor builds a LicenceDetails_From_Client_1. That object's constructor loads
 * the record, splits it on '|' into positional fields, and derives dates, licence state and
 * purchase URLs from them. Each API method serialises an anonymous object to JSON, posts it with
 * Basic authentication to the base URL plus an endpoint name, and deserialises the reply.
 * Product_config_1 supplies the shared plan codes and trial length that the licence checks compare
 * against.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace OrganyzeCommon.Classes.AI_Summary.ServerAPIs
{
    public class AIServer_APIs
    {

        /// <summary>
        /// Created once in the constructor, so the licence record is read from the database once
        /// per AIServer_APIs instance; every request then reuses its email and registration code.
        /// </summary>
        LicenceDetails_From_Client_1 licenceDetails_From_Client;
        private string API_Base_URL = "";
        private string APIUserName = "";
        private string APIPassword = "";

        public AIServer_APIs()
        {
            // Endpoint names are appended directly to this value, so a configured base URL must
            // end with '/'.
            API_Base_URL = System.Configuration.ConfigurationManager.AppSettings["AIServer_API_Base_URL"] ?? "https://licservice.vendor.example/Quatelix_Licence_Validation_202080001.svc/JSON/";
            // The user name and password are joined as "user:password", ASCII-encoded and
            // Base64-encoded into the Basic Authorization header of each request.
            APIUserName = "<API_USER_NAME>";
            APIPassword = "<API_PASSWORD>";
            licenceDetails_From_Client = new LicenceDetails_From_Client_1();
        }


        /// <summary>
        /// Posts the content and mode as sent, without checking the mode here; Generation_Mode
        /// lists 1, 2 and 3. The reply body must be a JSON string literal, which is unwrapped to
        /// plain text.
        /// </summary>
        public async Task<string> GenerateSummaryFromPrompt(string content,int generation_Mode)
        {
            var Param = new
            {
                Content= content,
                Generation_Mode= generation_Mode,
                Product_Master_ID = Product_config_1.Product_ID,
                Email_ID = licenceDetails_From_Client.EmailID_FromClient,
                Reg_Code = licenceDetails_From_Client.RegistrationCode_FromClient
            };

            // The anonymous object's property names become the JSON keys, so renaming any of them
            // changes the request the server receives.
            string jsonData = JsonConvert.SerializeObject(Param);
            string apiUrl = $"{API_Base_URL}AI_Summary_Generate";

            using (var client = new HttpClient())
            {
                using (var request = new HttpRequestMessage(HttpMethod.Post, apiUrl))
                {
                    request.Content = new StringContent(jsonData, Encoding.UTF8, "application/json");
                    // The header is set on a client that exists only for this call, so it applies
                    // to this one request alone.
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(
                        "Basic",
                        Convert.ToBase64String(Encoding.ASCII.GetBytes($"{APIUserName}:{APIPassword}")));

                    try
                    {
                        var response = await client.SendAsync(request);

                        if (response.IsSuccessStatusCode)
                        {
                            string responseData = await response.Content.ReadAsStringAsync();
                            return JsonConvert.DeserializeObject<string>(responseData);
                        }
                        else
                        {
                            string errorContent = await response.Content.ReadAsStringAsync();
                            throw new Exception($"Error: {response.StatusCode}, Details: {errorContent}");
                        }
                    }
                    catch (Exception ex)
                    {
                        // This catch also wraps the non-success exception thrown just above, so
                        // callers always get this outer message, with the status code and body in
                        // InnerException.
                        throw new Exception("An error occurred while sending the request.", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Sends only the figures derived from Content, not the text itself. For example, 1,200
        /// words gives UsedCredits = ceil(1200/500) = 3.
        /// </summary>
        public async Task<AI_Summary_Creadits_Details> AI_Summary_Use_Credit(string Content)
        {
            AI_Summary_UseCredit_Param Param = new AI_Summary_UseCredit_Param();
            Param.Content = Content;
            // The computed properties are read once here, so the values sent reflect Content as it
            // was at this point.
            var Param2 = new
            {
                UsedCredits = Param.UsedCredits,
                InputLength = Param.InputLength,
                NumberOfWords = Param.NumberOfWords,
                Product_Master_ID = Product_config_1.Product_ID,
                Email_ID = licenceDetails_From_Client.EmailID_FromClient,
                Reg_Code = licenceDetails_From_Client.RegistrationCode_FromClient
            };

            string jsonData = JsonConvert.SerializeObject(Param2);
            string apiUrl = $"{API_Base_URL}AI_Summary_Use_Credit";

            using (var client = new HttpClient())
            {
                using (var request = new HttpRequestMessage(HttpMethod.Post, apiUrl))
                {
                    request.Content = new StringContent(jsonData, Encoding.UTF8, "application/json");
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(
                        "Basic",
                        Convert.ToBase64String(Encoding.ASCII.GetBytes($"{APIUserName}:{APIPassword}")));

                    try
                    {
                        var response = await client.SendAsync(request);

                        if (response.IsSuccessStatusCode)
                        {
                            string responseData = await response.Content.ReadAsStringAsync();
                            // Maps the reply onto StatusCode, Message and the three credit counts;
                            // JSON keys with no matching property are ignored.
                            return JsonConvert.DeserializeObject<AI_Summary_Creadits_Details>(responseData);
                        }
                        else
                        {
                            string errorContent = await response.Content.ReadAsStringAsync();
                            throw new Exception($"Error: {response.StatusCode}, Details: {errorContent}");
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("An error occurred while sending the request.", ex);
                    }
                  }
              }
          }


        /// <summary>
        /// Sends only the product ID and caller identity and returns the server's current credit
        /// totals in the same shape as AI_Summary_Use_Credit.
        /// </summary>
        public async Task<AI_Summary_Creadits_Details> AI_Summary_Get_SET_Credit_Details()
        {
            var Param = new
            {
                Product_Master_ID = Product_config_1.Product_ID,
                Email_ID = licenceDetails_From_Client.EmailID_FromClient,
                Reg_Code = licenceDetails_From_Client.RegistrationCode_FromClient
            };

            string jsonData = JsonConvert.SerializeObject(Param);
            string apiUrl = $"{API_Base_URL}AI_Summary_Get_SET_Credit_Details";

            using (var client = new HttpClient())
            {
                using (var request = new HttpRequestMessage(HttpMethod.Post, apiUrl))
                {
                    request.Content = new StringContent(jsonData, Encoding.UTF8, "application/json");
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(
                        "Basic",
                        Convert.ToBase64String(Encoding.ASCII.GetBytes($"{APIUserName}:{APIPassword}")));

                    try
                    {
                        var response = await client.SendAsync(request);

                        if (response.IsSuccessStatusCode)
                        {
                            string responseData = await response.Content.ReadAsStringAsync();
                            return JsonConvert.DeserializeObject<AI_Summary_Creadits_Details>(responseData);
                        }
                        else
                        {
                            string errorContent = await response.Content.ReadAsStringAsync();
                            throw new Exception($"Error: {response.StatusCode}, Details: {errorContent}");
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("An error occurred while sending the request.", ex);
                    }
                }
            }
        }
    }

    /// <summary>
    /// All loading happens in the constructor; the properties are then plain snapshots and are not
    /// recomputed.
    /// </summary>
    public class LicenceDetails_From_Client_1
    {
        /// <summary>
        /// Used both to decrypt the stored record and to encrypt the AccessCode added to purchase
        /// URLs.
        /// </summary>
        OrganyzeCommon.Classes.dbLayer.Validation_dbl obj = new OrganyzeCommon.Classes.dbLayer.Validation_dbl();
        /// <summary>
        /// Positional fields after splitting: 0 validation date, 1 payment status, 2 email, 3
        /// registration code, 4 pricing plan ID, 5 valid-from date, 6 valid-to date.
        /// </summary>
        System.Collections.ArrayList arrstatus = new System.Collections.ArrayList();
        public LicenceDetails_From_Client_1()
        {
            // Only the first column of the first row of the first table is used. This call has no
            // try, so a DataSet without tables throws out of the constructor.
            System.Data.DataSet ds = obj.Document_bookmarks_prd_Getdate();

            if (ds.Tables[0].Rows.Count == 0)
            {
                IsDataExist = false;
            }
            else
            {
                IsDataExist = true;
                arrstatus.Clear();
                // Spaces are turned into '+' before decrypting. A record with fewer than seven
                // fields is still accepted, because each getter falls back to "" or null on a
                // missing index.
                arrstatus.AddRange(obj.decryptQueryString(ds.Tables[0].Rows[0][0].ToString().Replace(" ", "+")).Split('|'));
                // The order matters: the expiry, expiry-date and licence-type helpers read the
                // payment status, plan ID and dates assigned here, so they must run after them.
                ValidationDate_FromClient = GetValidationDateFromClient();
                Payment_Status_FromClient = GetPaymentStatusFromClient();
                EmailID_FromClient = GetEmailIDFromClient();
                RegistrationCode_FromClient = GetRegistrationCodeFromClient();
                Product_Master_Pricing_Plan_ID_FromClient = GetProduct_Master_Pricing_Plan_IDFromClient();
                Valid_date_From_FromClient = GetValid_date_From_FromClient();
                Valid_date_To_FromClient = GetValid_date_To_FromClient();
                License_Number_Of_Days_Left = GetNoOfDaysToExpire();
                // Only a negative count marks expiry; zero days left still counts as valid.
                if (License_Number_Of_Days_Left < 0)
                {
                    License_Exprired = true;
                }
                else
                {
                    License_Exprired = false;
                }
                License_Exprired_Date = GetLicense_Exprired_Date();
                License_Type = GetLicense_Type();
            }
            // These run even when no record exists, and then return the plain default URLs.
            Renew_Buy_URL = Get_Renew_Buy_URL();
            Credit_Buy_URL = Get_Credit_Buy_URL();
        }
        public bool IsDataExist { get; set; }
        public DateTime? ValidationDate_FromClient { get; set; }
        public string Payment_Status_FromClient { get; set; }
        public string EmailID_FromClient { get; set; }
        public string RegistrationCode_FromClient { get; set; }
        public string FullName_FromClient { get; set; }
        public string Product_Master_Pricing_Plan_ID_FromClient { get; set; }
        public DateTime? Valid_date_From_FromClient { get; set; }
        public DateTime? Valid_date_To_FromClient { get; set; }
        public bool License_Exprired { get; set; }
        public int License_Number_Of_Days_Left { get; set; }
        public DateTime? License_Exprired_Date { get; set; }
        public int License_Type { get; set; }
        public string Renew_Buy_URL { get; set; }
        public string Credit_Buy_URL { get; set; }

        /// <summary>
        /// An index beyond the split fields throws, and the catch turns that into "". The same
        /// pattern is used by the email, registration-code and plan-ID getters.
        /// </summary>
        private string GetPaymentStatusFromClient()
        {
            try
            {
                return arrstatus[1].ToString().Trim();
            }
            catch (Exception) { return ""; }
        }
        /// <summary>
        /// An unparsable or missing value gives null; a parsed value keeps only its date part.
        /// </summary>
        private DateTime? GetValidationDateFromClient()
        {
            
            try
            {
                var dt=Convert.ToDateTime(arrstatus[0].ToString().Trim());
                return dt.Date;
            }
            catch
            {
                return null;
            }
        }
        private string GetEmailIDFromClient()
        {
            try
            {
                return arrstatus[2].ToString().Trim();
            }
            catch { return ""; }
        }
        private string GetRegistrationCodeFromClient()
        {
            try
            {
                return arrstatus[3].ToString().Trim();
            }
            catch { return ""; }
        }
        private string GetProduct_Master_Pricing_Plan_IDFromClient()
        {
            try
            {
                return arrstatus[4].ToString().Trim();
            }
            catch { return ""; }
        }
        private DateTime? GetValid_date_From_FromClient()
        {
            try
            {
                var dt = Convert.ToDateTime(arrstatus[5].ToString().Trim());
                return dt.Date;
            }
            catch
            {
                return null;
            }
        }
        private DateTime? GetValid_date_To_FromClient()
        {
            try
            {
                var dt = Convert.ToDateTime(arrstatus[6].ToString().Trim());
                return dt.Date;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns 100 when there is no expiry: no record, a paid plan other than annual, or a
        /// validation date after today. Any exception returns 101. For an annual plan it returns
        /// whole days until valid-to, truncated, so 2.5 days gives 2. For a trial validated 5 days
        /// ago it returns 21 − 5 = 16. A null date becomes DateTime.MinValue through
        /// Convert.ToDateTime, which gives a large negative count and marks the licence expired.
        /// </summary>
        private int GetNoOfDaysToExpire()
        {
            try
            {
                if (IsDataExist == false)
                {
                    return 100;
                }
                if (Payment_Status_FromClient == "P")
                {
                    // The plan ID is stored as text, so it is compared with the annual code's
                    // string form, for example "1".
                    if (Product_Master_Pricing_Plan_ID_FromClient == Product_config_1.Annual_Price.ToString())
                    {
                        return Convert.ToDateTime(Valid_date_To_FromClient).Subtract(DateTime.Now).Days;
                    }
                    else
                    {
                        return 100;
                    }
                }
                else
                {
                    if (Convert.ToDateTime(ValidationDate_FromClient).Date > DateTime.Now.Date)
                    {
                        return 100;
                    }
                    else
                    {
                        return (Product_config_1.intTrailPreriod - DateTime.Now.Subtract(Convert.ToDateTime(ValidationDate_FromClient)).Days);
                    }
                }
            }
            catch
            {
                return 101;
            }
        }

        /// <summary>
        /// An annual paid plan gives its valid-to date, and a trial ("U") gives validation date +
        /// 21 days. Other paid plans, any other status and a missing record give null.
        /// </summary>
        private DateTime? GetLicense_Exprired_Date()
        {
            try
            {
                if (IsDataExist == false)
                {
                    return null;
                }
                if (Payment_Status_FromClient == "P")
                {
                    if (Product_Master_Pricing_Plan_ID_FromClient == Product_config_1.Annual_Price.ToString())
                    {
                        return Valid_date_To_FromClient;
                    }
                    else
                    {
                        return null;
                    }
                }
                else if (Payment_Status_FromClient == "U")
                {
                    return Convert.ToDateTime(ValidationDate_FromClient).AddDays(Product_config_1.intTrailPreriod);
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the plan codes from Product_config_1: annual 1, any other paid plan 2, trial 3.
        /// Missing data, an unknown status or an exception gives 0.
        /// </summary>
        private int GetLicense_Type()
        {
            try
            {
                if (IsDataExist == false)
                {
                    return 0;
                }
                if (Payment_Status_FromClient == "P")
                {
                    if (Product_Master_Pricing_Plan_ID_FromClient == Product_config_1.Annual_Price.ToString())
                    {
                        return Product_config_1.Annual_Price;
                    }
                    else
                    {
                        return Product_config_1.Lifetime_Price;
                    }
                }
                else if (Payment_Status_FromClient == "U")
                {
                    return Product_config_1.Free_Trial;
                }
                else
                {
                    return 0;
                }
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// buy_URL already holds a query string, so parameters are added with '&amp;'. The
        /// AccessCode is the encrypted "email|registration code". Annual paid licences also get
        /// isRenew=1, trials get only the AccessCode, and every other case gets the bare URL.
        /// </summary>
        private string Get_Renew_Buy_URL()
        {
            string default_Payment_URL = Product_config_1.buy_URL;
            try
            {
                if (IsDataExist == false)
                {
                    return default_Payment_URL;
                }

                if (Payment_Status_FromClient.Trim() == "U")
                {
                    return default_Payment_URL + "&AccessCode=" + obj.encryptQueryString(EmailID_FromClient + "|" + RegistrationCode_FromClient);
                }
                else if (Payment_Status_FromClient.Trim() == "P" && Product_Master_Pricing_Plan_ID_FromClient == Product_config_1.Annual_Price.ToString())
                {
                    return default_Payment_URL + "&AccessCode=" + obj.encryptQueryString(EmailID_FromClient + "|" + RegistrationCode_FromClient) + "&isRenew=1";
                }
                else
                {
                    return default_Payment_URL;
                }
            }
            catch
            {
                return default_Payment_URL;
            }
        }

        /// <summary>
        /// When a record exists, the same encrypted "email|registration code" AccessCode is
        /// appended whatever the payment status.
        /// </summary>
        private string Get_Credit_Buy_URL()
        {
            string default_Payment_URL = "https://www.vendor.example/BuyCredits/BuyCredits_Plans?ProductID=<PRODUCT_ID>";
            try
            {
                if (IsDataExist == false)
                {
                    return default_Payment_URL;
                }

                return default_Payment_URL + "&AccessCode=" + obj.encryptQueryString(EmailID_FromClient + "|" + RegistrationCode_FromClient);
            }
            catch
            {
                return default_Payment_URL;
            }
        }


    }


    /// <summary>
    /// Mutable static fields shared process-wide. Annual_Price, Lifetime_Price and Free_Trial are
    /// plan codes, not amounts. intTrailPreriod is the trial length in days used by the expiry
    /// calculations.
    /// </summary>
    public static class Product_config_1
    {
        public static int intTrailPreriod = 21;
        public static int intAutoValidationPeriod = 90;
        public static int Product_ID = 1;
        public static int Annual_Price = 1;
        public static int Lifetime_Price = 2;
        public static int Free_Trial = 3;
        public static string buy_URL = "https://www.vendor.example/forms/organyze_buy?ProductID=<PRODUCT_ID>";
    }
    /// <summary>
    /// Request shape holding only the caller identity and product ID.
    /// </summary>
    public class AI_Summary_Param
    {
        public int Product_Master_ID { get; set; }
        public string Email_ID { get; set; }
        public string Reg_Code { get; set; }
    }

    /// <summary>
    /// Reply shape for both credit endpoints; field names must match the server's JSON keys.
    /// </summary>
    public class AI_Summary_Creadits_Details
    {
        public int StatusCode { get; set; }
        public string Message { get; set; }
        public int TotalCredits { get; set; }
        public int UsedCredits { get; set; }
        public int RemainingCredits { get; set; }
    }
    /// <summary>
    /// Derives the counts that AI_Summary_Use_Credit sends, recomputing them from Content on every
    /// read.
    /// </summary>
    public class AI_Summary_UseCredit_Param
    {
        public string Content { get; set; }
        /// <summary>
        /// Counts UTF-16 characters, and 0 for null or empty content.
        /// </summary>
        public int InputLength
        {
            get
            {
                if (!string.IsNullOrEmpty(Content))
                {
                    return Content.Length;
                }
                return 0;
            }
        }

        /// <summary>
        /// Runs of delimiters count as one gap, so "a  b\n c" gives 3. Characters outside the four
        /// listed, such as other Unicode spaces, do not split words.
        /// </summary>
        public int NumberOfWords
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Content))
                {
                    return 0;
                }

                // Splitting the content by common word delimiters.
                string[] words = Content.Split(new char[] { ' ', '\t', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                return words.Length;
            }
        }

        /// <summary>
        /// Rounds up per 500 words: 0 words gives 0, 1 or 500 words give 1, and 501 gives 2.
        /// </summary>
        public int UsedCredits
        {
            get
            {
                return (int)Math.Ceiling((double)NumberOfWords / 500);
            }
        }
    }

    /// <summary>
    /// Input shape carrying identity, content and mode for a summary request.
    /// </summary>
    public class Generate_Summary_Input_Param
    {
        public string Reg_Code { get; set; }
        public string Email_ID { get; set; }
        public string Content { get; set; }
        public int Generation_Mode { get; set; }
    }

    public static class Generation_Mode
    {
        public const int Single = 1;
        public const int Chunk = 2;
        public const int MergeSummary = 3;

        /// <summary>
        /// True only for 1, 2 or 3.
        /// </summary>
        public static bool IsValid(int mode)
        {
            return mode == Single || mode == Chunk || mode == MergeSummary;
        }
    }


}
