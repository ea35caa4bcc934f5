/*
 * The files, folders and texts that StorageOperationService and MachineOperationService hand to
 * the page. The members are what those services use; NCFileInfo's helpers read a program file's head.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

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

        /// <summary>The text of the program's first comment, "(...)"; "" when it has none or cannot be read.</summary>
        public string GetFirstCommentInNCProgram(string fullPath)
        {
            return FirstComment(ReadLines(fullPath));
        }

        /// <summary>
        /// The first program name of the file, as MachineOperationService finds them: a line opening
        /// with O or : and a number (cut at "(", at most 9 characters), or with a tag such as &lt;MAIN&gt;.
        /// </summary>
        public string GetProgramNameInNCProgram(string fullPath)
        {
            var name = ReadLines(fullPath).Select(line => Regex.Match(line, @"^(<[^>]+>|[O:][0-9]{1,8})").Value)
                .FirstOrDefault(n => n != "" && !Regex.IsMatch(n, "^<(INFORMATION|TOOLUNIT|TOOLGEOM|TOOLOFS[1-3])>$"));
            return name ?? "";
        }

        /// <summary>The date as the folder list shows it: the short date, then the time.</summary>
        public string GetDateTimeString(DateTime dateTime)
        {
            return dateTime.ToString("d") + " " + dateTime.ToString("HH:mm");
        }

        /// <summary>The note of a PD file: the first comment of its &lt;INFORMATION&gt; block.</summary>
        public string GetNoteInPDProgram(string fullPath)
        {
            return FirstComment(ReadLines(fullPath).SkipWhile(line => !line.StartsWith("<INFORMATION>")));
        }

        /// <summary>
        /// For a Mitsubishi file (an empty first line): 1 for one program, else the number of its
        /// parts ($2, $3 lines); 0 when it cannot be read or is no Mitsubishi file.
        /// </summary>
        public int IsMultipleMitsubishiProgram(string fullPath)
        {
            var lines = ReadLines(fullPath).ToList();
            if (lines.Count == 0 || lines[0] != "")
            {
                return 0;
            }
            return 1 + new[] { "$2", "$3" }.Count(part => lines.Any(line => line.Contains(part)));
        }

        /// <summary>The file's lines, read as they are asked for; none when it cannot be opened.</summary>
        private static IEnumerable<string> ReadLines(string fullPath)
        {
            try
            {
                return File.ReadLines(fullPath);
            }
            catch (Exception)
            {
                return new string[0];
            }
        }

        private static string FirstComment(IEnumerable<string> lines)
        {
            return lines.Select(line => Regex.Match(line, @"\(([^)]*)\)?")).Where(m => m.Success)
                .Select(m => m.Groups[1].Value).FirstOrDefault() ?? "";
        }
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
