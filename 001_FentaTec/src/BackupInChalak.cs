/*
 * Talks to a remote backup service over HTTP and unpacks downloaded ZIP archives into folders. The
 * listing and upload methods both build the same query string from the device id, license id and a
 * fixed third value, and append it to the host and an endpoint path. The listing response is
 * parsed from JSON into ApiBackupStatus, whose ApiFileBackup entries describe the stored files.
 * The two download methods save a ZIP to disk and extract it into a sibling folder, deleting that
 * folder first.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Text;

namespace FentaTec
{
    public class BackupInChalak
    {
        string host = StringTable.Get(73983);
        string urlUpload = StringTable.Get(74030);
        string urlFiles = StringTable.Get(74059);

        /// <summary>
        /// The keys are used only to look the values back up when building the query string, so the
        /// values travel in the URL rather than as HTTP headers.
        /// </summary>
        Dictionary<string, string> GetStandardHeaders()
        {
            return new Dictionary<string, string>
            {
                { StringTable.Get(73692), Cvariables.device_id },
                { StringTable.Get(73711), Cvariables.license_id },
                { StringTable.Get(73732), StringTable.Get(73749) }
            };
        }

        public List<ApiFileBackup> GetBackupFiles()
        {
            try
            {
                System.Net.WebClient webClient = new System.Net.WebClient();

                // 2. ساخت هدرها
                var headers = GetStandardHeaders();
                string queryString = StringTable.Get(73772) + headers[StringTable.Get(73692)] +
                                     StringTable.Get(73795) + headers[StringTable.Get(73711)] +
                                     StringTable.Get(73820) + headers[StringTable.Get(73732)];

                string fullUrl = $"{host}{StringTable.Get(73841)}{queryString}";

                // 4. ارسال
                string jsonResponse = webClient.DownloadString(fullUrl);

                // Properties are matched to the JSON by name, so the response must carry a files
                // array of objects with name, url, path and timestamp.
                ApiBackupStatus result = JsonConvert.DeserializeObject<ApiBackupStatus>(jsonResponse);

                return result != null ? result.files : new List<ApiFileBackup>();
            }
            catch (Exception ex)
            {
                // Any failure, whether network, HTTP status or JSON, is logged and turned into an
                // empty list, so callers cannot tell an error from having no backups.
                Console.WriteLine($"{StringTable.Get(73868)}{ex.Message}");
                return new List<ApiFileBackup>();
            }
        }

        /// <summary>
        /// Unlike the listing call, nothing is caught here, so network or HTTP errors reach the
        /// caller as exceptions.
        /// </summary>
        public bool UploadFile(string filePath)
        {
            using (System.Net.WebClient webClient = new System.Net.WebClient())
            {
                // 2. ساخت هدرها
                var headers = GetStandardHeaders();
                string queryString = StringTable.Get(73772) + headers[StringTable.Get(73692)] +
                                     StringTable.Get(73795) + headers[StringTable.Get(73711)] +
                                     StringTable.Get(73820) + headers[StringTable.Get(73732)];
                string fullUrl = $"{host}{StringTable.Get(73915)}{queryString}";

                byte[] responseBytes = webClient.UploadFile(fullUrl, "POST", filePath);
                string responseString = Encoding.UTF8.GetString(responseBytes);

                // Success is judged only by whether the response text contains a marker string,
                // not by the HTTP status.
                if (responseString.Contains(StringTable.Get(51775)))
                    return true;

                return false;
    
            }
        }



        public string downloadJadid(string Masir, string fileName, string url) {
            // Replace removes every occurrence of fileName, so with Masir "C:\data\app.zip" and
            // fileName "app.zip" the base is "C:\data\", but a folder with the same name higher up
            // the path would be stripped too.
            string baseDirectory = Masir.Replace(fileName, "");
                                                                          // مسیر نسبی فایل هدف
            string targetRelativePath = fileName;

            // تبدیل مسیر نسبی به مسیر مطلق
            string targetAbsolutePath = Path.Combine(baseDirectory, targetRelativePath);


            string tempFolderPath = Path.Combine(baseDirectory, fileName + StringTable.Get(73953));
 

            using (var client = new System.Net.WebClient())
            {
                // Any existing file at this path is overwritten by the download.
                client.DownloadFile(url, targetAbsolutePath);
            }

            // 4. استخراج، با جایگزینی فایل‌های موجود
            if (Directory.Exists(tempFolderPath))
                Directory.Delete(tempFolderPath, true);
            // The target folder is removed first because extraction fails when a file it would
            // create already exists.
            ZipFile.ExtractToDirectory(targetAbsolutePath, tempFolderPath);

            return tempFolderPath;
        }

        public string download(string fileName, string url)
        {

            // Both the archive and the extraction folder sit in the user temp directory and are
            // named from fileName plus fixed suffixes, so repeated calls with the same name reuse
            // them.
            string zipFilePath = Path.Combine(Path.GetTempPath(), fileName + StringTable.Get(73974));
            string tempFolderPath = Path.Combine(Path.GetTempPath(), fileName + StringTable.Get(73953));

            // 2. دانلود فایل ZIP
            var webClient = new System.Net.WebClient();
            webClient.DownloadFile(url, zipFilePath);

            // 4. استخراج، با جایگزینی فایل‌های موجود
            if (Directory.Exists(tempFolderPath))
                Directory.Delete(tempFolderPath, true);
            ZipFile.ExtractToDirectory(zipFilePath, tempFolderPath);

            return tempFolderPath;
        }
    }

    public class ApiFileBackup {
        public string name { get; set; }
        public string url { get; set; }
        public string path { get; set; }
        /// <summary>
        /// Kept as the raw string from the JSON and never parsed here.
        /// </summary>
        public string timestamp { get; set; }
    }

    public class ApiBackupStatus
    {
        // پاسخی که از سرور می آید و شامل لیست فایل هاست
        public List<ApiFileBackup> files { get; set; }
    }

}
