/*
 * Checks for the latest version of an application and installs it into a per-user local folder,
 * showing progress in a WinForms dialog. VersionLoader.Prepare builds a VersionService and hooks
 * the dialog's Shown event to run StartInstallationAsync. It then blocks in Application.Run until
 * the dialog closes and reports the version folder through finishedPath. VersionService creates
 * the RTVdata, BuildKind and project folder chain and asks SoapContent for the latest version and
 * guid. It then either accepts an existing version folder that holds the guid marker file, or
 * downloads the guid-named zip and extracts it there, and afterwards removes the zip and older
 * version folders that are not in use. Failures at each step go through RaiseError, which turns
 * the exception into a localized message, shows it at most once, and then either rethrows or
 * closes the dialog.
 */
using System;
using System.Collections;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Linq;
using PELLAREL.Common;
using CALVITO.Base.Definitions;
using CALVITO.Base.Classes;
using System.Threading;
using System.Net.Sockets;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.IO.Compression;

namespace CALVITO.AppLoader
{
    /// <summary>
    /// Holds the inputs needed to build a VersionService and, after Prepare returns, exposes the
    /// version folder that the run worked in.
    /// </summary>
    public class VersionLoader
    {
        private readonly SlnDefinitionApp _app;
        private readonly BaseProgramDefinition _programDefinition;
        private readonly X509Certificate2 _cert;
        /// <summary>
        /// Assigned only after Application.Run returns normally. It stays null if Prepare fails
        /// earlier, and it is an empty string if the version folder step never ran.
        /// </summary>
        public string finishedPath;

        public VersionLoader(SlnDefinitionApp App, BaseProgramDefinition ProgramDefinition, X509Certificate2 cert)
        {
            _app = App;
            _programDefinition = ProgramDefinition;
            _cert = cert;
        }
        /// <summary>
        /// Returns true whenever the dialog loop ends without an exception escaping
        /// Application.Run, so the result does not say whether the installation succeeded;
        /// finishedSuccess is not consulted. Visual styles and text rendering are set before
        /// VersionService is constructed, because the constructor creates the dialog form and
        /// WinForms requires these settings before the first window exists.
        /// </summary>
        internal async Task<bool> Prepare()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // This sits outside the try, so the InvalidDataException that the constructor throws
            // for an unknown BuildKind propagates to the caller instead of going to RaiseError,
            // which would need this instance.
            VersionService versionService = new VersionService(_app,_programDefinition,_cert);

            try
            {
                // A null icon leaves the dialog's default icon in place.
                Icon appIcon = GetApplicationIcon();
                if (appIcon != null)
                {
                    // Nastavení ikony pro dialog
                    versionService.installationProgressDialog.Icon = appIcon;
                }

                // The installation starts only once the dialog is visible, so status updates have
                // a window to appear in. The async handler lets the message loop keep running
                // while downloads are awaited, and ConfigureAwait(true) resumes on the UI thread
                // that owns the dialog's controls.
                versionService.installationProgressDialog.Shown += async (sender, e) =>
                {
                    try
                    {
                        // The attempt repeats only when an exception escapes
                        // StartInstallationAsync and the dialog's result is Retry. Before the next
                        // pass, the error box is re-enabled and the status list cleared so the new
                        // attempt starts with an empty log.
                        bool retry = false;
                        do
                        {
                            try
                            {
                                await versionService.StartInstallationAsync().ConfigureAwait(true);
                                if (versionService.finishedSuccess)
                                {
                                    // Repeats the cleanup that StartInstallationAsync already does
                                    // on success. Both methods tolerate the zip or the old folders
                                    // being gone, because deleteGuidZip checks for the file first
                                    // and deleteOld checks each folder before deleting it.
                                    versionService.deleteGuidZip();
                                    versionService.deleteOld();
                                }                                    
                                // Leaves the final status visible for a second before the dialog
                                // closes.
                                await Task.Delay(1000).ConfigureAwait(true);
                            }
                            catch (Exception ex)
                            {                                
                                if (versionService.installationProgressDialog.result == DialogResult.Retry)
                                {
                                    retry = true;
                                    versionService.installationProgressDialog.showDialog = true; 
                                    versionService.installationProgressDialog.statusListBox.Items.Clear();
                                }                                    
                                else
                                {
                                    retry = false;
                                    // Any result other than Retry is normalized to Cancel, and the
                                    // loop ends.
                                    versionService.installationProgressDialog.result = DialogResult.Cancel;
                                }                 
                            }

                        } while (retry);                        
                        
                    }
                    catch (Exception ex)
                    {

                    }

                    string textLogin = versionService.soapContent.soapLoginResult;
                    string textZip = versionService.soapContent.soapZipResult;
                    await Task.Delay(1000).ConfigureAwait(true);
                    // Closing the dialog ends the Application.Run call in Prepare, which then
                    // reads localVersionPath and returns.
                    versionService.installationProgressDialog.Close();
                };

                // Blocks until the dialog is closed; the whole installation runs inside this
                // message loop through the Shown handler.
                Application.Run(versionService.installationProgressDialog);
                // This is the path that checkVersionFolder set, either an existing folder that
                // matches the version or a newly created one.
                finishedPath = versionService.localVersionPath;
                return true;
            }
            catch (Exception e)
            {
                // RaiseError rethrows when the dialog's result is Retry, in which case the
                // exception leaves Prepare instead of returning false.
                versionService.RaiseError(e);
                return false;
            }
        }

        /// <summary>
        /// First tries the icon associated with the entry assembly's file, then falls back to a
        /// manifest resource that must match resourceName exactly. Returns null when the entry
        /// assembly has no usable location, when neither source yields an icon, or on any
        /// exception, and it never throws.
        /// </summary>
        public static Icon GetApplicationIcon(string resourceName = "application.ico")
        {
            try
            {
                // 1. Metoda: Načtení ikony z aktuálního .exe (pokud není zaintegrovaná ve vedlejším .exe)
                string exePath = Assembly.GetEntryAssembly()?.Location;
                if (string.IsNullOrEmpty(exePath) || !File.Exists(exePath))
                {
                    Console.WriteLine("Executable path not found.");
                    return null;
                }

                // The embedded resource is tried only when this call yields no icon; an empty or
                // missing location has already returned null above.
                Icon icon = Icon.ExtractAssociatedIcon(exePath);
                if (icon != null)
                {
                    return icon;
                }

                // 2. Metoda: Načtení ikony z vloženého souboru v exe souboru
                var thisAssembly = Assembly.GetEntryAssembly();  // Získání aktuálního assembly
                if (thisAssembly != null)
                {
                    // Lists every manifest resource name on the console, because
                    // GetManifestResourceStream needs the full exact name and a mismatch only
                    // shows up as a null stream.
                    string[] resourceNames = thisAssembly.GetManifestResourceNames();
                    Console.WriteLine("Available embedded resources:");
                    foreach (string name in resourceNames)
                    {
                        Console.WriteLine(name);
                    }

                    using (Stream stream = thisAssembly.GetManifestResourceStream(resourceName))
                    {
                        if (stream != null)
                        {
                            icon = new Icon(stream);
                            return icon;
                        }
                        else
                        {
                            Console.WriteLine($"Embedded resource '{resourceName}' not found.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Pokud ikona neexistuje nebo dojde k chybě při načítání, zpracujeme chybu
                Console.WriteLine("Error loading application icon: " + ex.Message);
            }
            return null;
        }
    }

    /// <summary>
    /// Holds the state of one installation run: derived paths, the progress dialog, the SoapContent
    /// client, the shared cancellation source and the outcome flags. zipCopied and finishedSuccess
    /// are only ever set to true, so a retry on the same instance keeps values from earlier
    /// attempts.
    /// </summary>
    public class VersionService
    {
        public readonly string localPELLARELPath;
        public readonly string localKindPath;
        public readonly string localAppPath;
        public InstallationProgressDialog installationProgressDialog;
        public readonly SlnDefinitionApp app;
        public readonly BaseProgramDefinition baseProgramDefinition;
        private readonly X509Certificate2 cert;
        public System.Globalization.CultureInfo culture;
        public SoapContent soapContent;
        /// <summary>
        /// The same source is handed to the dialog and to SoapContent, and its token is passed to
        /// every SOAP call, so a single cancellation reaches all of them.
        /// </summary>
        public CancellationTokenSource cancellationTokenSource;
        /// <summary>
        /// Empty until checkVersionFolder runs. deleteGuidZip and isFileInFolder depend on it, and
        /// deleteGuidZip only logs the failure when it is still empty.
        /// </summary>
        public string localVersionPath = "";
        public bool zipCopied = false;
        public bool finishedSuccess = false;


        /// <summary>
        /// Only computes the paths here; nothing is created on disk. For example, BuildKind Release
        /// with BaseProjectDir "Shop" gives LocalApplicationData\RTVdata\Release\Shop. BuildKind
        /// also picks the server side: Debug uses Devel, Release uses Production and Test uses
        /// Testing, and any other value throws before culture is set.
        /// </summary>
        public VersionService(SlnDefinitionApp app, BaseProgramDefinition baseProgramDefinition, X509Certificate2 cert)
        {
            cancellationTokenSource = new CancellationTokenSource();
            installationProgressDialog = new InstallationProgressDialog(cancellationTokenSource,true);
            this.app = app;
            this.baseProgramDefinition = baseProgramDefinition;
            this.cert = cert;


            string localAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            this.localPELLARELPath = Path.Combine(localAppDataPath, @"RTVdata");
            this.localKindPath = Path.Combine(localPELLARELPath, baseProgramDefinition.BuildKind.ToString());
            this.localAppPath = Path.Combine(localKindPath, app.BaseProjectDir);

            switch (baseProgramDefinition.BuildKind)
            {
                case BuildKind.Debug:
                    soapContent = new SoapContent(cancellationTokenSource,app, app.InfraStructure.Devel, cert);
                    break;
                case BuildKind.Release:
                    soapContent = new SoapContent(cancellationTokenSource,app, app.InfraStructure.Production, cert);
                    break;
                case BuildKind.Test:
                    soapContent = new SoapContent(cancellationTokenSource,app, app.InfraStructure.Testing, cert);
                    break;
                default:
                    throw new InvalidDataException("Invalid BuildKind");
            }

            this.culture = System.Globalization.CultureInfo.CurrentCulture;
        }

        //Hlavni funkce, ktera vola na pozadi dalsi s vysledky, pokracuje dale, kdyz skonci.
        public async Task StartInstallationAsync()
        {

            // Order matters. The folders are created from the outside in, and the version query
            // must come before checkGuidVersion and checkVersionFolder, because both read
            // soapContent.version and guid. localVersionPath must be set before isFileInFolder
            // looks inside it.
            try
            {                
                installationProgressDialog.UpdateProgress(0, "CheckingVersion");
                installationProgressDialog.UpdateStatus("CheckingIfFoldersExist");                
                checkPellarelPath();
                checkKindPath();
                checkAppPath();
                // Fills the version data in soapContent and writes the raw answer to Result.txt
                // when debug mode is detected.
                await getTryLoginAsync().ConfigureAwait(true);
                checkGuidVersion();                
                checkVersionFolder();
                // The folder counts as already installed only when the guid marker and enough
                // other files are present.
                bool fileInFolder = isFileInFolder();
                try
                {
                    if (fileInFolder)
                    {
                        // Nothing is downloaded in this case; the existing folder is treated as
                        // the finished installation.
                        finishedSuccess = true;
                        installationProgressDialog.UpdateStatus("IsUpToDate", soapContent.version);
                    }                        
                    else
                    {
                        await updateApp();
                    }
                    // updateApp passes its own failures to RaiseError, so this point is also
                    // reached after a failed update unless RaiseError rethrows.
                    installationProgressDialog.OnInstallationComplete();                    
                    installationProgressDialog.UpdateProgress(95, "VersionCheckCompleted");
                    installationProgressDialog.Text = installationProgressDialog.getDictionaryStringByLang("Done");                    
                    // Cleanup runs only after success, so a failed attempt leaves the downloaded
                    // zip and the earlier version folders in place.
                    if (finishedSuccess)
                    {
                        deleteGuidZip();
                        deleteOld();
                    }
                       
                    await Task.Delay(1000).ConfigureAwait(true);              
                    
                }
                catch (Exception e)
                {
                    // Handles failures from the install or finish branch; failures from the
                    // folder, query and version checks reach the outer catch instead.
                    RaiseError(e);
                }

            }
            catch (Exception e) 
            {                
                // A Retry rethrow from RaiseError inside the inner catch lands here and calls
                // RaiseError again. By then showDialog is false, so no second box appears, and
                // because the result is still Retry the exception is rethrown to the loop in
                // Prepare.
                RaiseError(e);
            }           
        }

        /// <summary>
        /// Downloads the zip for the current guid into localVersionPath, logs the SOAP answers,
        /// extracts the archive, and writes the guid marker last. Any exception goes to RaiseError.
        /// </summary>
        private async Task updateApp()
        {
            try
            {                 
                installationProgressDialog.UpdateStatus("UpdatingTo", soapContent.version);
                installationProgressDialog.UpdateStatus("CheckingZipFile");
                // The handler ignores its arguments and reads the totals from soapContent. For
                // example, 512000 of 1024000 bytes gives (512000*100)/1024000 = 50, which is a
                // multiple of 5 and is reported. 513000 bytes gives 50 again, so the same
                // percentage can be reported more than once, and chunks that jump past a multiple
                // of 5 report nothing for it. Without a known total, no progress is shown.
                soapContent.OnProgressChanged += (currentBytes, totalBytes) =>
                {
                    if (soapContent.TotalBytes.HasValue)
                    {
                        int percentage = (int)((soapContent.CurrentBytes * 100) / soapContent.TotalBytes.Value);
                        
                        if(percentage % 5 == 0)
                        {
                            installationProgressDialog.UpdateStatus("DownloadingZip", percentage);
                        }
                        
                    }
                };
                await soapContent.GetZip(app.ApplicationCodeName, localVersionPath, installationProgressDialog, cancellationTokenSource.Token).ConfigureAwait(true);
                // Adds the download answer to Result.txt when debug mode is detected.
                this.saveResultToFile();
                installationProgressDialog.UpdateStatus("InstallingNewLatestVersion");
                // Throws when the archive is empty or an entry would land outside the folder, so
                // zipCopied stays false and the marker is not written.
                checkZipContent();
                if (zipCopied)
                {
                    // The marker <guid>.txt is written only after full extraction, so later runs
                    // accept the folder through isFileInFolder only when an earlier extraction
                    // completed.
                    string filePath = Path.Combine(localVersionPath, soapContent.guid + ".txt");
                    File.WriteAllText(filePath, "Done succesfully " + DateTime.Now.ToString());
                    finishedSuccess = true;
                    installationProgressDialog.UpdateStatus("UpdatedToVersion", soapContent.version);
                }                        
            }
            catch (Exception ex)
            {
                RaiseError(ex);
                                
            }
        }

        /// <summary>
        /// True only when &lt;guid&gt;.txt exists in the top level and the top level holds more
        /// than two files; subfolders are not counted. For example, the marker, app.exe and app.dll
        /// make 3 and pass, while the marker and the zip alone make 2 and fail. On an access or IO
        /// error it reports through RaiseError and returns false.
        /// </summary>
        private bool isFileInFolder()
        {
            bool isIn = false;
            try
            {
                string[] guidFile = Directory.GetFiles(localVersionPath, soapContent.guid + ".txt", System.IO.SearchOption.TopDirectoryOnly);
                string[] versionFile = Directory.GetFiles(localVersionPath);
                if (guidFile.Length != 0 && versionFile.Length > 2)
                {
                    isIn = true;
                }
                else
                {
                    isIn = false;
                }
                
            }
            catch (UnauthorizedAccessException uAEx)
            {
                RaiseError(uAEx);
            }
            catch (IOException ioEx)
            {
                RaiseError(ioEx);
            }
            return isIn;
        }

        /// <summary>
        /// First reuses an existing subfolder whose whole name equals the version, ignoring case,
        /// so a folder "V1.2" serves version "v1.2". Otherwise it creates localAppPath\version.
        /// Creation failures are reported, and the path is kept even though the folder may not
        /// exist.
        /// </summary>
        private void checkVersionFolder()
        {
                try
                {
                    installationProgressDialog.UpdateStatus("CheckingVersionFolder");
                    localVersionPath = CheckForVersionFolder(localAppPath, soapContent.version);
                    if (localVersionPath == null)
                    {
                        localVersionPath = Path.Combine(localAppPath, soapContent.version);
                        if (!Directory.Exists(localVersionPath))
                        {
                            try
                            {
                                Directory.CreateDirectory(localVersionPath);
                            }
                            catch (Exception ex)
                            {
                                RaiseError(ex);                            
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    RaiseError(ex);
                }
        }

        /// <summary>
        /// Each check throws and catches its own exception so that the text goes through
        /// RaiseError. The messages contain no space, so RaiseError uses them as error dictionary
        /// keys. When RaiseError rethrows for the version check, the guid check is never reached.
        /// </summary>
        private void checkGuidVersion()
        {
            try
            {
                if (soapContent.version == null)
                {
                    throw new Exception("VersionIsEmpty");
                }
            }
            catch (Exception e)
            {
                RaiseError(e);
            }
            try
            {
                if (soapContent.guid == Guid.Empty)
                {
                    throw new Exception("GuidIsEmpty");
                }
            }
            catch (Exception e)
            {
                RaiseError(e);
            }
        }

        /// <summary>
        /// Queries the latest version of this application, which later steps read from soapContent.
        /// </summary>
        private async Task getTryLoginAsync()
        {
            try
            {
                installationProgressDialog.UpdateStatus("CheckingLatestVersion");
                await soapContent.soapGetAppVerLast(app.ApplicationCodeName, installationProgressDialog, cancellationTokenSource.Token).ConfigureAwait(true);
                this.saveResultToFile();
            }
            catch (Exception ex)
            {
                RaiseError(ex);
            }
        }

        /// <summary>
        /// Creates the application folder, the innermost level, which is the parent of every
        /// version folder.
        /// </summary>
        private void checkAppPath()
        {
            try
            {
                if (!Directory.Exists(localAppPath))
                {
                    Directory.CreateDirectory(localAppPath);
                }
            }
            catch (Exception ex)
            {
                RaiseError(ex);
            }
        }

        /// <summary>
        /// Creates the BuildKind level, so Debug, Release and Test installations never share
        /// folders.
        /// </summary>
        private void checkKindPath()
        {
            try
            {
                if (!Directory.Exists(localKindPath))
                {
                    Directory.CreateDirectory(localKindPath);
                }
            }
            catch (Exception ex)
            {
                RaiseError(ex);
            }
        }

        /// <summary>
        /// Creates the shared RTVdata root under LocalApplicationData.
        /// </summary>
        private void checkPellarelPath()
        {
            try
            {
                if (!Directory.Exists(localPELLARELPath))
                {
                    Directory.CreateDirectory(localPELLARELPath);
                }
            }
            catch (Exception ex)
            {
                RaiseError(ex);
            }
        }

        /// <summary>
        /// Deletes &lt;guid&gt;.zip only from the top level of the version folder. Errors,
        /// including an empty localVersionPath, are written to the console and never reach
        /// RaiseError.
        /// </summary>
        public void deleteGuidZip()
        {
            string guidFile = "";
            try
            {
                guidFile = Path.Combine(localVersionPath, soapContent.guid + ".zip");
                if (Directory.GetFiles(localVersionPath, soapContent.guid + ".zip", System.IO.SearchOption.TopDirectoryOnly).Length != 0)
                {
                    File.Delete(guidFile);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Removes every subfolder of localAppPath except the current version (compared ignoring
        /// case), any folder with a running .exe started from it, and any folder with a file that
        /// cannot be opened exclusively. An error on one folder skips only that folder. Progress
        /// reaches 100 only when listing the subfolders succeeded; otherwise the failure is
        /// swallowed.
        /// </summary>
        public void deleteOld()
        {
            try
            {
                string[] subDirectories = Directory.GetDirectories(localAppPath);
                foreach (var subDirectory in subDirectories)
                {
                    try
                    {
                        string folderName = Path.GetFileName(subDirectory);

                        // Pokud důle folderName odpovídá aktuální nebo zadané verzi, přeskoč mazání
                        if (folderName.Equals(soapContent.version, StringComparison.OrdinalIgnoreCase))
                            continue;

                        // Pokud adresář obsahuje běžící exe, přeskoč mazání
                        if (IsExeRunningInDirectory(subDirectory + "\\"))
                            continue;                        
                        
                        // Kontrola, zda adresář není používán jiným procesem
                        if (IsDirectoryInUse(subDirectory))
                            continue;

                        // Smazání staré verze včetně obsahu
                        if (Directory.Exists(subDirectory))
                        {
                            // Deletes recursively, including any nested folders and files.
                            Directory.Delete(subDirectory, true);
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                        continue;
                    }
                    catch (IOException)
                    {
                        continue;
                    }
                    catch (Exception)
                    {
                        continue;
                    }                    
                }
                installationProgressDialog.UpdateProgress(100, "InstallationCompletedSuccessfully");
            }
            catch (Exception unEx)
            {
            }
        }

        /// <summary>
        /// Opens each file with FileShare.None; the first IOException means some file is locked and
        /// returns true. An empty folder returns false. An UnauthorizedAccessException is not
        /// caught here and makes deleteOld skip the folder.
        /// </summary>
        private static bool IsDirectoryInUse(string directory)
        {                        
            try
            {
                // Získáme všechny soubory v daném adresáři a zkusíme je otevřít
                var files = Directory.GetFiles(directory, "*.*", System.IO.SearchOption.AllDirectories);
                foreach (var file in files)
                {
                    using (File.Open(file, FileMode.Open, FileAccess.Read, FileShare.None))
                    {
                        // Pokud otevření proběhne bez výjimky, soubor není používán
                    }
                }
                return false; // Všechny soubory byly otevřeny, adresář není používán
            }
            catch (IOException)
            {
                return true; // Některý soubor je používán jiným procesem
            }
        }

        /// <summary>
        /// Reading MainModule can throw for processes this process may not inspect, such as those
        /// of other users or elevated ones; they are skipped, so an exe running in such a process
        /// does not protect its folder.
        /// </summary>
        private static bool IsExeRunningInDirectory(string directoryPath)
        {
            var runningProcesses = Process.GetProcesses();
            foreach (var process in runningProcesses)
            {
                try
                {
                    if (!string.IsNullOrEmpty(process.MainModule?.FileName) &&
                        process.MainModule.FileName.StartsWith(directoryPath, StringComparison.OrdinalIgnoreCase) &&
                        process.MainModule.FileName.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
                catch (Exception)
                {
                    // Pokud se nelze dostat k informacím o procesu, přeskočit
                }
            }
            return false;
        }

        /// <summary>
        /// Failures in CopyAllFiles propagate to updateApp's catch, so the success status below is
        /// shown only after a complete extraction.
        /// </summary>
        private void checkZipContent()
        {
            // The folder is taken from localVersionPath, the same place GetZip wrote the zip to.
            string versionPath = localVersionPath;
            string downloadedZipFile = Path.Combine(versionPath, soapContent.guid + ".zip");
            installationProgressDialog.UpdateStatus("UpdatingStructure");            
            CopyAllFiles(downloadedZipFile, versionPath);            
            installationProgressDialog.UpdateStatus("AppInstalledSuccesfully");
        }

        /// <summary>
        /// Every entry path is resolved under the destination before anything is written. For
        /// example, with the destination C:\x\1.2, the entry "bin/app.dll" becomes
        /// C:\x\1.2\bin\app.dll, while "../other.dll" resolves to C:\x\other.dll and throws.
        /// Entries are written in order, so files extracted before a rejected entry remain on disk.
        /// An empty archive throws "ZipIsEmpty", which RaiseError uses as a dictionary key.
        /// </summary>
        public void CopyAllFiles(string zipFilePath, string destinationPath)
        {
            using (var archive = System.IO.Compression.ZipFile.OpenRead(zipFilePath))
            {
                // Pokud archiv obsahuje nějaké soubory nebo složky, zkopíruj je do destinační složky.
                if (archive.Entries.Count > 0)
                {
                    string destinationRoot = Path.GetFullPath(destinationPath);
                    // The separator is appended so that a sibling folder such as C:\x\1.2x does
                    // not pass the prefix check for C:\x\1.2.
                    if (!destinationRoot.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
                    {
                        destinationRoot += Path.DirectorySeparatorChar;
                    }

                    foreach (var entry in archive.Entries)
                    {
                        // Vytvoříme plnou cestu v destinační složce.
                        string fullPath = Path.GetFullPath(Path.Combine(destinationRoot, entry.FullName));
                        if (!fullPath.StartsWith(destinationRoot, StringComparison.OrdinalIgnoreCase))
                        {
                            throw new IOException("Zip entry '" + entry.FullName + "' is outside of the destination folder.");
                        }

                        // Pokud je to složka (má prázdný Name), vytvoříme ji.
                        if (string.IsNullOrEmpty(entry.Name))
                        {
                            // Directory entries have a full name ending in a slash and an empty
                            // Name.
                            Directory.CreateDirectory(fullPath);
                        }
                        else
                        {
                            // Extrahujeme soubor do příslušného adresáře.
                            Directory.CreateDirectory(Path.GetDirectoryName(fullPath));
                            // Overwriting lets a retry extract over a partly filled folder without
                            // failing on files that already exist.
                            entry.ExtractToFile(fullPath, overwrite: true);
                        }
                    }
                    zipCopied = true;
                }
                else
                {
                    throw new Exception("ZipIsEmpty");
                }
            }
        }

        /// <summary>
        /// Returns the full path of the first matching subfolder, or null when basePath does not
        /// exist or nothing matches.
        /// </summary>
        private static string CheckForVersionFolder(string basePath, string versionPattern)
        {
            if (!Directory.Exists(basePath))
                return null;

            string[] subDirs = Directory.GetDirectories(basePath);
            // versionPattern is matched literally against the whole folder name, ignoring case, so
            // a version such as "1.2" does not match a folder named "1.23" or "10.2".
            Regex regex = new Regex("^" + Regex.Escape(versionPattern) + "$", RegexOptions.IgnoreCase);
            var matchingFolders = subDirs.Where(subdir => regex.IsMatch(Path.GetFileName(subdir))).ToList();
            return matchingFolders.FirstOrDefault();
        }


        /// <summary>
        /// Picks a localized message by exception type, checking WebException status first.
        /// FileNotFoundException is tested before IOException, from which it derives, so it gets
        /// its own key. A message with a space is treated as free text or as an E10/E99 code, and
        /// one without a space is used as a dictionary key. The {Aplikace} and {Adresa}
        /// placeholders are then filled in and the box is shown once. Finally the method rethrows
        /// on Retry, or otherwise logs a cancel and closes the dialog.
        /// </summary>
        public void RaiseError(Exception ex)
        {
            // Turns the solution name into readable words, such as "OrderManager" into "Order
            // Manager", which fills {Aplikace} and ends custom messages.
            string replace = SplitPascalCase(app.SolutionName);

            string messageString = "";
            string exceptionType = ex.GetType().ToString();            
            
            System.Net.WebException fNetEx = ex as System.Net.WebException;            

            if (fNetEx != null)
            {
                switch (fNetEx.Status)
                {
                    case WebExceptionStatus.NameResolutionFailure:
                        messageString = installationProgressDialog.getDictionaryStringByLangError("WebExNameResolutionFailure") ?? "";
                        if(fNetEx.Message.Length > 0)
                        { 
                        };
                        break;
                    case WebExceptionStatus.Timeout:
                        messageString = installationProgressDialog.getDictionaryStringByLangError("WebExTimeout") ?? "";
                        if (fNetEx.Message.Length > 0)
                        {
                        };
                        break;
                    case WebExceptionStatus.ConnectFailure:
                        messageString = installationProgressDialog.getDictionaryStringByLangError("WebExConnectFailure") ?? "";
                        if (fNetEx.Message.Length > 0)
                        {
                        };
                        break;
                    default:
                        messageString = installationProgressDialog.getDictionaryStringByLangError("WebException") ?? "";
                        if (fNetEx.Message.Length > 0)
                        {
                        };
                        break;
                }
            }
            else if (ex is SocketException sockEx)
            {
                // Chyba na síťové úrovni
                messageString = installationProgressDialog.getDictionaryStringByLangError("SocketError") ?? "";
                if (sockEx.Message.Length > 0)
                {
                }
                ;
            }
            else if (ex is HttpRequestException httpEx)
            {
                // Chyba HTTP požadavku (například selhání DNS)
                if (httpEx.Message.Contains("No such host is known"))
                {
                    // Host nenalezen, jde o problém s rozpoznáním hostname
                    messageString = installationProgressDialog.getDictionaryStringByLangError("HttpRequestError") + " - " + installationProgressDialog.getDictionaryStringByLang("HostNameNotFound");
                    if (httpEx.Message.Length > 0)
                    {
                    }
                    ;
                }
                else if (httpEx.Message.Contains("Timeout"))
                {
                    // Nastal timeout při žádosti o HTTP
                    messageString = installationProgressDialog.getDictionaryStringByLangError("TimeoutError") ?? "";
                    if (httpEx.Message.Length > 0)
                    {
                    }
                    ;
                }
                else
                {
                    messageString = installationProgressDialog.getDictionaryStringByLangError("HttpRequestError") ?? "";
                    if (httpEx.Message.Length > 0)
                    {
                    }
                    ;
                }
            }
            else if (ex is TaskCanceledException)
            {
                // Chyba, kdy je operace přerušena
                messageString = installationProgressDialog.getDictionaryStringByLangError("TaskCanceledError") ?? "";
                if (ex.Message.Length > 0)
                {
                }
                ;
            }
            else if (ex is UnauthorizedAccessException)
            {
                // Chyba, kdy není uživatel oprávněn k operaci
                messageString = installationProgressDialog.getDictionaryStringByLangError("UnauthorizedAccess") ?? "";
                if (ex.Message.Length > 0)
                {                    
                    // Only this branch adds detail from the exception, namely the first segment of
                    // its message as cut by GetMainMessage.
                    messageString += "\n\n " + GetMainMessage(ex.Message);
                };
            }
            else if (ex is FileNotFoundException)
            {
                // Chyba, kdy není nalezen soubor
                messageString = installationProgressDialog.getDictionaryStringByLangError("FileNotFound") ?? "";
                if (ex.Message.Length > 0)
                {
                }
                ;
            }
            else if (ex is InvalidOperationException)
            {
                // Chyba, kdy operace není platná (například pokus o spuštění již běžícího procesu)
                messageString = installationProgressDialog.getDictionaryStringByLangError("InvalidOperationError") ?? "";
                if (ex.Message.Length > 0)
                {                    
                }
                ;
            }
            else if (ex is IOException)
            {
                // Chyba, kdy operace na úrovni souboru selže
                messageString = installationProgressDialog.getDictionaryStringByLangError("IOError") ?? "";
                if (ex.Message.Length > 0)
                {                    
                };
            }
            else if (ex is ArgumentException)
            {
                // Chyba, kdy je do metody předán nevalidní parametr
                messageString = installationProgressDialog.getDictionaryStringByLangError("ArgumentError") ?? "";
                if (ex.Message.Length > 0)
                {                    
                };
            }
            else if (ex is KeyNotFoundException)
            {
                // Chyba, kdy klíč nebyl nalezen ve slovníku
                messageString = installationProgressDialog.getDictionaryStringByLangError("KeyNotFoundException") ?? "";
                if (ex.Message.Length > 0)
                {                    
                };
            }
            else if (ex is NotSupportedException)
            {
                // Chyba, kdy je akce nepodporována
                messageString = installationProgressDialog.getDictionaryStringByLangError("NotSupportedError") ?? "";
                if (ex.Message.Length > 0)
                {
                }
                ;
            }
            else if (ex is OutOfMemoryException)
            {
                // Chyba, kdy je nedostatek paměti
                messageString = installationProgressDialog.getDictionaryStringByLangError("OutOfMemoryException") ?? "";
                if (ex.Message.Length > 0)
                {
                }
                ;
            }
            else if (ex is DivideByZeroException)
            {
                // Chyba, kdy se zkouší dělit nulou
                messageString = installationProgressDialog.getDictionaryStringByLangError("DivideByZeroError") ?? "";
                if (ex.Message.Length > 0)
                {
                }
                ;
            }
            else if (ex is AggregateException)
            {
                // Chyba, kdy se zachytí více vyvolaných výjimek (například v paralelních operacích)
                var aggEx = ex as AggregateException;
                messageString = installationProgressDialog.getDictionaryStringByLangError("AggregateError") ?? "";
                if (string.Join("; ", aggEx.InnerExceptions.Select(e => e.Message)).Length > 0)
                {                    
                };
            }
            else if (ex is FormatException)
            {
                // Tato výjimka se vyhodí, když došlo k chybě formátování dat
                messageString = installationProgressDialog.getDictionaryStringByLangError("CriticalError") ?? "";
                if (ex.Message.Length > 0)
                {                    
                };
            }
            else if (ex.Message.Contains(" "))            
            {
                if(ex.Message.Contains("E10"))
                {
                    messageString = installationProgressDialog.getDictionaryStringByLangError("IncorrectlyFilledParameters");
                }                    
                else if(ex.Message.Contains("E99"))
                {
                    messageString = installationProgressDialog.getDictionaryStringByLangError("SelectedNodeNotFound");
                }
                else
                {
                    string CustomErrorString = GetMainMessage(ex.Message)+"\n\n " + replace;
                    messageString = (CustomErrorString);
                }                 
            }
            else
            {
                // Messages without a space, such as "VersionIsEmpty" or "ZipIsEmpty", are looked
                // up as error keys.
                saveResultToFile();
                string CustomErrorString = GetMainMessage(ex.Message) + "\n\n " + replace;
                messageString = installationProgressDialog.getDictionaryStringByLangError(ex.Message);
            }
            // The service address fills {Adresa}; without one, an empty string is used.
            string AppHref = soapContent.soapUrl ?? "";
            if(installationProgressDialog.showDialog)
            {
                // ReplacePlaceholders splits this string on ',' and '='. A URL that contains '='
                // produces a pair with three parts, which is dropped and leaves {Adresa}
                // unreplaced in the text.
                string dataToPlaceholders = "Aplikace=" + replace + ", Adresa=" + AppHref;
                string returnString = ReplacePlaceholders(messageString + "\n\n", dataToPlaceholders);
                installationProgressDialog.result = MessageBox.Show(returnString, installationProgressDialog.getDictionaryStringByLang("Error") ?? "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Blocks further boxes until Prepare's retry loop sets showDialog back to true.
                installationProgressDialog.showDialog = false;
            }
                

            // On Retry the exception goes back to the caller; otherwise closing the dialog ends
            // Application.Run in Prepare.
            if (installationProgressDialog.result == DialogResult.Retry)
            {
                throw ex;
            }
            else
            {
                installationProgressDialog.UpdateStatus("InstallationCanceledByUser");
                installationProgressDialog.Close();
            }            
        }

        /// <summary>
        /// Writes the login answer, plus the zip answer when there is one, to Result.txt under
        /// localAppPath. This happens only when some environment variable value or command-line
        /// argument contains lowercase "debug". The first argument is the program's own path, so a
        /// path that contains "debug" in lowercase also turns the output on.
        /// </summary>
        private void saveResultToFile()
        {
            string mergedMessage = "";
            string filePath = "";
            filePath = Path.Combine(localAppPath, "Result.txt");
            mergedMessage = soapContent.soapLoginResult;
            if (soapContent.soapZipResult.Length > 0)
            {
                mergedMessage = mergedMessage + "\n\n" + soapContent.soapZipResult;
            }

            // Check or Environment variables
            bool hasDebugInEnv = Environment.GetEnvironmentVariables()
                                            .Cast<DictionaryEntry>()
                                            .Any(e => e.Value?.ToString()?.Contains("debug") ?? false);

            // Check command line arguments
            bool hasDebugInArgs = Environment.GetCommandLineArgs()
                                             .Any(arg => arg.Contains("debug"));

            if((hasDebugInEnv || hasDebugInArgs) && (mergedMessage.Length > 0))
            {
                File.WriteAllText(filePath, mergedMessage);
            }
        }

        /// <summary>
        /// Puts a space before every capital letter except the first, so "MyApp" becomes "My App"
        /// and "ABC" becomes "A B C".
        /// </summary>
        private static string SplitPascalCase(string input)
        {
            return System.Text.RegularExpressions.Regex.Replace(input, "(?<!^)([A-Z])", " $1");
        }

        /// <summary>
        /// Builds a key-to-value map from "Key=Value" pairs separated by commas, then replaces each
        /// {word} in the template. For example, "Aplikace=My App" turns "{Aplikace} failed" into
        /// "My App failed". Unknown placeholders and pairs without exactly one '=' leave the text
        /// unchanged.
        /// </summary>
        private static string ReplacePlaceholders(string template, string replacement)
        {
            if (string.IsNullOrWhiteSpace(replacement)) return template;

            // Přeměna vstupního textu na slovník
            Dictionary<string, string> replacements = new Dictionary<string, string>();
            foreach (var pair in replacement.Split(','))
            {
                var keyValue = pair.Split('=');
                if (keyValue.Length == 2)
                {
                    replacements[keyValue[0].Trim()] = keyValue[1].Trim();
                }
            }            

            return System.Text.RegularExpressions.Regex.Replace(template, @"\{(\w+)\}", match =>
            {
                string placeholder = match.Groups[1].Value;
                return replacements.TryGetValue(placeholder, out string value) ? value : match.Value;
            });
        }        

        /// <summary>
        /// Keeps only the text before the first '.', ':' or '-', trimmed and capped at 100
        /// characters plus "...". For example, "Access to the path 'C:\x' is denied." becomes
        /// "Access to the path 'C", because the colon in the path ends the first segment.
        /// </summary>
        static string GetMainMessage(string message, int maxLength = 100)
        {
            if (string.IsNullOrEmpty(message))
                return string.Empty;

            // Rozdělíme zprávu podle oddělovačů
            string[] splitMessage = message.Split(new[] { '.', ':', '-' }, StringSplitOptions.RemoveEmptyEntries);

            // Vrátíme první segment a oříznutý podle potřeby
            string result = splitMessage[0].Trim();

            // Omezení délky výstupu, pokud je potřeba
            if (result.Length > maxLength)
                result = result.Substring(0, maxLength) + "...";

            return result;
        }
    }
    /// <summary>
    /// Each kind is pinned to an explicit integer from 0 to 4, so casts to and from int keep the
    /// same meaning.
    /// </summary>
    public enum AppLoaderKind
    {
        Classic = 0,
        Runtime = 1,
        Dll = 2,
        // Both take the local numbered-folder path like Classic; Cmdline is used only for FindAppExe.
        Login = 3,
        Cmdline = 4
    };


}
