/*
 * Serves the file-transfer page and its JSON endpoints, which move NC program files between
 * configured PC folders and machines. Index loads the user, the machine list and the full PC
 * folder list into TempData. Later requests read them back with Peek through GetLoggedInUser,
 * GetPcRootDirPath and GetMachineNCMaker, and each of these queries the database again when its
 * key is absent. Client-supplied PC paths pass through CombineWithinRoot or EnsureNamesWithinRoot,
 * which throw UnauthorizedAccessException when a path resolves outside its folder root, before
 * StorageOperationService touches the disk. Machine work goes through a disposable
 * MachineOperationService, and most failures reach the client as message strings in the JSON body
 * rather than as HTTP errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.ServiceModel;
using System.Text;
using System.Web.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ProgramManager.Models;
using ProgramManager.Services;
using ProgramManager.Resources;
using System.Web;
using System.Data.Entity.Infrastructure;
using apmCommon;
using MibeVio;

namespace ProgramManager.Controllers
{

    /// <summary>
    /// Every action requires an authenticated user, since User.Identity.Name keys the user lookup.
    /// </summary>
    [Authorize]
    public class TransferFileController : Controller
    {
        public ActionResult Index()
        {
            var postgreDatabaseService = new PostgreDatabaseService();
            // The user row is fetched on each page load and cached in TempData["User"].
            // GetLoggedInUser and IsAllowed read it back there on later requests.
            var userManagementViewModel = postgreDatabaseService.GetLoggedInUserInfo(User.Identity.Name);
            TempData["User"] = userManagementViewModel;
            ViewBag.DarkTheme = userManagementViewModel.DarkTheme;
            ViewBag.LoginUserAccessLevel = postgreDatabaseService.GetUserAccessLevel(userManagementViewModel);

            // The lookups above sit outside the try blocks, so a database failure or a missing
            // user row makes the action itself fail.
            try
            {
                MachineSelMenuItem machineInfoList = postgreDatabaseService.GetMachinesList(userManagementViewModel); //머신리스트

                // A null list is replaced by an empty menu, so the view and GetMachineNCMaker get
                // an object. Every machine lookup on it then finds nothing and yields an empty
                // maker.
                if (machineInfoList == null)
                {
                    machineInfoList = new MachineSelMenuItem(new List<string>(),
                                                                   new List<string>(),
                                                                   new List<MachineName>());
                }

                // Stored in TempData so later JSON calls can find a machine's nc_maker without
                // another database query.
                TempData["MachineList"] = machineInfoList;
                ViewBag.MachineMenuList = machineInfoList;


            }
            catch (DbUpdateException)
            {
                // On failure TempData["MachineList"] is not written, and the view gets no machine
                // menu.
                ViewBag.MachineMenuList = null;
            }
            catch (Exception)
            {
                ViewBag.MachineMenuList = null;
            }

            try
            {
                List<PCDataFolder> pcDataFolder = postgreDatabaseService.GetPCFolderInfo();

                // When the query returns null, neither TempData nor ViewBag.PcFolderList is set.
                if (pcDataFolder != null)
                {
                    // The full, unfiltered list goes to TempData for GetPcRootDirPath, which
                    // rechecks permission per id through IsAllowed. Only the filtered list below
                    // reaches the view.
                    TempData["PcDataFolder"] = pcDataFolder;

                    List<PcDataFoloderInfo> pcFolderList = new List<PcDataFoloderInfo>();

                    foreach (var folder in pcDataFolder)
                    {
                        // Administrators see every folder, and other users see a folder only if
                        // its C_id is in AllowedFolderID. Example: AllowedFolderID [2, 5] over
                        // folders 1, 2 and 3 yields just folder 2.
                        if (userManagementViewModel.Level == (int)UserLevel.Administrator || userManagementViewModel.AllowedFolderID.Contains(folder.C_id))
                        {
                            var pcDatafolderInfo = new PcDataFoloderInfo(folder.C_id, folder.C_folderName);
                            pcFolderList.Add(pcDatafolderInfo);
                        }
                    }

                    ViewBag.PcFolderList = pcFolderList;//폴더 권한 처리 완료
                }
            }
            catch (DbUpdateException)
            {
                ViewBag.PcFolderList = null;
            }
            catch (Exception)
            {
                ViewBag.PcFolderList = null;
            }

            return View();
        }

        [HttpPost]
        public ActionResult SaveThemeSetting(bool darkTheme)
        {
            // The user comes from TempData as left by Index. If it is missing, user.ID throws
            // inside the try and the error is swallowed like any failed save.
            var user = (UserManagementViewModel)TempData.Peek("User");

            try
            {
                var postgredatabaseService = new PostgreDatabaseService();
                postgredatabaseService.SaveThemeSetting(user.ID, darkTheme);
            }
            catch (Exception)
            {
            }
            // The reply is an empty JSON string whether or not the save worked.
            return Json("");
        }

        [HttpPost]
        public ActionResult CreateFolderNodes(int rootFolderID)
        {
            // GetPcRootDirPath returns an empty string for an unknown id, for a folder with no
            // path, or for one the user may not use. Every PC action checks for that empty string
            // first and refuses.
            string pcRootDirPath = GetPcRootDirPath(rootFolderID);

            if (pcRootDirPath == "")
            {
                return Json(SharedString.MsgErrComError);
            }
            List<FolderTreeNodes> folderTreeNodes;
            try
            {
                var storageOperationService = new StorageOperationService();

                folderTreeNodes = storageOperationService.GetFolderTreeNodes(pcRootDirPath);
            }
            catch (DirectoryNotFoundException)
            {
                // DirectoryNotFoundException derives from IOException, so this handler must stay
                // ahead of the IOException one; C# rejects a catch that an earlier one already
                // covers.
                return Json(SharedString.MsgErrDirectoryNotFound);
            }
            catch (SecurityException)
            {
                return Json(SharedString.MsgErrFileNotHavePermission);
            }
            catch (IOException)
            {
                // Any other IOException is reported as a missing drive.
                return Json(SharedString.MsgErrDriveNotFound);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex));
            }

            return Json(folderTreeNodes);
        }

        /// <summary>
        /// PC 파일 폴더 정보를 가져옴
        /// </summary>
        /// <param name="folderId"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public ActionResult GetPCFileList(int folderId, string path)
        {
            string pcRootDirPath = GetPcRootDirPath(folderId);

            if (pcRootDirPath == "")
            {
                // Actions reachable by GET pass JsonRequestBehavior.AllowGet, because MVC's
                // JsonResult refuses GET requests without it.
                return Json(SharedString.MsgErrComError, JsonRequestBehavior.AllowGet);
            }

            PCData pcData;
            try
            {
                var storageOperationService = new StorageOperationService();

                // path is appended to the root by CombineWithinRoot. Its
                // UnauthorizedAccessException has no handler of its own here and ends in the
                // general one.
                pcData = storageOperationService.GetFileAndDirectoryList(CombineWithinRoot(pcRootDirPath, path));
            }
            catch (DirectoryNotFoundException)
            {
                return Json(SharedString.MsgErrDirectoryNotFound, JsonRequestBehavior.AllowGet);
            }
            catch (SecurityException)
            {
                return Json(SharedString.MsgErrFileNotHavePermission, JsonRequestBehavior.AllowGet);
            }
            catch (IOException)
            {
                return Json(SharedString.MsgErrDriveNotFound, JsonRequestBehavior.AllowGet);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex), JsonRequestBehavior.AllowGet);
            }

            return Json(pcData, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// 텍스트 파일을connect가 보낼 수 있는 형태로 변경하여 전달
        /// </summary>
        /// <param name="folderID"></param>
        /// <param name="filePath"></param> 
        /// <param name="clickedFileName"></param>
        /// <param name="selectedFilesName"></param>
        /// <returns></returns>
        public ActionResult GetFileText(int folderID, string filePath, string clickedFileName, string[] selectedFilesName)
        {
            string pcRootDirPath = GetPcRootDirPath(folderID);

            if (pcRootDirPath == "")
            {
                return Json(SharedString.MsgErrComError, JsonRequestBehavior.AllowGet);
            }

            try
            {
                // The directory is checked here, and each file name is checked before GetTextFiles
                // reads anything, so a name that resolves above the root throws first.
                var filePathWithName = CombineWithinRoot(pcRootDirPath, filePath);
                var storageOperationService = new StorageOperationService();
                // selectedFilesName wins when present, so a multi-selection ignores
                // clickedFileName; otherwise only the clicked file is read.
                if (selectedFilesName != null)
                {
                    EnsureNamesWithinRoot(pcRootDirPath, filePath, selectedFilesName);
                    return Json(storageOperationService.GetTextFiles(filePathWithName, selectedFilesName), JsonRequestBehavior.AllowGet);
                }
                EnsureNamesWithinRoot(pcRootDirPath, filePath, new string[] { clickedFileName });
                return Json(storageOperationService.GetTextFiles(filePathWithName, new string[] { clickedFileName }), JsonRequestBehavior.AllowGet);
            }
            catch (ArgumentException)
            {
                // Invalid path text rejected by Path.GetFullPath surfaces as ArgumentException and
                // is shown as a permission error. An out-of-root UnauthorizedAccessException
                // instead falls to the general handler.
                return Json(SharedString.MsgErrFileNotHavePermission, JsonRequestBehavior.AllowGet);
            }
            catch (IOException)
            {
                return Json(SharedString.MsgErrWhileReading, JsonRequestBehavior.AllowGet);
            }
            catch (OutOfMemoryException)
            {
                return Json(SharedString.MsgErrOutOfMemory, JsonRequestBehavior.AllowGet);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex), JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// 텍스트 파일을 JSON 형식으로 전달
        /// </summary>
        /// <param name="folderID"></param>
        /// <param name="filePath"></param>
        /// <param name="clickedFileName"></param>
        /// <param name="selectedFilesName"></param>
        /// <returns></returns>
        public ActionResult GetTextFilesView(int folderID, string filePath, string clickedFileName, string[] selectedFilesName)
        {
            string pcRootDirPath = GetPcRootDirPath(folderID);

            if (pcRootDirPath == "")
            {
                return Json(SharedString.MsgErrComError, JsonRequestBehavior.AllowGet);
            }

            string[] selectedNCFiles;

            // The file choice matches GetFileText but is resolved up front, so one list is both
            // checked and read.
            if (selectedFilesName != null)
            {
                selectedNCFiles = selectedFilesName;
            }
            else
            {
                selectedNCFiles = new string[] { clickedFileName };
            }

            try
            {
                var textFilesDirPath = CombineWithinRoot(pcRootDirPath, filePath);
                // The directory is checked first and then every name; the first one outside the
                // root stops the request.
                EnsureNamesWithinRoot(pcRootDirPath, filePath, selectedNCFiles);
                var strageOperationService = new StorageOperationService();
                var textFiles = strageOperationService.GetTextFiles(textFilesDirPath, selectedNCFiles);
                return Json(textFiles, JsonRequestBehavior.AllowGet);
            }
            catch (SecurityException)
            {
                return Json(SharedString.MsgErrFileNotHavePermission, JsonRequestBehavior.AllowGet);
            }
            catch (UnauthorizedAccessException)
            {
                // Unlike GetFileText, an out-of-root path rejected by CombineWithinRoot lands here
                // and is reported as access denied.
                return Json(SharedString.MsgErrAccessIsDenied, JsonRequestBehavior.AllowGet);
            }
            catch (ArgumentException)
            {
                return Json(SharedString.MsgErrFileNotHavePermission, JsonRequestBehavior.AllowGet);
            }
            catch (IOException)
            {
                return Json(SharedString.MsgErrWhileReading, JsonRequestBehavior.AllowGet);
            }
            catch (OutOfMemoryException)
            {
                return Json(SharedString.MsgErrOutOfMemory, JsonRequestBehavior.AllowGet);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex), JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// 파일 이름 변경
        /// </summary>
        /// <param name="folderID"></param>
        /// <param name="filePath"></param>
        /// <param name="fileName"></param>
        /// <param name="newName"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult ChangeFileDirectoryName(int folderID, string filePath, string fileName, string newName)
        {
            string pcRootDirPath = GetPcRootDirPath(folderID);

            if (pcRootDirPath == "")
            {
                return Json(SharedString.MsgErrComError);
            }
            try
            {
                var storageOperationService = new StorageOperationService();
                // The old and new names are each joined to filePath with a backslash and checked
                // separately. A newName such as "..\..\x" that would move the item out of the root
                // is therefore refused. Example: root C:\Data, filePath \A and fileName f.nc give
                // C:\Data\A\f.nc.
                return Json(storageOperationService.ChangeFileAndFolderName(
                    CombineWithinRoot(pcRootDirPath, filePath + @"\" + fileName),
                    CombineWithinRoot(pcRootDirPath, filePath + @"\" + newName)));
            }
            catch (PathTooLongException)
            {
                // PathTooLongException derives from IOException, so it must precede the
                // IOException handler for the long-name message to be reachable.
                return Json(SharedString.MsgErrTooLongName);
            }
            catch (IOException)
            {
                // Other IOExceptions are reported as the item being used by another process.
                return Json(SharedString.MsgErrUsedAnotherProcess);
            }
            catch (UnauthorizedAccessException)
            {
                return Json(SharedString.MsgErrAccessIsDenied);
            }
            catch (SecurityException)
            {
                return Json(SharedString.MsgErrFileNotHavePermission);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex));
            }
        }

        /// <summary>
        /// 작성한 파일를 저장
        /// </summary>
        /// <returns></returns>  
        [HttpPost]
        public ActionResult SaveFileAsText()
        {
            try
            {
                var savedProgramTextFiles = new ProgramTextFileData();
                // The body is read raw as UTF-8 JSON, with the third argument letting a byte-order
                // mark override that encoding. It is mapped onto ProgramTextFileData, whose FileID
                // serves as the PC folder id.
                using (var inputStream = new StreamReader(Request.InputStream, Encoding.UTF8, true))
                {
                    var requestFormString = inputStream.ReadToEnd();
                    savedProgramTextFiles = JsonConvert.DeserializeObject<ProgramTextFileData>(requestFormString);
                }

                // If the body deserializes to null, reading FileID throws and the general handler
                // answers.
                var pcRootDirPath = GetPcRootDirPath(savedProgramTextFiles.FileID);

                if (pcRootDirPath == "")
                {
                    return Json(SharedString.MsgErrComError);
                }

                // The checked directory gets a trailing backslash before it goes to SaveTextFile.
                string filePath = CombineWithinRoot(pcRootDirPath, savedProgramTextFiles.FilePath) + @"\";

                var storageOperationService = new StorageOperationService();

                return Json(storageOperationService.SaveTextFile(filePath, savedProgramTextFiles));
            }
            catch (UnauthorizedAccessException)
            {
                return Json(SharedString.MsgErrAccessIsDenied);
            }
            catch (SecurityException)
            {
                return Json(SharedString.MsgErrFileNotHavePermission);
            }
            catch (IOException)
            {
                return Json(SharedString.MsgErrWhileWriting);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex));
            }
        }

        /// <summary>
        /// 선택한 파일 및 폴더 삭제
        /// </summary>
        /// <param name="folderID"></param>
        /// <param name="filePath"></param>
        /// <param name="fileNames"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult DeleteFileAndDirectory(int folderID, string filePath, IList<string> fileNames)
        {
            string pcRootDirPath = GetPcRootDirPath(folderID);

            if (pcRootDirPath == "")
            {
                return Json(SharedString.MsgErrComError);
            }
            try
            {
                var storageOperationService = new StorageOperationService();
                // DeleteFileAndFolder receives the directory with a trailing backslash, and each
                // name is checked on its own. A null fileNames list skips the check and is passed
                // on as is.
                var targetDirPath = CombineWithinRoot(pcRootDirPath, filePath) + @"\";
                EnsureNamesWithinRoot(pcRootDirPath, filePath, fileNames);
                return Json(storageOperationService.DeleteFileAndFolder(targetDirPath, fileNames));
            }
            catch (IOException)
            {
                return Json(SharedString.MsgErrUsedAnotherProcess);
            }
            catch (UnauthorizedAccessException)
            {
                return Json(SharedString.MsgErrAccessIsDenied);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex));
            }
        }

        /// <summary>
        /// 선택한 파일 및 폴더를 이동
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult CopyFilesAndDirectories()
        {

            try
            {
                using (var inputStream = new StreamReader(Request.InputStream, Encoding.UTF8, true))
                {
                    var requestFormString = inputStream.ReadToEnd();

                    // 왜 deserialize로 변환이 안되는지 모르겟음
                    JObject requestForm = JObject.Parse(requestFormString);

                    // Each id is parsed from its token text. A missing key makes the JObject
                    // indexer return null, so ToString throws and the general handler answers.
                    var sourcePCRootDirPath = GetPcRootDirPath(int.Parse(requestForm["SourceFolderID"].ToString()));
                    var targetPCRootDirPath = GetPcRootDirPath(int.Parse(requestForm["TargetFolderID"].ToString()));

                    // If either folder is refused, the whole copy stops before any path is built.
                    if (sourcePCRootDirPath == "" || targetPCRootDirPath == "")
                    {
                        return Json(SharedString.MsgErrComError);
                    }
                    // From here on these variables hold the full checked directories rather than
                    // the roots, which is why the name checks below pass an empty relative path.
                    sourcePCRootDirPath = CombineWithinRoot(sourcePCRootDirPath, requestForm["SourcePath"].ToString());
                    targetPCRootDirPath = CombineWithinRoot(targetPCRootDirPath, requestForm["TargetPath"].ToString());

                    JToken files = requestForm["SourceFiles"];
                    List<NCFileInfo> selectedFilesList = new List<NCFileInfo>();

                    foreach (var file in files)
                    {
                        // Folder entries keep only their name and type. Any other entry is
                        // deserialized whole into NCFileInfo, so its remaining fields reach the
                        // copy.
                        if (int.Parse(file["type"].ToString()) == (int)NCFileType.Folder) //폴더
                        {
                            NCFileInfo folder = new NCFileInfo
                            {
                                name = file["name"].ToString(),
                                type = (int)NCFileType.Folder
                            };
                            selectedFilesList.Add(folder);
                        }
                        else
                        {
                            var newData = JsonConvert.DeserializeObject<NCFileInfo>(file.ToString());
                            selectedFilesList.Add(newData);
                        }
                    }

                    // Each name is checked in both the source and the target directory, because
                    // the same name is read from one and written into the other.
                    EnsureNamesWithinRoot(sourcePCRootDirPath, "", selectedFilesList.Select(x => x.name));
                    EnsureNamesWithinRoot(targetPCRootDirPath, "", selectedFilesList.Select(x => x.name));

                    var storageOperationService = new StorageOperationService();
                    // CutAction is parsed with bool.Parse, which accepts only true or false text
                    // in any letter case; any other value throws into the general handler.
                    return Json(storageOperationService.CopyFilesAndDirectories(sourcePCRootDirPath,
                        targetPCRootDirPath, selectedFilesList, bool.Parse(requestForm["CutAction"].ToString())));
                }
            }
            catch (IOException)
            {
                return Json(SharedString.MsgErrUsedAnotherProcess);
            }
            catch (UnauthorizedAccessException)
            {
                return Json(SharedString.MsgErrAccessIsDenied);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex));
            }
        }

        /// <summary>
        /// TreeView에 선택한 디렉토리 안에 새로운 폴더 생성
        /// </summary>
        /// <param name="folderID"></param>
        /// <param name="filePath"></param>
        /// <param name="folderName"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult CreateNewFolder(int folderID, string filePath, string folderName)
        {
            string pcRootDirPath = GetPcRootDirPath(folderID);

            if (pcRootDirPath == "")
            {
                return Json(SharedString.MsgErrComError);
            }

            try
            {
                var storageOperationService = new StorageOperationService();
                // The new path is filePath, a backslash and folderName, checked as one string, so
                // a folderName containing .. cannot leave the root. Only the four exception types
                // below are caught, and any other exception escapes the action.
                return Json(storageOperationService.CreateNewFolder(CombineWithinRoot(pcRootDirPath, filePath + @"\" + folderName)));
            }
            catch (UnauthorizedAccessException) { return Json(SharedString.MsgErrAccessIsDenied); }
            catch (ArgumentException) { return Json(SharedString.MsgErrFolderNameInvalid); }
            catch (NotSupportedException) { return Json(SharedString.MsgErrFolderNameInvalid); }
            catch (PathTooLongException) { return Json(SharedString.MsgErrFolderTooLong); }
        }

        /// <summary>
        /// 선택한 머신의 NC 파일명을 가져옴
        /// </summary>
        /// <param name="machineId"></param>
        /// <returns></returns>
        public ActionResult GetMachineProgramList(int machineId = 0)
        {
            try
            {
                // The using block disposes the service on every exit, including the returns inside
                // it.
                using (var machineOperationService = new MachineOperationService())
                {
                    // The NC maker comes from the cached machine list. For an unknown id,
                    // including the default 0, it is an empty string, which is passed on
                    // unchanged.
                    var ncFileListInfo = machineOperationService.GetNcProgramFileList(machineId, GetMachineNCMaker(machineId));

                    // A null list is reported as a failed machine exchange, not as an empty
                    // program list.
                    if (ncFileListInfo == null)
                    {
                        return Json(SharedString.MsgErrMachineComFailed, JsonRequestBehavior.AllowGet);
                    }
                    else
                    {
                        return Json(ncFileListInfo, JsonRequestBehavior.AllowGet);
                    }
                }
            }
            catch (EndpointNotFoundException)
            {
                // Each WCF failure maps to its own message: a missing endpoint means no
                // communication, a busy server counts as a failed exchange, and a timeout has its
                // own text.
                return Json(SharedString.MsgErrCannotComm, JsonRequestBehavior.AllowGet);
            }
            catch (ServerTooBusyException)
            {
                return Json(SharedString.MsgErrMachineComFailed, JsonRequestBehavior.AllowGet);
            }
            catch (TimeoutException)
            {
                return Json(SharedString.MsgErrCommTimeout, JsonRequestBehavior.AllowGet);
            }
            catch (Exception ex)
            {
                return Json(GetErrorMessage(ex), JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// 선택한 NC 프로그램 text import
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult GetNcProgramText()
        {
            string returnValue;
            try
            {
                int machineId = 0;
                var programFilesInfo = new List<NCProgramInfo>();

                using (var inputStream = new StreamReader(Request.InputStream, Encoding.UTF8, true))
                {
                    var requestFormString = inputStream.ReadToEnd();
                    var requestForm = JObject.Parse(requestFormString);
                    machineId = int.Parse(requestForm["machineID"].ToString());
                    // programFiles is a JSON array whose text is deserialized a second time into
                    // NCProgramInfo objects.
                    programFilesInfo = JsonConvert.DeserializeObject<List<NCProgramInfo>>(requestForm["programFiles"].ToString());
                }

                using (var machineOperationService = new MachineOperationService())
                {
                    var programTextFilesData = machineOperationService.GetProgramTextView(machineId, programFilesInfo);
                    machineOperationService.Dispose();

                    // A null result is reported as the machine not returning the programs.
                    if (programTextFilesData != null)
                    {
                        return Json(programTextFilesData);
                    }
                    return Json(SharedString.MsgErrMachineNotRetrieve);
                }
            }
            catch (EndpointNotFoundException)
            {
                // returnValue is set only on error paths, because both success outcomes return
                // from inside the try.
                returnValue = SharedString.MsgErrMachineComFailed;
            }
            catch (ServerTooBusyException)
            {
                returnValue = SharedString.MsgErrMachineComFailed;
            }
            catch (Exception ex)
            {
                returnValue = GetErrorMessage(ex);
            }


            return Json(returnValue);
        }

        /// <summary>
        /// PC에 파일 저장
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult SendFilesToPC()
        {
            string returnValue = "";
            try
            {
                JObject requestForm;
                using (var inputStream = new StreamReader(Request.InputStream, Encoding.UTF8, true))
                {
                    requestForm = JObject.Parse(inputStream.ReadToEnd());
                }

                int machinId = int.Parse(requestForm["machinID"].ToString());
                int machinePathSize = int.Parse(requestForm["machinePathSize"].ToString());
                int pcFloderId = int.Parse(requestForm["pcFloderId"].ToString());
                // The root is tested only after the paths are built. CombineWithinRoot skips its
                // check for an empty root, so a refused folder still reaches the MsgErrComError
                // return below.
                string pcRootDirPath = GetPcRootDirPath(pcFloderId);
                string pcPath = CombineWithinRoot(pcRootDirPath, requestForm["pcPath"].ToString());
                // The client's flag is inverted: 0 becomes 1, and any other number becomes 0,
                // before it goes to the machine service.
                byte wearOffsetOption = int.Parse(requestForm["wearOffsetOption"].ToString()) == 0 ? (byte)1 : (byte)0;
                string wearOffsetNote = requestForm["wearOffsetNote"].ToString();

                List<NCFileInfo> sendFilesInfo = JsonConvert.DeserializeObject<List<NCFileInfo>>(requestForm["files"].ToString());
                PDFileOptions option = JsonConvert.DeserializeObject<PDFileOptions>(
                        requestForm["options"].ToString());
                // Every file name is checked under the target PC directory before anything is
                // fetched from the machine.
                EnsureNamesWithinRoot(pcRootDirPath, requestForm["pcPath"].ToString(), sendFilesInfo.Select(x => x.name));

                if (pcRootDirPath == "")
                {
                    return Json(SharedString.MsgErrComError);
                }

                if (sendFilesInfo.Count == 0)
                {
                    return Json(SharedString.MsgErrNoFileSelected);
                }

                using (var machineOperationService = new MachineOperationService())
                {
                    // Files are handled in order, and the first failure breaks the loop. Files
                    // saved before it stay saved, and the reply names only that failure.
                    foreach (var file in sendFilesInfo)
                    {
                        if (file.type == (int)NCFileType.PdsPrg)
                        {
                            string fileData = "";
                            string result = "";

                            if (option.SubProgram) // 서브 프로그램 요청
                            {
                                result = machineOperationService.GetPDSProgramFile(
                                    machinId, pcPath, file.name, option, wearOffsetOption, wearOffsetNote);
                                // A subprogram reply counts as success only if it contains pcPath.
                                // Otherwise the reply text itself is appended to the failure
                                // message.
                                if (!result.Contains(pcPath))
                                {
                                    returnValue = SharedString.MsgErrMachineComFailed + " : " + result;
                                    break;
                                }
                                else
                                {
                                    fileData = result;
                                }
                            }
                            else
                            {
                                result = machineOperationService.GetPDProgramFile(
                                     machinId, pcPath, file.name, option, wearOffsetOption, wearOffsetNote);

                                // Without SubProgram, an empty reply is the only failure signal.
                                if (result == "")
                                {
                                    returnValue = SharedString.MsgErrMachineComFailed;
                                    break;
                                }
                                else
                                {
                                    fileData = result;
                                }
                            }

                            var storageOperationService = new StorageOperationService();
                            // The save result becomes the reply, and any non-empty text stops the
                            // loop.
                            returnValue = storageOperationService.SavePDProgramFile(fileData,
                                    pcPath, file.name);

                            if (returnValue != "")
                            {
                                break;
                            }
                        }
                        else
                        {
                            string plainText = machineOperationService.GetProgramTextFile(
                                    machinId, file); // NC PLAIN TEXT
                            if (plainText == "")
                            {
                                returnValue = SharedString.MsgErrMachineComFailed;
                                break;
                            }

                            // The maker is looked up for each file from the cached machine list,
                            // and an unknown machine stops the transfer as a communication
                            // failure.
                            string machineNCMaker = GetMachineNCMaker(machinId);
                            if (machineNCMaker == "")
                            {
                                returnValue = SharedString.MsgErrMachineComFailed;
                                break;
                            }

                            var storageOperationService = new StorageOperationService();
                            returnValue = storageOperationService.SaveProgramFile(
                                    pcPath, file, machineNCMaker, machinePathSize, plainText);

                            if (returnValue != "")
                            {
                                break;
                            }
                        }
                    }
                }
            }
            catch (EndpointNotFoundException)
            {
                returnValue = SharedString.MsgErrMachineComFailed;
            }
            catch (ServerTooBusyException)
            {
                returnValue = SharedString.MsgErrMachineComFailed;
            }
            catch (IOException)
            {
                // An IOException here is reported as a failure while writing to the PC.
                returnValue = SharedString.MsgErrWhileWriting;
            }
            catch (Exception ex)
            {
                returnValue = GetErrorMessage(ex);
            }

            // If every file succeeded, returnValue is still the empty string it started with.
            return Json(returnValue);
        }

        [HttpPost]
        public ActionResult SendFilesToMachine()
        {
            string returnValue = "";
            // These are declared outside the try so the final reply can still see the conflicts
            // and the overwrite flag after an exception.
            List<NCFileInfo> sameProgramNames = new List<NCFileInfo>();
            bool overwrite = false;
            try
            {
                JObject requestForm;
                using (var inputStream = new StreamReader(Request.InputStream, Encoding.UTF8, true))
                {
                    requestForm = JObject.Parse(inputStream.ReadToEnd());
                }

                int machinId = int.Parse(requestForm["machinID"].ToString());
                int pcFloderId = int.Parse(requestForm["pcFloderId"].ToString());
                string pcRootDirPath = GetPcRootDirPath(pcFloderId);
                string pcPath = CombineWithinRoot(pcRootDirPath, requestForm["pcPath"].ToString());
                List<NCFileInfo> sendFilesInfo = JsonConvert.DeserializeObject<List<NCFileInfo>>(requestForm["files"].ToString());
                PDFileOptions option = JsonConvert.DeserializeObject<PDFileOptions>(requestForm["options"].ToString());
                byte wearOffsetOption = int.Parse(requestForm["wearOffsetOption"].ToString()) == 0 ? (byte)1 : (byte)0;
                overwrite = bool.Parse(requestForm["overwrite"].ToString());
                string newName = requestForm["newName"].ToString();
                // Multi-program entries are expanded to their programFiles, so every name actually
                // sent is checked under pcPath.
                EnsureNamesWithinRoot(pcRootDirPath, requestForm["pcPath"].ToString(),
                    sendFilesInfo.SelectMany(x => x.type == (int)NCFileType.MultiProgram ? x.programFiles : new List<NCFileInfo> { x }).Select(x => x.name));

                // Unlike SendFilesToPC, this action also checks the machine id against
                // AllowedMachineID before sending.
                if (pcRootDirPath == "" || !IsAllowed(user => user.AllowedMachineID, machinId))
                {
                    return Json(SharedString.MsgErrComError);
                }

                if (sendFilesInfo.Count == 0)
                {
                    return Json(SharedString.MsgErrNoFileSelected);
                }

                using (var machineOperationService = new MachineOperationService())
                {
                    // Entries are sent in order, and the same overwrite flag and newName apply to
                    // every entry.
                    foreach (var file in sendFilesInfo)
                    {
                        int result = 0;
                        string enMessage = "";
                        if (file.type == (int)NCFileType.MultiProgram)
                        {
                            // Within a multi-program entry, the first nonzero result skips the
                            // remaining parts. That result is then judged below like a single
                            // file's result.
                            foreach (var pgFile in file.programFiles)
                            {
                                result = machineOperationService.SendFileToMachine(
                                   machinId, pgFile, pcPath, overwrite, option, wearOffsetOption, newName, out enMessage);

                                if (result != 0)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            result = machineOperationService.SendFileToMachine(
                                machinId, file, pcPath, overwrite, option, wearOffsetOption, newName, out enMessage);
                        }

                        // An existing program is only collected and the loop continues, while
                        // every other nonzero code stops the loop with a message. Example: with
                        // overwrite off, program A already on the machine and program B sent fine,
                        // the reply is the list holding A's entry.
                        if (result != 0)
                        {
                            if (result == Constants.ErrPrgExists)
                            {
                                sameProgramNames.Add(machineOperationService.GetProgramNames(pcPath, file));
                            }
                            else if (result == Constants.NcEdt)
                            {
                                returnValue = SharedString.MsgErrEditMode;
                                break;
                            }
                            else if (result == Constants.ErrFileExt)
                            {
                                returnValue = SharedString.MsgErrFileExtensionInvalid;
                                break;
                            }
                            else if (result == Constants.ErrDwnMainPrg)
                            {
                                returnValue = SharedString.MsgErrCannotOverwritePrg;
                                break;
                            }
                            else
                            {
                                // Unknown codes are shown with their number and the text returned
                                // through the out parameter.
                                returnValue = SharedString.MsgErrComError + " ( " + result.ToString() + " " + enMessage + " )";
                                break;
                            }
                        }
                    }
                }
            }
            catch (EndpointNotFoundException)
            {
                returnValue = SharedString.MsgErrMachineComFailed;
            }
            catch (ServerTooBusyException)
            {
                returnValue = SharedString.MsgErrMachineComFailed;
            }
            catch (Exception ex)
            {
                returnValue = GetErrorMessage(ex);
            }

            // The conflict list is returned only when overwrite was off, at least one program
            // already existed and no other failure set a message. Otherwise the message string is
            // returned, which stays empty when every send succeeded.
            if (!overwrite
                    && sameProgramNames.Count > 0
                    && returnValue == "")
            {
                return Json(sameProgramNames);
            }
            else
            {
                return Json(returnValue);
            }
        }

        /// <summary>
        /// 인터페이스, 공유 폴더 확인해서 확인된 파일 삭제 가능하게
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult DeleteFileOnMachine(int machineID, string name, int path, int pathSize)
        {
            string returnValue = "";

            // Only the machine permission is checked here; name, path and pathSize go to the
            // service unchanged.
            if (!IsAllowed(user => user.AllowedMachineID, machineID))
            {
                return Json(SharedString.MsgErrComError);
            }

            try
            {
                using (var machineOperationService = new MachineOperationService())
                {
                    returnValue = machineOperationService.DeleteFilesOnMachine(machineID, name, path, pathSize);
                }
            }
            catch (EndpointNotFoundException)
            {
                returnValue = SharedString.MsgErrMachineComFailed;
            }
            catch (ServerTooBusyException)
            {
                returnValue = SharedString.MsgErrMachineComFailed;
            }
            catch (Exception ex)
            {
                returnValue = GetErrorMessage(ex);
            }

            return Json(returnValue);
        }

        private string GetPcRootDirPath(int id)
        {
            List<PCDataFolder> folders = null;

            // If the key exists but holds null, the method returns an empty string without a new
            // query. Only an absent key triggers a fresh load, which is cached when it succeeds.
            if (TempData.ContainsKey("PcDataFolder"))
            {
                // Peek reads without marking the entry for removal, so the cached list stays
                // available to later requests.
                folders = (List<PCDataFolder>)TempData.Peek("PcDataFolder");
                if (folders == null)
                {
                    return "";
                }
            }
            else
            {
                var postgreDatabaseService = new PostgreDatabaseService();
                folders = postgreDatabaseService.GetPCFolderInfo();
                if (folders != null)
                {
                    TempData["PcDataFolder"] = folders;
                }
            }

            var pCDataFolder = folders?.Find(x => x.C_id == id);
            // Example: folder id 7 has path C:\Data, but 7 is missing from a non-administrator's
            // AllowedFolderID; the result is "", the same as for an unknown id.
            if (pCDataFolder == null || string.IsNullOrEmpty(pCDataFolder.C_folderPath) || !IsAllowed(user => user.AllowedFolderID, id))
            {
                return "";
            }
            return pCDataFolder.C_folderPath;
        }

        private UserManagementViewModel GetLoggedInUser()
        {
            // The user cached by Index is preferred. A fresh lookup is stored back only when it
            // finds someone, so a missing user is looked up again on the next call.
            var user = (UserManagementViewModel)TempData.Peek("User");
            if (user == null)
            {
                user = new PostgreDatabaseService().GetLoggedInUserInfo(User.Identity.Name);
                if (user != null)
                {
                    TempData["User"] = user;
                }
            }
            return user;
        }

        /// <summary>Whether the user's row names the folder or machine id (an administrator's any; a user without a row is not refused).</summary>
        private bool IsAllowed(Func<UserManagementViewModel, List<int>> allowedIDs, int id)
        {
            var user = GetLoggedInUser();
            // Example: a non-administrator with AllowedMachineID [3, 8] passes for machine 8 and
            // is refused for machine 4.
            return user == null || user.Level == (int)UserLevel.Administrator || allowedIDs(user).Contains(id);
        }

        private static string CombineWithinRoot(string rootDirPath, string relativePath)
        {
            // The relative part is appended as is, with no separator added, so callers pass it
            // with a leading backslash. Example: "C:\Data" + "sub" becomes "C:\Datasub", which
            // fails the check below.
            var combinedPath = rootDirPath + relativePath;
            // An empty or null root skips the check and returns the relative part alone. Callers
            // test for an empty root themselves.
            if (string.IsNullOrEmpty(rootDirPath))
            {
                return combinedPath;
            }

            // Both sides go through GetFullPath, which resolves . and .. segments, and lose any
            // trailing separator, so a root written with or without one compares the same.
            var fullRootPath = Path.GetFullPath(rootDirPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            var fullCombinedPath = Path.GetFullPath(combinedPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            // The path passes only if it equals the root or lies under it after a separator,
            // ignoring case. Example: root C:\Data with \A\..\..\Win resolves to C:\Win and
            // throws. Requiring the separator also stops C:\Data2 from matching the root C:\Data.
            if (!string.Equals(fullCombinedPath, fullRootPath, StringComparison.OrdinalIgnoreCase)
                && !fullCombinedPath.StartsWith(fullRootPath + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
            {
                throw new UnauthorizedAccessException();
            }
            // The combined string is returned as built, not the resolved full path.
            return combinedPath;
        }

        private static void EnsureNamesWithinRoot(string rootDirPath, string relativePath, IEnumerable<string> names)
        {
            // A null list is accepted and checks nothing.
            if (names == null)
            {
                return;
            }
            foreach (var name in names)
            {
                // This call runs only for its exception: each name is joined under relativePath
                // with a backslash, and the resulting string is discarded.
                CombineWithinRoot(rootDirPath, relativePath + @"\" + name);
            }
        }

        private string GetMachineNCMaker(int machineID)
        {
            MachineSelMenuItem machineInfo = null;

            if (TempData.ContainsKey("MachineList"))
            {
                machineInfo = (MachineSelMenuItem)TempData.Peek("MachineList");
                if (machineInfo == null)
                {
                    return "";
                }
            }
            else
            {
                // This falls back to the cached user, which may be absent, and passes it to
                // GetMachinesList as found.
                var userInfo = (UserManagementViewModel)TempData.Peek("User");

                var postgreDatabaseService = new PostgreDatabaseService();
                machineInfo = postgreDatabaseService.GetMachinesList(userInfo);
                if (machineInfo != null)
                {
                    TempData["MachineList"] = machineInfo;
                }
            }

            // Returns "" for an unknown machine id or for one with no nc_maker. SendFilesToPC
            // treats that as a failure, while GetMachineProgramList passes it on.
            var machine = machineInfo?.MachineInfoList.Find(x => x.machine_id == machineID);
            if (machine == null || string.IsNullOrEmpty(machine.nc_maker))
            {
                return "";
            }

            return machine.nc_maker;
        }

        private string GetErrorMessage(Exception ex)
        {
            // ToString of the innermost exception begins with the exception's type name, then a
            // colon and the message.
            var errorMessage = ex.GetBaseException().ToString();
            var index = errorMessage.IndexOf(':');

            // A colon within the first 49 characters cuts the text there, which leaves the type
            // name. Example: "System.IO.FileNotFoundException: Could not find ..." has its colon
            // at index 31 and becomes "System.IO.FileNotFoundException". With no early colon, the
            // first 48 characters are kept.
            if (index != -1 && index < 49)
            {
                errorMessage = errorMessage.Substring(0, index);
            }
            else
            {
                errorMessage = errorMessage.Substring(0, 48);
            }

            // The shortened text is wrapped in the generic communication error message.
            return SharedString.MsgErrComError + " (" + errorMessage + ")";
        }
    }
}
