/*
 * Wraps a WCF client to the local controller communication service (over a named pipe or TCP, by
 * the scheme of its address) and turns its calls
 * into lists, text, files and messages for the web app. The constructor opens the channel and
 * reserves a communication ID, and every other call passes that ID with a machine number to the
 * service. EndCommunication or Dispose must run last to free the ID and close the channel. The
 * instance cannot be used after that, because the channel field is then null. Program names are
 * also read from stored program files by scanning them line by line, without contacting the
 * machine.
 */
using ProgramManager.Models;
using ProgramManager.Resources;
using MibeVio;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ProgramManager.Services
{
    public class MachineOperationService : IDisposable
    {
        /// <summary>
        /// Channel factory, proxy and communication ID make up the shared connection state; all
        /// three are built in the constructor and torn down together.
        /// </summary>
        private ChannelFactory<ICncComm> _cncChannel;
        private ICncComm _cncComm;
        /// <summary>
        /// Zero means no ID is held, so the release code only frees a non-zero value.
        /// </summary>
        private ushort _commID;

        /// <summary>
        /// Steps run in a fixed order: factory, then proxy, then ID, because each needs the one
        /// before it.
        /// </summary>
        public MachineOperationService()
        {
            if (_cncChannel is null)
            {
                // net.tcp: NetTcpBinding less its transaction flow element, whose channel factory (in
                // Mono) leaves a completed TransactionScope on the thread, failing its next database call.
                var address = new EndpointAddress(CncCommService.GetAddress());
                _cncChannel = new ChannelFactory<ICncComm>(
                address.Uri.Scheme == "net.tcp" ? (Binding)new CustomBinding(new NetTcpBinding(SecurityMode.None).CreateBindingElements().Where(e => !(e is TransactionFlowBindingElement))) : new NetNamedPipeBinding(NetNamedPipeSecurityMode.None),
                address);
            }
            if (_cncComm is null)
            {
                _cncComm = _cncChannel.CreateChannel();
            }
            if(_commID == 0)
            {
                 ushort commId;
                // A non-zero return from GetCommId means no ID was granted, so the channel is
                // closed before throwing and the caller gets no half-open object.
                try
                {
                    if (_cncComm.GetCommId(out commId) != 0)
                    {
                        EndCommunication();
                        throw new System.ServiceModel.ServerTooBusyException("Failed to get communication ID.");
                    }
                }
                catch (Exception)
                {
                    ((IClientChannel)_cncComm)?.Abort();
                    _cncChannel?.Abort();
                    _cncComm = null;
                    _cncChannel = null;
                    throw;
                }
                _commID = commId;
            }
        }

        /// <summary>
        /// Unlike Dispose, this closes the proxy even when it is faulted and lets any exception
        /// reach the caller.
        /// </summary>
        public void EndCommunication()
        {
            if (_commID != 0)
            {
                _cncComm.FreeCommId(_commID);
                _commID = 0;
            }
            if (_cncComm != null)
            {
                ((IClientChannel)_cncComm).Close();
                _cncComm = null;
            }
            if (_cncChannel != null)
            {
                _cncChannel.Close();
                _cncChannel = null;
            }
        }


        public NCFileListInfo GetNcProgramFileList(int machineID, string ncMaker)
        {
            McnPrgInfo mcnPrgInfo;
            // Any non-zero result from the service means failure, and the method returns null
            // without building a list.
            if (_cncComm.CncGetPrgListMcn(_commID, machineID, out mcnPrgInfo) != 0)
            {
                return null;
            }
            var options = new PDFileOptions();
            byte supportPD;
            if (_cncComm.CncGetSupportPD(_commID, machineID, out supportPD) == 0)
            {
                // A set bit turns the option off and a clear bit turns it on; with supportPD 0x06,
                // ToolUnit and GeometryOffset become false and WearOffset becomes true. If the
                // query fails, the PDFileOptions defaults are kept.
                options.ToolUnit = !((supportPD & 0x02) == 0x02);
                options.GeometryOffset = !((supportPD & 0x04) == 0x04);
                options.WearOffset = !((supportPD & 0x08) == 0x08);
            }

            // The outer list always starts with the main entries of type 1, then holds one inner
            // list per entry of pList, then an optional last list of type 3 entries.
            List<List<NCFileInfo>> programList = new List<List<NCFileInfo>>();
            var mainList = new List<NCFileInfo>();
            programList.Add(mainList);

            // Ids run on without restarting across all inner lists, so with 3 main entries the
            // first program of the first path gets id 4.
            var id = 1;
            foreach (var prgInfo in mcnPrgInfo.paList)
            {
                var fileInfo = new NCFileInfo()
                {
                    id = id,
                    name = prgInfo.name,
                    size = prgInfo.GetSize(),
                    comment = prgInfo.GetComment(),
                    ticks = prgInfo.GetDateTime().Ticks,
                    type = FileType.PaProgram
                };
                fileInfo.dateTimeStr = fileInfo.GetDateTimeString(prgInfo.GetDateTime());
                mainList.Add(fileInfo);
                id++;
            }

            var programType = FileType.Program;
            // Program entries get type 5 when the maker text contains MITSUBISHI in any case, and
            // type 2 otherwise; SendFileToMachine and GetProgramText branch on this type.
            if (ncMaker.IndexOf("MITSUBISHI", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                programType = FileType.MitsubishiProgram;
            }

            foreach (var prgList in mcnPrgInfo.pList)
            {
                var subList = new List<NCFileInfo>();
                programList.Add(subList);

                foreach (var prgInfo in prgList)
                {
                    var fileInfo = new NCFileInfo()
                    {
                        id = id,
                        name = prgInfo.name,
                        size = prgInfo.size,
                        comment = prgInfo.comment,
                        ticks = prgInfo.dateTime.Ticks,
                        type = programType,
                        path = prgInfo.pathNo
                    };
                    fileInfo.dateTimeStr = fileInfo.GetDateTimeString(prgInfo.dateTime);
                    subList.Add(fileInfo);
                    id++;
                }
            }

            // The type 3 list is added only when at least one option came out false, so a failed
            // query with all-true defaults leaves it out.
            if (!options.ToolUnit || !options.GeometryOffset || !options.WearOffset)
            {
                var miscList = new List<NCFileInfo>();
                programList.Add(miscList);

                foreach (var prgInfo in mcnPrgInfo.mainPrg.prg)
                {
                    var fileInfo = new NCFileInfo()
                    {
                        id = id,
                        name = prgInfo.name,
                        size = prgInfo.size,
                        comment = prgInfo.comment,
                        ticks = prgInfo.dateTime.Ticks,
                        type = FileType.PdProgram,
                        path = prgInfo.pathNo
                    };
                    fileInfo.dateTimeStr = fileInfo.GetDateTimeString(prgInfo.dateTime);
                    miscList.Add(fileInfo);
                    id++;
                }
            }

            // The first argument is the number of program lists, cast to short.
            return new NCFileListInfo((short)mcnPrgInfo.pList.Count(), programList, options);
        }

        /// <summary>
        /// Gives one text pane per path, with flex widths that add up to about 12.
        /// </summary>
        public List<TextFileData> GetProgramTextView(int machineID, List<NCProgramInfo> programFiles)
        {
            List<string> pathTextList = new List<string>();
            // A single file is read with its own type, so a type 1 file may give several texts;
            // several files are all read as type 2, one text each, ordered by path number.
            if (programFiles.Count() == 1)
            {
                pathTextList = GetProgramText(machineID, programFiles[0].ProgramName, programFiles[0].Type, programFiles[0].Path);
                if (pathTextList is null) return null;
            }
            else
            {
                var pathList = programFiles.OrderBy(item => item.Path);
                foreach (var program in pathList)
                {
                    var textList = GetProgramText(machineID, program.ProgramName, FileType.Program, program.Path);
                    if (textList is null) return null;
                    // Each file of a multi-file view must give exactly one text, or the whole view
                    // returns null.
                    if (textList.Count() != 1) return null;
                    pathTextList.Add(textList[0]);
                }
            }

            var fileList = new List<TextFileData>();
            int pathNumber = pathTextList.Count();
            // Only the single-text case uses the file's real path number in the title; other cases
            // number titles by position.
            if (pathNumber == 1)
            {
                fileList.Add(new TextFileData()
                {
                    title = "PATH" + programFiles[0].Path.ToString(),
                    text = pathTextList[0],
                    flex = 12 // Single
                });
            }
            else
            {
                // Integer division: 2 texts give flex 6 each, 3 give 4 each, 5 give 2 each.
                int flex = 12 / pathNumber;
                for (int i = 0; i < pathNumber; i++)
                {
                    fileList.Add(new TextFileData()
                    {
                        title = "PATH" + (i + 1).ToString(),
                        text = pathTextList[i],
                        flex = flex
                    });
                }
            }

            // With three panes the second one is moved to the end, giving the order PATH1, PATH3,
            // PATH2.
            if (pathNumber == 3) // 3 path
            {
                fileList.Add(fileList[1]);
                fileList.RemoveAt(1);
            }

            return fileList;
        }

        /// <summary>
        /// Returns the service's result code, with 0 meaning success, and chooses the download call
        /// from fileInfo.type.
        /// </summary>
        public int SendFileToMachine(
            int machineID
            ,NCFileInfo fileInfo
            ,string storagePath
            ,bool overwrite
            ,PDFileOptions options
            ,byte wearOffsetOption
            ,string newProgramName
            ,out string errorProgram)
        {
            errorProgram = "";

            short ret;
            // The file is taken from storagePath joined to fileInfo.name with a backslash.
            var fullPath = storagePath + "\\" + fileInfo.name;

            if (fileInfo.type == FileType.PaProgram)
            {
                ret = _cncComm.CncDownloadPA(_commID, machineID, fullPath, overwrite);
            }
            else if (fileInfo.type == FileType.Program)
            {
                ret = _cncComm.CncDownloadPrg(_commID, machineID, fileInfo.path, fullPath, overwrite, newProgramName);
            }
            else if (fileInfo.type == FileType.PdProgram)
            {
                short mode;
                // A type 3 download only goes ahead when the mode query succeeds and reports mode
                // 6; otherwise the method returns 6 or the query's own error code.
                ret = _cncComm.CncGetMode(_commID, machineID, out mode);
                if (ret == 0)
                {
                    if (mode != Constants.NcEdt)
                    {
                        ret = Constants.NcEdt;
                    }
                    else if (options.SubProgram)
                    {
                        List<List<SubPrgInfo>> errorList;
                        ret = _cncComm.CncDownloadPDS(_commID, machineID, fullPath, overwrite, GetWearOffsetOptionToByte(options), wearOffsetOption, out errorList);
                        // Only the first entry whose result is non-zero is reported, labelled with
                        // the zero-based list index, such as Path0:name. errorProgram stays empty
                        // when none failed.
                        for (int i = 0; i < errorList.Count; i++)
                        {
                            if (errorList[i].Count > 0)
                            {
                                for (int j = 0; j < errorList[i].Count; j++)
                                {
                                    if (errorList[i][j].result != 0)
                                    {
                                        errorProgram = "Path" + i.ToString() + ":" + errorList[i][j].name;
                                        break;
                                    }
                                }
                            }
                            if (errorProgram != "") break;
                        }
                    }
                    else
                    {
                        ret = _cncComm.CncDownloadPD(_commID, machineID, fullPath, overwrite, GetWearOffsetOptionToByte(options), wearOffsetOption);
                    }
                }
            }
            else if (fileInfo.type == FileType.MitsubishiProgram)
            {
                // The file is examined on disk: result 0 fails with -1, result 1 sends it as one
                // program on fileInfo.path, and any other result sends it through the type 1
                // download.
                switch (fileInfo.IsMultipleMitsubishiProgram(fullPath))
                {
                    case 0: // Error
                        ret = -1;
                        break;
                    case 1:
                        ret = _cncComm.CncDownloadPrg(_commID, machineID, fileInfo.path, fullPath, overwrite, newProgramName);
                        break;
                    default:
                        ret = _cncComm.CncDownloadPA(_commID, machineID, fullPath, overwrite);
                        break;
                }
            }
            else
            {
                // Any type other than 1, 2, 3 or 5 returns 1917 without calling the service.
                ret = Constants.ErrFileExt;
            }

            return ret;
        }

        /// <summary>
        /// Returns an empty string on any failure, so callers can't tell failure apart from an
        /// empty program.
        /// </summary>
        public string GetProgramTextFile(int machineID, NCFileInfo fileInfo)
        {
            if (fileInfo.type == FileType.PaProgram)
            {
                List<string> strings;
                if (_cncComm.CncUploadPAStr(_commID, machineID, fileInfo.name, out strings, 0)!= 0) return "";

                var text = "";
                // Each uploaded line is followed by a newline, including the last one.
                foreach (var item in strings)
                    text += item + "\n";

                return text;
            }
            else
            {
                // Only the first text is returned; types outside 1, 2 and 5 give null and so an
                // empty string.
                var textList = GetProgramText(machineID, fileInfo.name, fileInfo.type, fileInfo.path);
                if (textList is null) return "";
                return textList[0];
            }
        }

        /// <summary>
        /// Returns one newline-joined text per uploaded block, or null for an unsupported type or a
        /// non-zero service result.
        /// </summary>
        public List<string> GetProgramText(int machineID, string programName, int programType, short pathNumber)
        {
            List<List<string>> strings = new List<List<string>>();
            short ret; 
            if (programType == FileType.PaProgram)
            {
                // The type 1 upload fills a list of line lists, and each inner list becomes one
                // text.
                ret = _cncComm.CncUploadPAData(_commID, machineID, programName, out strings, 0);
            }
            else if (programType == FileType.Program || programType == FileType.MitsubishiProgram)
            {
                List<string> prgData;
                ret = _cncComm.CncUploadPrgData(_commID, machineID, pathNumber, programName, out prgData, 0);
                // The program upload gives a single line list, which is wrapped so the same
                // joining loop handles both cases.
                strings.Add(prgData);
            }
            else
            {
                return null;
            }

            if(ret != 0) return null;

            List<string> textList = new List<string>();
            foreach (var list in strings)
            {
                var text = "";
                foreach (var item in list)
                    text += item + "\n";
                textList.Add(text);
            }

            return textList;
        }

        public string GetPDProgramFile(int machineID, string folderPath, string fileName,PDFileOptions options, byte wearOffsetOption,string note)
        {
            // A fresh folder is picked by adding underscores: if _ and __ already exist, ___ is
            // created, so earlier uploads are never overwritten.
            string path = folderPath + "\\_";
            while (Directory.Exists(path)) path += "_";
            Directory.CreateDirectory(path);

            // The upload runs with overwrite off and the option byte built from options.
            var ret = _cncComm.CncUploadPD(_commID, machineID, path + "\\" + fileName, false, this.GetWearOffsetOptionToByte(options), wearOffsetOption ,note);
            if(ret != 0)
            {
                // On failure the new folder is removed and an empty string is returned; on success
                // the caller receives the folder, not the file path.
                Directory.Delete(path);
                return "";
            }

            return path;
        }

        public string GetPDSProgramFile(int machineID, string folderPath, string fileName, PDFileOptions options, byte wearOffsetOption, string note)
        {
            string path = folderPath + "\\_";
            while (Directory.Exists(path)) path += "_";
            Directory.CreateDirectory(path);

            List<List<SubPrgInfo>> errorList;
            // Uses the same fresh-folder scheme as GetPDProgramFile, but the upload also reports a
            // result per entry.
            var ret = _cncComm.CncUploadPDS(_commID, machineID, path + "\\" + fileName, false, this.GetWearOffsetOptionToByte(options), wearOffsetOption, note, out errorList);
            if (ret != 0)
            {
                // On failure the return holds the first failing entry as Path<index>:<name>, or
                // fileName itself when no entry is flagged; success returns the folder path.
                var errorFile = fileName;
                for (int i = 0; i < errorList.Count; i++)
                {
                    if (errorList[i].Count > 0)
                    {
                        for (int j = 0; j < errorList[i].Count; j++)
                        {
                            if (errorList[i][j].result != 0)
                            {
                                errorFile = "Path" + i.ToString() + ":" + errorList[i][j].name;
                                break;
                            }
                        }
                    }
                    if (errorFile != fileName) break;
                }

                Directory.Delete(path);
                return errorFile;
            }

            return path;
        }

        /// <summary>
        /// Returns an empty string on success, else a message from SharedString.
        /// </summary>
        public string DeleteFilesOnMachine(int machineID,string name,int path,int pathSize)
        {
            short ret = 0;
            string message = "";
            // A positive path deletes on that path only; otherwise paths 1 to pathSize are tried
            // in turn, stopping at the first non-zero result. With pathSize 0 nothing is called
            // and the result stays 0.
            if (path > 0)
            {
                ret = _cncComm.CncDeletePrg(_commID, machineID, (short)path, name);
            }
            else
            {
                // multiple path file
                for (int i = 1; i < pathSize+1; i++)
                {
                    ret = _cncComm.CncDeletePrg(_commID, machineID, (short)i, name);
                    if (ret != 0) break;
                }
            }

            // Results 0 and 119 give no message and -1 gives the communication-failed message.
            // 1916 maps to its own message, and any other code is appended, so 5 gives
            // MsgErrComError followed by (5).
            if (ret != 0 && ret != -1 && ret != 119)
            {
                if (ret == Constants.ErrDelMainPrg)
                {
                    message = SharedString.MsgErrCannotDeletePrg;
                }
                else
                {
                    message = SharedString.MsgErrComError + " (" + ret.ToString() + ")";
                }
            }
            else if(ret == -1)
            {
                message = SharedString.MsgErrMachineComFailed;
            }

            return message;
        }

        /// <summary>
        /// Fills file.programNameList in place and returns the same object.
        /// </summary>
        public NCFileInfo GetProgramNames(string filePath, NCFileInfo file)
        {
            file.programNameList = "";
            List<string> programNameList = null;
            // For type 4, names from every file in file.programFiles are joined in file order;
            // other types read only file.name.
            if (file.type == FileType.MultiProgram)
            {
                foreach (var item in file.programFiles)
                {
                    var nameList = GetProgramNameList(filePath + "\\" + item.name);
                    if (nameList != null)
                    {
                        if (programNameList is null)
                        {
                            programNameList = nameList;
                        }
                        else
                        {
                            programNameList.AddRange(nameList);
                        }
                    }
                }
            }
            else
            {
                programNameList = GetProgramNameList(filePath + "\\" + file.name);
            }

            if (programNameList?.Count > 0)
            {
                for (int i = 0; i < programNameList.Count; i++)
                {
                    // Names are joined with single spaces, so O1000 and O2000 give "O1000 O2000".
                    file.programNameList += (i == 0) ? programNameList[i] : (i == programNameList.Count - 1) ? " " + programNameList[i] : " " + programNameList[i];
                }
            }

            return file;
        }

        /// <summary>
        /// Gives every program name found in the file, in file order; lines that match neither
        /// pattern are skipped.
        /// </summary>
        private List<string> GetProgramNameList(string fullPath)
        {
            List<string> nameList = new List<string>();
            try
            {
                using (var fileReader = new StreamReader(fullPath))
                {
                    string fileStr;
                    while ((fileStr = fileReader.ReadLine()) != null)
                    {
                        if (fileStr.Contains('<')) // <程式名>
                        {
                            var pos = fileStr.IndexOf('<');
                            // Only a bracket in the first column counts, and at least one
                            // character must lie between the brackets; the name keeps its
                            // brackets, such as <MAIN>.
                            if (pos == 0) // 行頭
                            {
                                var pos2 = fileStr.IndexOf('>');
                                if (pos2 > pos + 1)
                                {
                                    var programName = fileStr.Substring(pos, pos2 - pos + 1);
                                    // Section tags for information, tool unit, geometry and
                                    // offsets are not program names and are skipped.
                                    if (!programName.Contains("<INFORMATION>")
                                        && !programName.Contains("<TOOLUNIT>")
                                        && !programName.Contains("<TOOLGEOM>")
                                        && !programName.Contains("<TOOLOFS1>")
                                        && !programName.Contains("<TOOLOFS2>")
                                        && !programName.Contains("<TOOLOFS3>"))
                                    {
                                        nameList.Add(programName);
                                    }
                                }
                            }
                        }
                        else if (fileStr.Contains('O') || fileStr.Contains(':')) // O1234
                        {
                            // The 'O' position is checked first, and ':' only when 'O' does not
                            // open the line; either way the mark must open the line.
                            var pos = fileStr.IndexOf('O');
                            if (pos != 0)
                            {
                                pos = fileStr.IndexOf(':');
                            }
                            if (pos == 0) // 行頭
                            {
                                string programName = fileStr;

                                var comment = programName.IndexOf('(');
                                if (comment != -1)
                                {
                                    // Text from the first '(' onward is removed, so O1234(MAIN)
                                    // becomes O1234.
                                    programName = programName.Remove(comment); // (xxxx)があれば除去
                                }
                                if (programName.Length > 1)
                                {
                                    // At most 9 characters are kept, the mark plus 8, so
                                    // O123456789 becomes O12345678.
                                    programName = (programName.Length > 9) ? programName.Remove(9) : programName; // 8文字まで

                                    int value;
                                    // The rest after the mark must parse as an int, so a line like
                                    // OFFSET is rejected while O1234 is kept.
                                    if (int.TryParse(programName.Substring(1, programName.Length - 1), out value))
                                    {
                                        nameList.Add(programName);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Throw away, repeat with other files
            }

            return nameList;
        }

        /// <summary>
        /// Bit 0x01 is always set; 0x02, 0x04 and 0x08 are added for ToolUnit, GeometryOffset and
        /// WearOffset, so ToolUnit plus WearOffset gives 0x0B.
        /// </summary>
        private byte GetWearOffsetOptionToByte(PDFileOptions options)
        {
            byte option = 0x01; // Required value
            if (options.ToolUnit) option += 0x02;
            if (options.GeometryOffset) option += 0x04;
            if (options.WearOffset) option += 0x08;

            return option;
        }

        /// <summary>
        /// Releases the same state as EndCommunication in the same order, but aborts a faulted
        /// proxy instead of closing it.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (_commID != 0)
                {
                    try
                    {
                        _cncComm.FreeCommId(_commID);
                    }
                    catch (Exception)
                    {
                        // Throw away
                    }
                    _commID = 0;
                }
                if (_cncComm != null)
                {
                    // Closing a faulted channel throws, so Abort is used in that state.
                    if (((IClientChannel)_cncComm).State == CommunicationState.Faulted)
                    {
                        ((IClientChannel)_cncComm).Abort();
                    }
                    else
                    {
                        ((IClientChannel)_cncComm).Close();
                    }
                    _cncComm = null;
                }
                if (_cncChannel != null)
                {
                    _cncChannel.Close();
                    _cncChannel = null;
                }
            }
            catch (Exception)
            {
                // Throw away
            }
        }

    }


}
