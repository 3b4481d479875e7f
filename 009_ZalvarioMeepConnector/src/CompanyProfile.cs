/*
 * Looks up a site account's registration with the payment web service and keeps the result on the
 * instance. Get stores its inputs, calls RetrieveACOMKey at the production endpoint, and parses
 * the returned XML into Subdomain, AccessKey, IsDeclined, GpCheckbookId and BankAccountId. It
 * reports failure through its return value and the out message rather than by throwing.
 * TranslateExceptionToErrorCode maps a WebException status to a numeric code in the range 1000 to
 * 1020.
 */
using System;
using System.Net;
using System.Xml.Linq;
using Zalvario.Meep.Libraries.net.zalvario.service;

namespace Zalvario.Meep.Libraries
{
    public class CompanyProfile
    {
        private const string ProductionUrl = "https://service.payments.example/PaymentService.asmx";
        private const string BetaUrl = "https://beta.payments.example/PaymentService.asmx";

        public int SiteAccountNumber { get; set; }

        public bool IsDeclined { get; set; }

        public string GpCheckbookId { get; set; }
        public int BankAccountId { get; set; }

        public string DatabaseName { get; set; }

        /// <summary>
        /// Returns true only when a profile came back and it either names a subdomain or is marked
        /// declined. Otherwise it returns false, and message holds the reason or the text of an
        /// exception.
        /// </summary>
        public bool Get(int siteAccountNumber, string dbName, out string message)
        {
            SiteAccountNumber = siteAccountNumber;
            DatabaseName = dbName;
            try
            {
                using (var wsSvc = new Service())
                {
                    // Get always calls ProductionUrl; BetaUrl is not referenced in this method.
                    wsSvc.Url = ProductionUrl;
                    string profile = wsSvc.RetrieveACOMKey(siteAccountNumber, dbName);
                    // A null or empty reply means the service holds no profile, and the properties
                    // parsed below keep their previous values.
                    if (string.IsNullOrEmpty(profile))
                    {
                        message = "Account/Company is not registered";
                        return false;
                    }
                    XElement profileElement = XElement.Parse(profile);
                    // Only subDomain is looked up in the document's default namespace; the other
                    // elements are looked up by name with no namespace.
                    XNamespace ns = profileElement.GetDefaultNamespace();
                    Subdomain = (string)profileElement.Element(ns + "subDomain");
                    AccessKey = (string)profileElement.Element("encryptionKey");
                    // The explicit XElement conversions give null for a missing string element and
                    // 0 for a missing acomBankAccountID. A missing or non-boolean declined element
                    // throws instead, which the catch below turns into false.
                    IsDeclined = (bool)profileElement.Element("declined");
                    GpCheckbookId = (string)profileElement.Element("gpCheckbookID");
                    BankAccountId = (int?)profileElement.Element("acomBankAccountID") ?? 0;

                    // A declined account passes even with no subdomain. A non-declined account
                    // with an empty subdomain counts as unregistered, and AccessKey is cleared so
                    // the key it just read is not kept.
                    if (String.IsNullOrEmpty(Subdomain) && !IsDeclined)
                    {
                        AccessKey = null;
                        message = "Account/Company is not registered";
                        return (false);
                    }
                    message = "";
                    return (true);
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return (false);
            }
        }

        /// <summary>
        /// Maps each listed WebExceptionStatus to its own code from 1001 to 1020. UnknownError and
        /// any unlisted status both give 1000, and Success maps to 1018.
        /// </summary>
        private static int TranslateExceptionToErrorCode(WebException ex)
        {
            int errorCode;
            switch (ex.Status)
            {
                case WebExceptionStatus.CacheEntryNotFound:
                    errorCode = 1001;
                    break;
                case WebExceptionStatus.ConnectFailure:
                    errorCode = 1002;
                    break;
                case WebExceptionStatus.ConnectionClosed:
                    errorCode = 1003;
                    break;
                case WebExceptionStatus.KeepAliveFailure:
                    errorCode = 1004;
                    break;
                case WebExceptionStatus.MessageLengthLimitExceeded:
                    errorCode = 1005;
                    break;
                case WebExceptionStatus.NameResolutionFailure:
                    errorCode = 1006;
                    break;
                case WebExceptionStatus.Pending:
                    errorCode = 1007;
                    break;
                case WebExceptionStatus.PipelineFailure:
                    errorCode = 1008;
                    break;
                case WebExceptionStatus.ProtocolError:
                    errorCode = 1009;
                    break;
                case WebExceptionStatus.ProxyNameResolutionFailure:
                    errorCode = 1010;
                    break;
                case WebExceptionStatus.ReceiveFailure:
                    errorCode = 1011;
                    break;
                case WebExceptionStatus.RequestCanceled:
                    errorCode = 1012;
                    break;
                case WebExceptionStatus.RequestProhibitedByCachePolicy:
                    errorCode = 1013;
                    break;
                case WebExceptionStatus.RequestProhibitedByProxy:
                    errorCode = 1014;
                    break;
                case WebExceptionStatus.SecureChannelFailure:
                    errorCode = 1015;
                    break;
                case WebExceptionStatus.SendFailure:
                    errorCode = 1016;
                    break;
                case WebExceptionStatus.ServerProtocolViolation:
                    errorCode = 1017;
                    break;
                case WebExceptionStatus.Success:
                    errorCode = 1018;
                    break;
                case WebExceptionStatus.Timeout:
                    errorCode = 1019;
                    break;
                case WebExceptionStatus.TrustFailure:
                    errorCode = 1020;
                    break;
                case WebExceptionStatus.UnknownError:
                    errorCode = 1000;
                    break;
                default:
                    errorCode = 1000;
                    break;
            }
            return errorCode;
        }

        /// <summary>
        /// Subdomain and AccessKey start with these values and keep them until Get reaches the XML
        /// parsing step.
        /// </summary>
        public string Subdomain { get; set; } = "ZalvarioSandbox";
        public string AccessKey { get; set; } = "YOUR_ACCESS_KEY";
        public string Url { get; set; } = "";
    }

}
