// Stand-in for the Acom payment service (the connector's client of it), written from the connector's calls: a local folder plays the service.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;

namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// The folder named by the setting MEEP_AcomServiceFolder (from the program's folder when relative)
    /// plays the Acom service, one subfolder per company subdomain:
    ///   CardTransactions/, InvoicedCardTransactions/, CardStatusChanges/: the files offered, named
    ///     {fileId}_{bankId}.txt; a file fetched is copied where the caller asks and moved to Downloaded/.
    ///   BankAccounts.json: the company's bank accounts (a JSON array of AcomBankAccount).
    ///   VendorEnrollment.txt: the vendors' enrollment lines.
    ///   Responses/{payment file name}: the processed payments of a payment file sent, with
    ///     Ach_{name} and PositivePay_{name} beside it when Acom made them.
    ///   PaymentFiles/{bank account id}/, VendorFiles/, Cancellations/: what is sent lands here.
    /// </summary>
    internal static class AcomConnector
    {
        public const string CardTransactions = "CardTransactions";
        public const string InvoicedCardTransactions = "InvoicedCardTransactions";
        public const string CardStatusChanges = "CardStatusChanges";

        private const string FolderSetting = "MEEP_AcomServiceFolder";

        private static string Folder(CompanyConfiguration company, params string[] names)
        {
            string root = ConfigurationManager.AppSettings[FolderSetting];
            if (string.IsNullOrEmpty(root))
                throw new Exception("The Acom service is not set: no " + FolderSetting + " setting");
            return Path.Combine(new[] { AppDomain.CurrentDomain.BaseDirectory, root, company.SubdomainName ?? "" }.Concat(names).ToArray());
        }

        private static void Save(Stream stream, string folder, string fileName)
        {
            Directory.CreateDirectory(folder);
            using (var file = new FileStream(Path.Combine(folder, fileName), FileMode.Create, FileAccess.Write))
                stream.CopyTo(file);
        }

        /// <summary>A file sent lands in the company's folder; what went wrong comes back as the message.</summary>
        private static bool Send(Stream stream, CompanyConfiguration company, string fileName, out string message, params string[] folder)
        {
            try
            {
                Save(stream, Folder(company, folder), fileName);
                message = "";
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        private static MemoryStream Read(string path)
        {
            return File.Exists(path) ? new MemoryStream(File.ReadAllBytes(path)) : null;
        }

        public static IEnumerable<AcomFile> GetAvailableFiles(CompanyConfiguration company, string kind)
        {
            var files = new List<AcomFile>();
            string folder = Folder(company, kind);
            if (!Directory.Exists(folder))
                return files;
            foreach (string path in Directory.GetFiles(folder, "*.txt").OrderBy(p => p))
            {
                string[] ids = Path.GetFileNameWithoutExtension(path).Split('_');
                if (ids.Length == 2 && int.TryParse(ids[0], out int fileId) && int.TryParse(ids[1], out int bankId))
                    files.Add(new AcomFile { fileId = fileId, bankId = bankId });
            }
            return files;
        }

        public static Stream GetFileAsStream(CompanyConfiguration company, string kind, int fileId, string saveFolder, string fileName)
        {
            string path = Directory.GetFiles(Folder(company, kind), fileId + "_*.txt").FirstOrDefault()
                ?? throw new FileNotFoundException("Acom offers no " + kind + " file " + fileId);
            MemoryStream stream = Read(path);
            Save(stream, saveFolder, fileName);
            stream.Position = 0;
            string downloaded = Folder(company, kind, "Downloaded");
            Directory.CreateDirectory(downloaded);
            File.Copy(path, Path.Combine(downloaded, Path.GetFileName(path)), true);
            File.Delete(path);
            return stream;
        }

        public static IEnumerable<AcomBankAccount> AllBankAccounts(CompanyConfiguration company)
        {
            using (MemoryStream stream = Read(Folder(company, "BankAccounts.json")))
            {
                if (stream == null)
                    return new List<AcomBankAccount>();
                return (List<AcomBankAccount>)new DataContractJsonSerializer(typeof(List<AcomBankAccount>)).ReadObject(stream);
            }
        }

        public static bool SendPaymentFile(CompanyConfiguration company, string fileName, Stream stream, int bankAccountId, out string result)
        {
            return Send(stream, company, fileName, out result, "PaymentFiles", bankAccountId.ToString());
        }

        public static IEnumerable<AcomResponseData> AvailableAcomResponses(CompanyConfiguration company, List<string> paymentFileNames)
        {
            foreach (string name in paymentFileNames)
            {
                MemoryStream payments = Read(Folder(company, "Responses", name));
                if (payments == null)
                    continue;
                var response = new AcomResponseData
                {
                    PaymentsFileName = name,
                    ProcessedPaymentStream = payments,
                    AchFileStream = Read(Folder(company, "Responses", "Ach_" + name)),
                    PositivePayFileStream = Read(Folder(company, "Responses", "PositivePay_" + name))
                };
                response.AchFileName = response.AchFileStream == null ? null : "Ach_" + name;
                response.PositivePayFileName = response.PositivePayFileStream == null ? null : "PositivePay_" + name;
                var reader = new StreamReader(payments);
                while (response.BatchId == 0 && !reader.EndOfStream)
                {
                    if (AcomProcessedPaymentData.TryParse(reader.ReadLine(), out AcomProcessedPaymentData line))
                        response.BatchId = line.BatchId;
                }
                payments.Position = 0;
                yield return response;
            }
        }

        public static Stream GetVendorsEnrollment(CompanyConfiguration company, bool changesOnly)
        {
            return Read(Folder(company, "VendorEnrollment.txt")) ?? new MemoryStream();
        }

        public static bool SendVendorFile(CompanyConfiguration company, Stream stream, string fileName, out string errorMessage)
        {
            return Send(stream, company, fileName, out errorMessage, "VendorFiles");
        }

        public static Stream SendCancellationRequest(CompanyConfiguration company, int transactionId)
        {
            string folder = Folder(company, "Cancellations");
            string request = Path.Combine(folder, transactionId + ".txt");
            var response = new AcomCancellationResponse { message = "Card already cancelled" };
            if (!File.Exists(request))
            {
                Directory.CreateDirectory(folder);
                File.WriteAllText(request, DateTime.Now.ToString("s"));
                response.message = "Card cancelled successfully";
            }
            var stream = new MemoryStream();
            new DataContractJsonSerializer(typeof(AcomCancellationResponse)).WriteObject(stream, response);
            stream.Position = 0;
            return stream;
        }
    }
}
