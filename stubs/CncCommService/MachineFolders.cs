/*
 * Stand-in for the controller communication service (see Program.cs): MibeVio.ICncComm, whose
 * operations that ProgramManager calls work on one folder per machine (registermcn.C_id) in the
 * folder given at the start:
 *   PATH1, PATH2 ...  the programs of each path, one file per program, named as the program; on a
 *                     machine of two or more paths, the programs of one name on every path make a PA program
 *   PD                the PD data, one file each (the machine's PD list)
 *   main              the main program of each path, one line per path (optional)
 *   mode              the operation mode, a number (optional; 6, edit mode, when absent)
 *   supportpd         the supported-PD mask, a number (optional; 0 when absent)
 * PC files are read and written at the paths given, their backslashes taken as slashes. The other
 * operations (the ByIP and Task forms, and those nothing calls) throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MibeVio;

namespace CncCommStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class MachineFolders : ICncComm
    {
        private readonly string root;
        private readonly HashSet<ushort> commIds = new HashSet<ushort>();
        private ushort lastCommId;

        public MachineFolders(string root)
        {
            this.root = root;
        }

        public short GetCommId(out ushort id)
        {
            do id = ++lastCommId; while (id == 0 || !commIds.Add(id));
            return Constants.Ok;
        }

        public void FreeCommId(ushort id)
        {
            commIds.Remove(id);
        }

        /// <summary>The folder of a machine; null when the session or the machine is not known.</summary>
        private string Machine(ushort commID, int regiID)
        {
            var dir = Path.Combine(root, regiID.ToString());
            return commIds.Contains(commID) && Directory.Exists(dir) ? dir : null;
        }

        private static string PathFolder(string dir, short pathNo)
        {
            return Path.Combine(dir, "PATH" + pathNo);
        }

        /// <summary>The number in a machine's setting file, or the given one when it has none.</summary>
        private static short Setting(string dir, string name, short absent)
        {
            var file = Path.Combine(dir, name);
            return File.Exists(file) ? short.Parse(File.ReadAllText(file).Trim()) : absent;
        }

        private static bool IsMain(string dir, short pathNo, string name)
        {
            var file = Path.Combine(dir, "main");
            return File.Exists(file) && File.ReadAllLines(file).ElementAtOrDefault(pathNo - 1) == name;
        }

        /// <summary>The programs of a folder by name; a program's comment is its first text in brackets.</summary>
        private static List<PrgInfo> Programs(string folder, short pathNo)
        {
            return Directory.Exists(folder)
                ? Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal).Select(f => new PrgInfo
                {
                    name = Path.GetFileName(f),
                    size = new FileInfo(f).Length,
                    comment = Regex.Match(File.ReadAllText(f), @"\(([^)]*)\)").Groups[1].Value,
                    dateTime = File.GetLastWriteTime(f),
                    pathNo = pathNo
                }).ToList()
                : new List<PrgInfo>();
        }

        public short CncGetPrgListMcn(ushort commID, int regiID, out McnPrgInfo prgInf)
        {
            prgInf = null;
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var pList = new List<List<PrgInfo>>();
            while (Directory.Exists(PathFolder(dir, (short)(pList.Count + 1))))
                pList.Add(Programs(PathFolder(dir, (short)(pList.Count + 1)), (short)(pList.Count + 1)));
            prgInf = new McnPrgInfo
            {
                paList = pList.SelectMany(l => l).GroupBy(p => p.name).Where(g => pList.Count > 1 && g.Count() == pList.Count)
                    .Select(g => new MltPrgInfo { name = g.Key, prg = g.ToList() }).ToList(),
                pList = pList,
                mainPrg = new MainPrgInfo { prg = Programs(Path.Combine(dir, "PD"), 0) }
            };
            return Constants.Ok;
        }

        public short CncGetSupportPD(ushort commID, int regiID, out byte info)
        {
            info = 0;
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            info = (byte)Setting(dir, "supportpd", 0);
            return Constants.Ok;
        }

        public short CncGetMode(ushort commID, int regiID, out short mode)
        {
            mode = Constants.NcNoConn;
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            mode = Setting(dir, "mode", Constants.NcEdt);
            return Constants.Ok;
        }

        public short CncUploadPrgData(ushort commID, int regiID, short pathNo, string prgName, out List<string> prgStr, long prgSize = 0)
        {
            prgStr = null;
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var file = Path.Combine(PathFolder(dir, pathNo), prgName);
            if (!File.Exists(file)) return Constants.ErrPrgNotFound;
            prgStr = File.ReadAllLines(file).ToList();
            return Constants.Ok;
        }

        /// <summary>The files of a PA program by path number: those of its name on each path.</summary>
        private static SortedDictionary<short, string> PAPrograms(string dir, string prgName)
        {
            var files = new SortedDictionary<short, string>();
            for (short pathNo = 1; Directory.Exists(PathFolder(dir, pathNo)); pathNo++)
            {
                if (File.Exists(Path.Combine(PathFolder(dir, pathNo), prgName))) files[pathNo] = Path.Combine(PathFolder(dir, pathNo), prgName);
            }
            return files;
        }

        public short CncUploadPAData(ushort commID, int regiID, string prgName, out List<List<string>> prgStr, long prgSize = 0)
        {
            prgStr = null;
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var files = PAPrograms(dir, prgName);
            if (files.Count == 0) return Constants.ErrPrgNotFound;
            prgStr = files.Values.Select(f => File.ReadAllLines(f).ToList()).ToList();
            return Constants.Ok;
        }

        /// <summary>A PA program as one text: "%", "&amp;F=/name/", then each path's program after a line "&lt;name.Pn&gt;", then "%".</summary>
        public short CncUploadPAStr(ushort commID, int regiID, string prgName, out List<string> paStr, long prgSize = 0)
        {
            paStr = null;
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var files = PAPrograms(dir, prgName);
            if (files.Count == 0) return Constants.ErrPrgNotFound;
            paStr = new List<string> { "%", "&F=/" + prgName + "/" };
            foreach (var file in files)
            {
                paStr.Add("<" + prgName + ".P" + file.Key + ">");
                paStr.AddRange(File.ReadAllLines(file.Value));
            }
            paStr.Add("%");
            return Constants.Ok;
        }

        /// <summary>
        /// Checks a PC file to send: 1917 when its extension is none of those given (nor none at
        /// all), 1915 when it cannot be read.
        /// </summary>
        private static short Source(string filePath, string extensions, out string source)
        {
            source = filePath.Replace('\\', '/');
            if (!Regex.IsMatch(Path.GetExtension(source), "^(" + extensions + ")?$", RegexOptions.IgnoreCase)) return Constants.ErrFileExt;
            return File.Exists(source) ? Constants.Ok : Constants.ErrFileRead;
        }

        /// <summary>Whether a program may be written: 1903 when it exists and overWrite is off, 1902 when it is a main program.</summary>
        private static short CanWrite(string file, bool overWrite, bool isMain)
        {
            if (!File.Exists(file)) return Constants.Ok;
            if (!overWrite) return Constants.ErrPrgExists;
            return isMain ? Constants.ErrDwnMainPrg : Constants.Ok;
        }

        /// <summary>Writes a program file to a path; path 0 (a Mitsubishi file's) is path 1.</summary>
        public short CncDownloadPrg(ushort commID, int regiID, short pathNo, string filePath, bool overWrite, string chgPrgName = "")
        {
            if (pathNo == 0) pathNo = 1;
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var ret = Source(filePath, @"\.M|\.S|\.P\d", out var source);
            if (ret != Constants.Ok) return ret;
            if (!Directory.Exists(PathFolder(dir, pathNo))) return Constants.ErrPathNo;
            var name = string.IsNullOrEmpty(chgPrgName) ? Path.GetFileNameWithoutExtension(source) : chgPrgName;
            var target = Path.Combine(PathFolder(dir, pathNo), name);
            ret = CanWrite(target, overWrite, IsMain(dir, pathNo, name));
            if (ret == Constants.Ok) File.Copy(source, target, true);
            return ret;
        }

        /// <summary>
        /// Writes the program of each path that a PA text (as CncUploadPAStr gives it) or a Mitsubishi
        /// file (a part after each "$n" line) holds.
        /// </summary>
        public short CncDownloadPA(ushort commID, int regiID, string filePath, bool overWrite)
        {
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var ret = Source(filePath, @"\.PA", out var source);
            if (ret != Constants.Ok) return ret;
            var name = Path.GetFileNameWithoutExtension(source);
            var lines = File.ReadAllLines(source);
            var parts = new SortedDictionary<short, List<string>>();
            List<string> part = null;
            for (int i = 0; i < lines.Length; i++)
            {
                var tag = Regex.Match(lines[i], @"^(?:<.+\.P(\d)>|\$(\d))(.*)");
                if (tag.Success)
                {
                    parts[short.Parse(tag.Groups[1].Value + tag.Groups[2].Value)] = part = new List<string>();
                    if (tag.Groups[3].Value != "") part.Add(tag.Groups[3].Value);
                }
                else if (part != null && !(i == lines.Length - 1 && lines[i] == "%")) part.Add(lines[i]);
            }
            if (parts.Count == 0) return Constants.ErrNotPA;
            foreach (var pathNo in parts.Keys)
            {
                if (!Directory.Exists(PathFolder(dir, pathNo))) return Constants.ErrPathNo;
                ret = CanWrite(Path.Combine(PathFolder(dir, pathNo), name), overWrite, IsMain(dir, pathNo, name));
                if (ret != Constants.Ok) return ret;
            }
            foreach (var p in parts) File.WriteAllLines(Path.Combine(PathFolder(dir, p.Key), name), p.Value);
            return Constants.Ok;
        }

        public short CncDownloadPD(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns)
        {
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var ret = Source(filePath, @"\.PD", out var source);
            if (ret != Constants.Ok) return ret;
            var target = Path.Combine(dir, "PD", Path.GetFileNameWithoutExtension(source));
            ret = CanWrite(target, overWrite, false);
            if (ret != Constants.Ok) return ret;
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(source, target, true);
            return Constants.Ok;
        }

        /// <summary>As CncDownloadPD; the stand-in has no sub programs to report.</summary>
        public short CncDownloadPDS(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, out List<List<SubPrgInfo>> subPrg)
        {
            subPrg = new List<List<SubPrgInfo>>();
            return CncDownloadPD(commID, regiID, filePath, overWrite, trnsData, optTrns);
        }

        /// <summary>Writes the machine's PD data of the file's name as that one file.</summary>
        public short CncUploadPD(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, string note)
        {
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var target = filePath.Replace('\\', '/');
            var source = Path.Combine(dir, "PD", Path.GetFileName(target));
            if (!File.Exists(source)) return Constants.ErrPdNoData;
            if (File.Exists(target) && !overWrite) return Constants.ErrFileExists;
            File.Copy(source, target, true);
            return Constants.Ok;
        }

        /// <summary>As CncUploadPD; the stand-in has no sub programs to report.</summary>
        public short CncUploadPDS(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, string note, out List<List<SubPrgInfo>> subPrg)
        {
            subPrg = new List<List<SubPrgInfo>>();
            return CncUploadPD(commID, regiID, filePath, overWrite, trnsData, optTrns, note);
        }

        public short CncDeletePrg(ushort commID, int regiID, short pathNo, string prgName)
        {
            var dir = Machine(commID, regiID);
            if (dir == null) return Constants.ErrUncConn;
            var file = Path.Combine(PathFolder(dir, pathNo), prgName);
            if (!File.Exists(file)) return Constants.ErrPrgNotFound;
            if (IsMain(dir, pathNo, prgName)) return Constants.ErrDelMainPrg;
            File.Delete(file);
            return Constants.Ok;
        }

        // The operations that nothing calls: the ByIP and Task forms, and the others.
        private static NotSupportedException No => new NotSupportedException();
        public Task<UshortResult> GetCommIdAsync() => throw No;
        public Task<short> FreeCommIdAsync(ushort id) => throw No;
        public short CncGetHandle(ushort commID, string ip, ushort port, short ncType, out ushort hndl) => throw No;
        public short CncGetHandle(ushort commID, int regiID, out ushort hndl) => throw No;
        public Task<UshortResult> CncGetHandleAsync(ushort commID, string ip, ushort port, short ncType) => throw No;
        public Task<UshortResult> CncGetHandleAsync(ushort commID, int regiID) => throw No;
        public short CncGetPrgList(ushort commID, int regiID, short pathNo, out List<PrgInfo> prgList) => throw No;
        public short CncGetPrgList(ushort commID, string ip, ushort port, short ncType, short pathNo, out List<PrgInfo> prgList) => throw No;
        public Task<PrgListResult> CncGetPrgListAsync(ushort commID, int regiID, short pathNo) => throw No;
        public Task<PrgListResult> CncGetPrgListAsync(ushort commID, string ip, ushort port, short ncType, short pathNo) => throw No;
        public short CncGetPrgListAll(ushort commID, int regiID, out short pathNum, out List<List<PrgInfo>> prgList) => throw No;
        public short CncGetPrgListAll(ushort commID, string ip, ushort port, short ncType, out short pathNum, out List<List<PrgInfo>> prgList) => throw No;
        public Task<PrgListAllResult> CncGetPrgListAllAsync(ushort commID, int regiID) => throw No;
        public Task<PrgListAllResult> CncGetPrgListAllAsync(ushort commID, string ip, ushort port, short ncType) => throw No;
        public short CncGetPAList(ushort commID, int regiID, out short pathNum, out List<MltPrgInfo> paList, out List<List<PrgInfo>> pList) => throw No;
        public short CncGetPAList(ushort commID, string ip, ushort port, short ncType, out short pathNum, out List<MltPrgInfo> paList, out List<List<PrgInfo>> pList) => throw No;
        public Task<PrgListPAResult> CncGetPAListAsync(ushort commID, int regiID) => throw No;
        public Task<PrgListPAResult> CncGetPAListAsync(ushort commID, string ip, ushort port, short ncType) => throw No;
        public short CncGetPrgListMcn(ushort commID, string ip, ushort port, short ncType, out McnPrgInfo prgInf) => throw No;
        public Task<McnPrgInfoResult> CncGetPrgListMcnAsync(ushort commID, int regiID) => throw No;
        public Task<McnPrgInfoResult> CncGetPrgListMcnAsync(ushort commID, string ip, ushort port, short ncType) => throw No;
        public short CncGetMainPrgAll(ushort commID, int regiID, out short pathNum, out List<String> mainPrg) => throw No;
        public short CncGetMainPrgAll(ushort commID, string ip, ushort port, short ncType, out short pathNum, out List<String> mainPrg) => throw No;
        public Task<MainPrgAllResult> CncGetMainPrgAllAsync(ushort commID, int regiID) => throw No;
        public Task<MainPrgAllResult> CncGetMainPrgAllAsync(ushort commID, string ip, ushort port, short ncType) => throw No;
        public short CncUploadPrg(ushort commID, int regiID, short pathNo, string prgName, string folderPath, bool overWrite, long prgSize) => throw No;
        public short CncUploadPrg(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName, string folderPath, bool overWrite, long prgSize) => throw No;
        public Task<short> CncUploadPrgAsync(ushort commID, int regiID, short pathNo, string prgName, string folderPath, bool overWrite, long prgSize) => throw No;
        public Task<short> CncUploadPrgAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName, string folderPath, bool overWrite, long prgSize) => throw No;
        public short CncUploadPrgData(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName, out List<String> prgStr, long prgSize) => throw No;
        public Task<LStrResult> CncUploadPrgDataAsync(ushort commID, int regiID, short pathNo, string prgName, long prgSize) => throw No;
        public Task<LStrResult> CncUploadPrgDataAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName, long prgSize) => throw No;
        public short CncUploadPA(ushort commID, int regiID, string prgName, string folderPath, bool overWrite, long prgSize) => throw No;
        public short CncUploadPA(ushort commID, string ip, ushort port, short ncType, string prgName, string folderPath, bool overWrite, long prgSize) => throw No;
        public Task<short> CncUploadPAAsync(ushort commID, int regiID, string prgName, string folderPath, bool overWrite, long prgSize) => throw No;
        public Task<short> CncUploadPAAsync(ushort commID, string ip, ushort port, short ncType, string prgName, string folderPath, bool overWrite, long prgSize) => throw No;
        public short CncUploadPAData(ushort commID, string ip, ushort port, short ncType, string prgName, out List<List<String>> prgStr, long prgSize) => throw No;
        public Task<LLStrResult> CncUploadPADataAsync(ushort commID, int regiID, string prgName, long prgSize) => throw No;
        public Task<LLStrResult> CncUploadPADataAsync(ushort commID, string ip, ushort port, short ncType, string prgName, long prgSize) => throw No;
        public short CncUploadPAStr(ushort commID, string ip, ushort port, short ncType, string prgName, out List<String> paStr, long prgSize) => throw No;
        public Task<LStrResult> CncUploadPAStrAsync(ushort commID, int regiID, string prgName, long prgSize) => throw No;
        public Task<LStrResult> CncUploadPAStrAsync(ushort commID, string ip, ushort port, short ncType, string prgName, long prgSize) => throw No;
        public short CncUploadPD(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, string note) => throw No;
        public Task<short> CncUploadPDAsync(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, string note) => throw No;
        public Task<short> CncUploadPDAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, string note) => throw No;
        public short CncUploadPDStr(ushort commID, int regiID, byte trnsData, byte optTrns, string afStr, string note, out List<String> pdStr) => throw No;
        public short CncUploadPDStr(ushort commID, string ip, ushort port, short ncType, byte trnsData, byte optTrns, string afStr, string note, out List<String> pdStr) => throw No;
        public short CncUploadPDS(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, string note, out List<List<SubPrgInfo>> subPrg) => throw No;
        public Task<SubPrgResult> CncUploadPDSAsync(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, string note) => throw No;
        public Task<SubPrgResult> CncUploadPDSAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, string note) => throw No;
        public short CncUploadPDSStr(ushort commID, int regiID, byte trnsData, byte optTrns, string afStr, string note, out List<String> pdStr, out List<List<SubPrgInfo>> subPrg) => throw No;
        public short CncUploadPDSStr(ushort commID, string ip, ushort port, short ncType, byte trnsData, byte optTrns, string afStr, string note, out List<String> pdStr, out List<List<SubPrgInfo>> subPrg) => throw No;
        public Task<LStrSubPrgResult> CncUploadPDSStrAsync(ushort commID, int regiID, byte trnsData, byte optTrns, string afStr, string note) => throw No;
        public Task<LStrSubPrgResult> CncUploadPDSStrAsync(ushort commID, string ip, ushort port, short ncType, byte trnsData, byte optTrns, string afStr, string note) => throw No;
        public Task<LStrResult> CncUploadPDStrAsync(ushort commID, int regiID, byte trnsData, byte optTrns, string afStr, string note) => throw No;
        public Task<LStrResult> CncUploadPDStrAsync(ushort commID, string ip, ushort port, short ncType, byte trnsData, byte optTrns, string afStr, string note) => throw No;
        public short CncDownloadPrg(ushort commID, string ip, ushort port, short ncType, short pathNo, string filePath, bool overWrite, string chgPrgName) => throw No;
        public Task<short> CncDownloadPrgAsync(ushort commID, int regiID, short pathNo, string filePath, bool overWrite, string chgPrgName) => throw No;
        public Task<short> CncDownloadPrgAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, string filePath, bool overWrite, string chgPrgName) => throw No;
        public short CncDownloadPrgData(ushort commID, int regiID, short pathNo, List<String> prgStr, bool overWrite, string chgPrgName) => throw No;
        public short CncDownloadPrgData(ushort commID, string ip, ushort port, short ncType, short pathNo, List<String> prgStr, bool overWrite, string chgPrgName) => throw No;
        public Task<short> CncDownloadPrgDataAsync(ushort commID, int regiID, short pathNo, List<String> prgStr, bool overWrite, string chgPrgName) => throw No;
        public Task<short> CncDownloadPrgDataAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, List<String> prgStr, bool overWrite, string chgPrgName) => throw No;
        public short CncDownloadPrg(ushort commID, int regiID, string filePath, bool overWrite, string chgPrgName) => throw No;
        public short CncDownloadPrg(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, string chgPrgName) => throw No;
        public Task<short> CncDownloadPrgAsync(ushort commID, int regiID, string filePath, bool overWrite, string chgPrgName) => throw No;
        public Task<short> CncDownloadPrgAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, string chgPrgName) => throw No;
        public short CncDownloadPA(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite) => throw No;
        public Task<short> CncDownloadPAAsync(ushort commID, int regiID, string filePath, bool overWrite) => throw No;
        public Task<short> CncDownloadPAAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite) => throw No;
        public short CncDownloadPAStr(ushort commID, int regiID, List<String> paStr, bool overWrite) => throw No;
        public short CncDownloadPAStr(ushort commID, string ip, ushort port, short ncType, List<String> paStr, bool overWrite) => throw No;
        public Task<short> CncDownloadPAStrAsync(ushort commID, int regiID, List<String> paStr, bool overWrite) => throw No;
        public Task<short> CncDownloadPAStrAsync(ushort commID, string ip, ushort port, short ncType, List<String> paStr, bool overWrite) => throw No;
        public short CncDownloadPAData(ushort commID, int regiID, List<List<String>> prgStr, bool overWrite) => throw No;
        public short CncDownloadPAData(ushort commID, string ip, ushort port, short ncType, List<List<String>> prgStr, bool overWrite) => throw No;
        public Task<short> CncDownloadPADataAsync(ushort commID, int regiID, List<List<String>> prgStr, bool overWrite) => throw No;
        public Task<short> CncDownloadPADataAsync(ushort commID, string ip, ushort port, short ncType, List<List<String>> prgStr, bool overWrite) => throw No;
        public short CncDownloadPD(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public Task<short> CncDownloadPDAsync(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public Task<short> CncDownloadPDAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public short CncDownloadPDStr(ushort commID, int regiID, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public short CncDownloadPDStr(ushort commID, string ip, ushort port, short ncType, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public Task<short> CncDownloadPDStrAsync(ushort commID, int regiID, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public Task<short> CncDownloadPDStrAsync(ushort commID, string ip, ushort port, short ncType, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public short CncDownloadPDS(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, out List<List<SubPrgInfo>> subPrg) => throw No;
        public Task<SubPrgResult> CncDownloadPDSAsync(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public Task<SubPrgResult> CncDownloadPDSAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public short CncDownloadPDSStr(ushort commID, int regiID, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns, out List<List<SubPrgInfo>> subPrg) => throw No;
        public short CncDownloadPDSStr(ushort commID, string ip, ushort port, short ncType, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns, out List<List<SubPrgInfo>> subPrg) => throw No;
        public Task<SubPrgResult> CncDownloadPDSStrAsync(ushort commID, int regiID, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public Task<SubPrgResult> CncDownloadPDSStrAsync(ushort commID, string ip, ushort port, short ncType, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns) => throw No;
        public short CncDeletePrg(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName) => throw No;
        public Task<short> CncDeletePrgAsync(ushort commID, int regiID, short pathNo, string prgName) => throw No;
        public Task<short> CncDeletePrgAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName) => throw No;
        public short CncGetSupportPD(ushort commID, string ip, ushort port, short ncType, out byte info) => throw No;
        public Task<ByteResult> CncGetSupportPDAsync(ushort commID, int regiID) => throw No;
        public Task<ByteResult> CncGetSupportPDAsync(ushort commID, string ip, ushort port, short ncType) => throw No;
        public short CncGetMode(ushort commID, string ip, ushort port, short ncType, out short mode) => throw No;
        public Task<ShortResult> CncGetModeAsync(ushort commID, int regiID) => throw No;
        public Task<ShortResult> CncGetModeAsync(ushort commID, string ip, ushort port, short ncType) => throw No;
        public short CncGetMcnStsInfo(ushort commID, int regiID, out McnStsInfo info) => throw No;
        public short CncGetMcnStsInfo(ushort commID, string ip, ushort port, short ncType, out McnStsInfo info) => throw No;
        public Task<McnStsInfoResult> CncGetMcnStsInfoAsync(ushort commID, int regiID) => throw No;
        public Task<McnStsInfoResult> CncGetMcnStsInfoAsync(ushort commID, string ip, ushort port, short ncType) => throw No;
        public short GetProgress(ushort commID) => throw No;
        public Task<short> GetProgressAsync(ushort commID) => throw No;
        public short Cancel(ushort commID) => throw No;
        public Task<short> CancelAsync(ushort commID) => throw No;
    }
}
