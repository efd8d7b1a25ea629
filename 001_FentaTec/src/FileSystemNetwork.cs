/*
 * Moves files between this program and an FTP server, and finds local copies of them under the
 * program's startup folder. connectToFtp must run first: it creates the shared client and the
 * progress handler that the other transfer methods use, and those methods reconnect the client if
 * it has dropped. Uploads go to a ".temp" name and are then renamed over the final name. Downloads
 * land in the Images, temp or files folders. The panel loaders turn a record's attachments into
 * UC_ReportFiles controls, which SaveFileReport later reads back. Most methods swallow exceptions
 * and report failure as false or an empty string.
 */
using FluentFTP;
using MiraLin.CodeStyle;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace FentaTec
{
    public static class FileSystemNetwork
    {
        /// <summary>
        /// Shared by every method here. GetLogoPath, GetLogoPathasli and GetKalaPicPath check it
        /// for null; the other methods use it directly.
        /// </summary>
        public static FtpClient client;
        /// <summary>
        /// Optional listener for transfer progress. It gets the progress object plus a text such as
        /// "42%", and may be left null because it is invoked with ?. .
        /// </summary>
        public static Action<FtpProgress, string> callbackProcess;
        /// <summary>
        /// Built in connectToFtp and passed to every transfer. Before that call it is null.
        /// </summary>
        private static Action<FtpProgress> progressHandler;

        /// <summary>
        /// Cloud mode takes host, user, password and port from Cvariables. Otherwise it uses the
        /// database server's address with a fixed user and port 21. Throws if the connection does
        /// not come up.
        /// </summary>
        public static void connectToFtp()
        {
            string host = Cvariables.IsCloud ? Cvariables.FTPHost : Cvariables.DBIpServer;
            string user = Cvariables.IsCloud ? Cvariables.FTPUser : "ftp_user";
            string pw = Cvariables.IsCloud ? Cvariables.FTPPassword : "YOUR_FTP_PASSWORD";
            int port = Cvariables.IsCloud ? Cvariables.FTPPort : 21;

            client = new FtpClient(host, user, pw);
            client.Port = port;
            client.Config.RetryAttempts = 3;
            client.Connect();
            if (client.IsConnected == false)
                throw new Exception("اتصال به فایلسیستم شرکت با مشکل مواجه شد");
            // The progress value is cast to int, which truncates it, so 57.9 is shown as "57%".
            progressHandler = (a) => callbackProcess?.Invoke(a, ((int)a.Progress) + "%");
        }

        /// <summary>
        /// Returns false if the local file is missing, if the upload fails or if anything throws.
        /// The file lands in the server's Fentatec folder under fileName.
        /// </summary>
        public static bool CopyToDocuments(string localFilePath, string fileName)
        {
            try
            {
                if (File.Exists(localFilePath) == false)
                    return false;
                if (client.IsConnected == false)
                    client.Connect();
                
                var pathToUpload = "Fentatec\\" + fileName;
                // Uploading under a ".temp" name and renaming afterwards means the final name only
                // appears once the whole file has arrived. With FtpVerify.Delete, a copy that
                // fails verification is removed, and the method returns false without renaming.
                var status =  client.UploadFile(localFilePath, pathToUpload + ".temp", FtpRemoteExists.Overwrite, false, FtpVerify.Delete, progressHandler);
                if (status != FtpStatus.Success)
                    return false;
                return client.MoveFile(pathToUpload + ".temp", pathToUpload, FtpRemoteExists.Overwrite);
            }
            catch (Exception ex) { var m = ex.Message; return false; }
        }
       
        // The folder of the report layouts (Fprint's .rdlc files), ending in a backslash: the Reports
        // folder beside the program, as Fprint names it elsewhere.
        public static string GetReportsPath()
        {
            return Application.StartupPath + "\\Reports\\";
        }

        /// <summary>
        /// The local copy wins; the server is asked only when it is absent. Returns "" when neither
        /// place yields the file.
        /// </summary>
        public static string GetLogoPath()
        {
            var logoPath = Application.StartupPath + "\\Images\\companyPicture.jpg";
            if (File.Exists(logoPath))
                return logoPath;

            // دانلود از FTP در صورت عدم وجود فایل محلی
            try
            {
                if (client != null)
                {
                    if (client.IsConnected == false)
                        client.Connect();
                    var remoteLogoPath = $"Fentatec\\CompanyPicture.jpg";
                    if (client.FileExists(remoteLogoPath))
                    {
                        // DownloadFile writes into the Images folder, so that folder is created
                        // first in case it does not exist yet.
                        Directory.CreateDirectory(Path.GetDirectoryName(logoPath));
                        client.DownloadFile(logoPath, remoteLogoPath, FtpLocalExists.Overwrite, FtpVerify.Delete, progressHandler);
                        if (File.Exists(logoPath))
                            return logoPath;
                    }
                }
            }
            catch { }


            return "";
        }
      
       
    /// <summary>
    /// Unlike GetLogoPath, this downloads the server copy on every call, overwriting the local
    /// file. It falls back to an existing local copy only when the download cannot happen.
    /// </summary>
    public static string GetLogoPathasli()
        {
            var logoPath = Application.StartupPath + "\\Images\\companyPicture.jpg";

            try
            {
                if (client != null)
                {
                    if (client.IsConnected == false)
                        client.Connect();
                    var remoteLogoPath = $"Fentatec\\CompanyPicture.jpg";
                    if (client.FileExists(remoteLogoPath))
                    {
                        string FilePathNew = Application.StartupPath + "\\PictureEN\\";
                        Directory.CreateDirectory(FilePathNew);
                        client.DownloadFile(logoPath, remoteLogoPath, FtpLocalExists.Overwrite, FtpVerify.Delete, progressHandler);
                        if (File.Exists(logoPath))
                            return logoPath;
                    }
                }
            }
            catch { }


            if (File.Exists(logoPath))
                return logoPath;
            return "";
        }
        
        
        /// <summary>
        /// The remote name is the one that GetLogoPath and GetLogoPathasli download, so other
        /// callers pick up the new logo from there.
        /// </summary>
        public static bool UploadLogo(string localLogoPath)
        {
            try
            {
                if (File.Exists(localLogoPath) == false)
                    return false;
                if (client.IsConnected == false)
                    client.Connect();
                var remoteLogoPath = $"Fentatec\\CompanyPicture.jpg";
                var status = client.UploadFile(localLogoPath, remoteLogoPath + ".temp", FtpRemoteExists.Overwrite, false, FtpVerify.Delete, progressHandler);
                if (status != FtpStatus.Success)
                    return false;
                return client.MoveFile(remoteLogoPath + ".temp", remoteLogoPath, FtpRemoteExists.Overwrite);
            }
            catch { return false; }
        }
        
        /// <summary>
        /// Each control in the panel is cast to UC_ReportFiles; any other control type throws, and
        /// the method then returns false. Only controls marked "add" are uploaded, and each one
        /// flips to "edit" on success so a second save skips it. The method returns true even when
        /// some uploads failed.
        /// </summary>
        public static bool SaveFileReport(Control panel,string idRecord,string prefix)
        {
            try
            {
                foreach (UC_ReportFiles c in panel.Controls)
                {
                    if (c._EditOrAdd == "add")
                    {
                        // The name starts with prefix + idRecord, which is how LoadFileReport and
                        // LoadFileReportOR later find these files on the server.
                        var newFileName = prefix + idRecord + c._fileName + StringEncoding.GetString(15758) + c._FileType;
                        if (CopyToDocuments(c._fileNamePath, newFileName))
                            c._EditOrAdd = "edit";
                    }
                }
                return true;
            }
            catch { return false; }



        }
      
        
        
        /// <summary>
        /// The remote name is always idKala + ".jpg", whatever the local file's extension.
        /// </summary>
        public static bool CopyPicKala(string localFilePath, string idKala)
        {
            try
            {
                if (File.Exists(localFilePath) == false)
                    return false;
                if (client.IsConnected == false)
                    client.Connect();
                var pathToUpload = "Fentatec\\Pic kala\\" + idKala+".jpg";
                var status = client.UploadFile(localFilePath, pathToUpload + ".temp", FtpRemoteExists.Overwrite, false, FtpVerify.Delete, progressHandler);
                if (status != FtpStatus.Success)
                    return false;
                return client.MoveFile(pathToUpload + ".temp", pathToUpload, FtpRemoteExists.Overwrite);
            }
            catch { return false; }
        }
       
        /// <summary>
        /// Downloads the picture into the temp folder. For idKala "12" the local path is
        /// StartupPath + "\temp\\12.jpg". When the server copy cannot be fetched, a copy left by an
        /// earlier download is returned; otherwise the result is "".
        /// </summary>
        public static string GetKalaPicPath(string idKala)
        {
            var FilePathNew = Application.StartupPath + "\\temp\\";
            var logoPath = FilePathNew + "\\" + idKala + ".jpg";
            try
            {
                if (client != null)
                {
                    if (client.IsConnected == false)
                        client.Connect();
                    var remoteLogoPath = "Fentatec\\Pic kala\\" + idKala + ".jpg";
                    if (client.FileExists(remoteLogoPath))
                    {
                        Directory.CreateDirectory(FilePathNew);
                        client.DownloadFile(logoPath, remoteLogoPath, FtpLocalExists.Overwrite, FtpVerify.Delete, progressHandler);
                        if (File.Exists(logoPath))
                            return logoPath;
                    }
                }
            }
            catch { }


            if (File.Exists(logoPath))
                return logoPath;
            return "";
        }
      
        /// <summary>
        /// Clears the panel, lists the Fentatec folder and downloads each matching file into the
        /// files folder. Each match becomes a control stacked down the panel from y = 10, one pixel
        /// below the previous control.
        /// </summary>
        public static void LoadFileReport(Panel PnlFile, string prefix, string idRecord)
        {
            PnlFile.Controls.Clear();
            try
            {
                if (client.IsConnected == false)
                    client.Connect();
                var remoteFilesPath = $"Fentatec\\";
                var filePattern = prefix + idRecord;

                FtpListItem[] items = client.GetListing(remoteFilesPath);
                var x = 0;
                var y = 10;
                var filesFolder = Path.Combine(Application.StartupPath, "files");
                Directory.CreateDirectory(filesFolder);
                foreach (FtpListItem file in items)
                {
                    if (file.Type != FtpObjectType.File)
                        continue;
                    var fileName = file.Name;
                    if (fileName.StartsWith(filePattern) == false)
                        continue;
                    var index = filePattern.Length;
                    // A name equal to the pattern has no character after it to test, so it is
                    // skipped.
                    if (fileName.Length <= index)
                        continue;
                    // The character after prefix + idRecord must be a letter. With prefix "R" and
                    // idRecord "12", "R12abc.pdf" is kept, but "R123abc.pdf", which belongs to
                    // record 123, is not.
                    if (Char.IsLetter(fileName[index]) == false)
                        continue;

                    string localPath = Path.Combine(filesFolder, fileName);
                    client.DownloadFile(localPath, remoteFilesPath + fileName, FtpLocalExists.Overwrite, FtpVerify.Delete, progressHandler);
                    var UC = new UC_ReportFiles()
                    {
                        Name = "control",
                        _EditOrAdd = "edit",
                        _fileNamePath = localPath,
                        Location = new System.Drawing.Point(x, y),
                        _ShowDeleteBtn = true,
                    };
                    PnlFile.Controls.Add(UC);
                    y = y + UC.Height + 1;



                }
            }
            catch { }

        }
        
        /// <summary>
        /// Empties the files folder that the panel loaders download into; subfolders are left
        /// alone.
        /// </summary>
        public static void ClearTempFiles()
        {
            try
            {
                var path = Path.Combine(Application.StartupPath, "files");
                if (Directory.Exists(path) == false)
                    return;

                string[] files = Directory.GetFiles(path);

                foreach (string file in files)
                {
                    try
                    {
                        // Each delete is caught on its own, so one locked file does not stop the
                        // rest from being removed.
                        File.Delete(file); // Delete each file
                    }
                    catch { }
                }


            }
            catch { }


        }
        
        /// <summary>
        /// Same as LoadFileReport, with the test reversed and the first column at x = 10.
        /// </summary>
        public static void LoadFileReportOR(Panel PnlFile, string prefix, string idRecord)
        {
            PnlFile.Controls.Clear();
            try
            {
                if (client.IsConnected == false)
                    client.Connect();
                var remoteFilesPath = $"Fentatec\\";

                FtpListItem[] items = client.GetListing(remoteFilesPath);
                var y = 10;
                var x = 10;
                var filesFolder = Path.Combine(Application.StartupPath, "files");
                Directory.CreateDirectory(filesFolder);
                var filePattern = prefix + idRecord;
                foreach (FtpListItem file in items)
                {
                    if (file.Type != FtpObjectType.File)
                        continue;
                    var fileName = file.Name;
                    if (fileName.StartsWith(filePattern) == false)
                        continue;
                    var index = filePattern.Length;
                    // Skips names whose character after the pattern is a letter. With pattern
                    // "R12", "R12_a.pdf" is kept and "R12a.pdf" is skipped.
                    if (fileName.Length <= index || char.IsLetter(fileName[index]))
                        continue;

                    string localPath = Path.Combine(filesFolder, fileName);
                    client.DownloadFile(localPath, remoteFilesPath + fileName, FtpLocalExists.Overwrite, FtpVerify.Delete, progressHandler);
                    var UC = new UC_ReportFiles()
                    {
                        Name = "control",
                        _EditOrAdd = "edit",
                        _fileNamePath = localPath,
                        Location = new System.Drawing.Point(x, y),
                        _ShowDeleteBtn = true
                    };
                    PnlFile.Controls.Add(UC);
                    y = y + UC.Height + 1;



                }
            }
            catch { }

        }
        
        /// <summary>
        /// Writes the text as UTF-8 bytes through the temp-and-rename steps and returns true
        /// whatever those calls report. There is no try block, so FTP exceptions reach the caller.
        /// </summary>
        public static bool putContents(string path, string txt)
        {
            var status = client.UploadBytes(Encoding.UTF8.GetBytes(txt), path + ".temp", FtpRemoteExists.Overwrite, false, progressHandler);
            var status1 = client.MoveFile(path + ".temp", path, FtpRemoteExists.Overwrite);
            return true;
        }
        
        /// <summary>
        /// Same steps as putContents for raw bytes: it returns true regardless, and exceptions
        /// propagate.
        /// </summary>
        public static bool putContentsByte(string path, byte[] txt)
        {
            var status = client.UploadBytes(txt, path + ".temp", FtpRemoteExists.Overwrite, false, progressHandler);
            var status1 = client.MoveFile(path + ".temp", path, FtpRemoteExists.Overwrite);

            return true;
        }
        
        /// <summary>
        /// Checks existence first, so a path that is already gone still returns true.
        /// </summary>
        public static bool delete(string path)
        {
            if (exists(path))
                client.DeleteFile(path);
            return true;
        }
        
    

             public static bool exists(string path)
        {
            return client.FileExists(path);
        }
      
        /// <summary>
        /// path is a local file and dest a remote path. A missing local file throws rather than
        /// returning false. The result is the rename's outcome.
        /// </summary>
        public static bool CopyRemoteFile(string path, string dest, bool removeExists = false)
        {

            if (File.Exists(path) == false)
                throw new Exception("the source path is not exists:" + path);

            var status = client.UploadFile(path, dest + ".temp", FtpRemoteExists.Overwrite, false, FtpVerify.Delete, progressHandler);
            if (status != FtpStatus.Success)
                return false;
            var status1 = client.MoveFile(dest + ".temp", dest, FtpRemoteExists.Overwrite);
            return status1;
        }
    }
}
