/*
 * The files, folders and texts that StorageOperationService and MachineOperationService hand to
 * the page. The members are what those services use; the PC folder file jobs and the machine
 * program jobs fill in the NCFileInfo helpers.
 */
using System;
using System.Collections.Generic;

namespace ProgramManager.Models
{
    /// <summary>A file or program: type 1 PA, 2 program, 3 PD, 4 several files of one program, 5 Mitsubishi, 99 other.</summary>
    public class NCFileInfo
    {
        public int id { get; set; }
        public string name { get; set; }
        public int type { get; set; }
        public short path { get; set; }
        public long size { get; set; }
        public long ticks { get; set; }
        public string comment { get; set; }
        public string programName { get; set; }
        public string dateTimeStr { get; set; }
        public string note { get; set; }
        public List<NCFileInfo> programFiles { get; set; }
        public string programNameList { get; set; }

        public string GetFirstCommentInNCProgram(string fullPath) { throw new NotImplementedException(); }
        public string GetProgramNameInNCProgram(string fullPath) { throw new NotImplementedException(); }
        public string GetDateTimeString(DateTime dateTime) { throw new NotImplementedException(); }
        public string GetNoteInPDProgram(string fullPath) { throw new NotImplementedException(); }
        public int IsMultipleMitsubishiProgram(string fullPath) { throw new NotImplementedException(); }
    }

    /// <summary>A PC folder's content: its sub folders and its files.</summary>
    public class PCData
    {
        public string name { get; set; }
        public string dateTimeStr { get; set; }
        public string path { get; set; }
        public List<PCData> children { get; set; } = new List<PCData>();
        public List<NCFileInfo> files { get; set; } = new List<NCFileInfo>();
    }

    public class FolderTreeNodes
    {
        public int id { get; set; }
        public string name { get; set; }
        public int parent_id { get; set; }
        public List<FolderTreeNodes> children { get; set; }
    }

    /// <summary>One text pane; flex is its width in twelfths.</summary>
    public class TextFileData
    {
        public string title { get; set; }
        public string text { get; set; }
        public int flex { get; set; }
    }

    /// <summary>An edited file to save (TransferFile/SaveFileAsText).</summary>
    public class ProgramTextFileData
    {
        public int FileID { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public List<TextFileData> TextData { get; set; }
        public string InformationData { get; set; }
    }

    /// <summary>What a PD transfer carries; the first three are on unless the machine says otherwise.</summary>
    public class PDFileOptions
    {
        public bool ToolUnit { get; set; } = true;
        public bool GeometryOffset { get; set; } = true;
        public bool WearOffset { get; set; } = true;
        public bool SubProgram { get; set; }
    }

    /// <summary>A machine's programs: the path count, the lists of programs and the PD options.</summary>
    public class NCFileListInfo
    {
        public NCFileListInfo(short pathSize, List<List<NCFileInfo>> programList, PDFileOptions options)
        {
            this.pathSize = pathSize;
            this.programList = programList;
            this.options = options;
        }

        public short pathSize { get; set; }
        public List<List<NCFileInfo>> programList { get; set; }
        public PDFileOptions options { get; set; }
    }

    /// <summary>A machine program to read (TransferFile/GetNcProgramText).</summary>
    public class NCProgramInfo
    {
        public string ProgramName { get; set; }
        public int Type { get; set; }
        public short Path { get; set; }
    }
}
