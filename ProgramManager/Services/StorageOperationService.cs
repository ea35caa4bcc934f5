/*
 * Serves a server-side file manager for NC program files. It lists folder trees and folder
 * contents; copies, moves, renames and deletes files and folders; and reads and writes program
 * text. Listing groups related files by base name into multi-file entries (.m with .s, .p1 with
 * .p2/.p3) and classifies the rest by extension or by first line, taking ids from one static
 * counter. Text reading splits composite .pa/.pd and extensionless files into titled sections
 * whose flex widths share 12 columns, and SaveTextFile writes those sections back in the matching
 * layout. Copy and save paths pick a free " (n)" name rather than writing over an existing target.
 */
using ProgramManager.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;

namespace ProgramManager.Services
{
  /// <summary>
  /// Holds no per-instance state, so every instance shares the same id sequence through the static
  /// counter.
  /// </summary>
  public class StorageOperationService
  {
    /// <summary>
    /// Next id for listed file entries. It is static, so all instances share it, and it keeps
    /// growing across GetFileAndDirectoryList calls because nothing shown resets it. Folder entries
    /// also advance it even though they carry no id.
    /// </summary>
    private static int s_countFileID = 0;
    private const int _startID = 0;

    #region Public Methods

    /// <summary>
    /// Returns a one-element list whose root node is the given folder, with the whole subtree built
    /// by GetChildrenNodes. Ids follow depth-first pre-order from 10000: the root is 10000, its
    /// first subfolder 10001, that subfolder's first child 10002, and the root's second subfolder
    /// gets the next id after the first subfolder's whole subtree.
    /// </summary>
    public List<FolderTreeNodes> GetFolderTreeNodes(string folderPath)
    {
      var directory = new DirectoryInfo(folderPath);
      var treeNodeList = new List<FolderTreeNodes>();
      int nextFolderID = 10000;
      var topNode = new FolderTreeNodes()
      {
        id = nextFolderID,
        name = directory.Name,
      };

      ++nextFolderID;
      // The parent id passed here must equal topNode.id (10000). nextFolderID is already 10001, so
      // the first child does not reuse the root's id.
      topNode.children = GetChildrenNodes(10000, directory, ref nextFolderID);
      treeNodeList.Add(topNode);
      return treeNodeList;
    }

    /// <summary>
    /// Server side 
    /// </summary>
    public PCData GetFileAndDirectoryList(string directoryPath)
    {
      // Builds one level of a listing: subfolders go to children and files go to files. Files are
      // taken first as .m/.s pairs, then as .p1 groups, then as one entry per leftover file.
      var pcData = new PCData();
      var directory = new DirectoryInfo(directoryPath);
      // Only SecurityException is absorbed here. Folders added before it stay in the list, and
      // other exceptions propagate to the caller.
      try
      {
        foreach (var folder in directory.EnumerateDirectories("*", SearchOption.TopDirectoryOnly))
        {
          // The date uses the current culture's short date pattern, followed by a 24-hour time
          // such as 14:05.
          PCData data = new PCData()
          {
            name = folder.Name,
            dateTimeStr = folder.CreationTime.ToString("d") + " " + folder.CreationTime.ToString("HH:mm"),
            path = folder.FullName
          };
          pcData.children.Add(data);
          ++s_countFileID;
        }
      }
      catch (System.Security.SecurityException)
      {
      }

      // Materialized into a List so that matched files can be removed as groups form; whatever
      // remains after both grouping passes becomes single-file entries.
      var fileInfos = directory.EnumerateFiles().ToList();

      // NC（.m and .s）。
      foreach (var mainProgramFile in fileInfos.FindAll(file => (file.Extension.ToLower() == ".m")))
      {
        // Pairs match on base name ignoring case, e.g. PART.m with part.S. The query stays lazy
        // over fileInfos, but Count() and First() consume it before the removals below.
        var sFiles = fileInfos.Where((file) => (file.Extension.ToLower() == ".s") &&
          Path.GetFileNameWithoutExtension(file.Name).Equals(Path.GetFileNameWithoutExtension(mainProgramFile.Name), StringComparison.OrdinalIgnoreCase));
        // Exactly one .s partner is required. Otherwise the .m file stays in fileInfos and is
        // later listed alone with path 1.
        if (sFiles.Count() != 1)
        {
          continue;
        }

        // Ids are taken in order: the .m entry gets N, the .s entry N+1 and the group N+2, leaving
        // the counter at N+3. E.g. with the counter at 5 the ids are 5, 6 and 7, and the next
        // entry starts at 8.
        var mofileInfo = new NCFileInfo()
        {
          id = s_countFileID,
          name = mainProgramFile.Name,
          path = 1,
          size = mainProgramFile.Length,
          ticks = mainProgramFile.LastWriteTime.Ticks,
          type = FileType.Program
        };
        mofileInfo.comment = mofileInfo.GetFirstCommentInNCProgram(mainProgramFile.FullName);
        mofileInfo.programName = mofileInfo.GetProgramNameInNCProgram(mainProgramFile.FullName);
        mofileInfo.dateTimeStr = mofileInfo.GetDateTimeString(mainProgramFile.LastWriteTime);
        ++s_countFileID;

        var sFile = sFiles.First();
        var sfileInfo = new NCFileInfo()
        {
          id = s_countFileID,
          name = sFile.Name,
          path = 2,
          size = sFile.Length,
          ticks = sFile.LastWriteTime.Ticks,
          type = FileType.Program
        };
        sfileInfo.comment = sfileInfo.GetFirstCommentInNCProgram(sFile.FullName);
        sfileInfo.programName = sfileInfo.GetProgramNameInNCProgram(sFile.FullName);
        sfileInfo.dateTimeStr = sfileInfo.GetDateTimeString(sFile.LastWriteTime);
        ++s_countFileID;

        // The group is named by the base name without extension and takes its comment and time
        // from the .m file. Its size is the sum of both files, e.g. 1200 + 800 = 2000 bytes.
        var multiFileInfo = new NCFileInfo()
        {
          id = s_countFileID,
          comment = mofileInfo.comment,
          dateTimeStr = mofileInfo.dateTimeStr,
          name = Path.GetFileNameWithoutExtension(mainProgramFile.Name),
          path = 1,
          programFiles = new List<NCFileInfo>(),
          programName = "",
          size = mofileInfo.size + sfileInfo.size,
          ticks = mofileInfo.ticks,
          type = FileType.MultiProgram
        };
        multiFileInfo.programFiles.Add(mofileInfo);
        multiFileInfo.programFiles.Add(sfileInfo);

        pcData.files.Add(multiFileInfo);
        ++s_countFileID;

        // Removing both files here is allowed because the loop runs over the separate list
        // returned by FindAll, not over fileInfos itself.
        fileInfos.Remove(mainProgramFile);
        fileInfos.Remove(sFile);
      }

      // NCp1～3、p1～3。
      foreach (var p1ProgramFile in fileInfos.FindAll(file => (file.Extension.ToLower() == ".p1")))
      {
        // ToList is needed because the inner loop removes these files from fileInfos, which would
        // break a lazy query still enumerating that list. A .p1 file forms a group only with at
        // least one .p2 or .p3 of the same base name.
        var p23files = fileInfos.Where((file) => (file.Extension.ToLower() == ".p2" || file.Extension.ToLower() == ".p3") &&
          Path.GetFileNameWithoutExtension(file.Name).Equals(Path.GetFileNameWithoutExtension(p1ProgramFile.Name), StringComparison.OrdinalIgnoreCase)).ToList();
        if (p23files.Count() == 0)
        {
          continue;
        }

        var p1fileInfo = new NCFileInfo()
        {
          id = s_countFileID,
          name = p1ProgramFile.Name,
          path = 1,
          size = p1ProgramFile.Length,
          ticks = p1ProgramFile.LastWriteTime.Ticks,
          type = FileType.Program
        };
        p1fileInfo.comment = p1fileInfo.GetFirstCommentInNCProgram(p1ProgramFile.FullName);
        p1fileInfo.programName = p1fileInfo.GetProgramNameInNCProgram(p1ProgramFile.FullName);
        p1fileInfo.dateTimeStr = p1fileInfo.GetDateTimeString(p1ProgramFile.LastWriteTime);
        ++s_countFileID;

        // Unlike the .m/.s case, the group id comes right after the .p1 id and before the partner
        // ids, e.g. .p1 = 10, group = 11, .p2 = 12, .p3 = 13. The group size is set only after the
        // partner sizes are summed.
        var multiFileInfo = new NCFileInfo()
        {
          id = s_countFileID,
          comment = p1fileInfo.comment,
          dateTimeStr = p1fileInfo.dateTimeStr,
          name = Path.GetFileNameWithoutExtension(p1ProgramFile.Name),
          path = 1,
          programFiles = new List<NCFileInfo>(),
          programName = "",
          ticks = p1fileInfo.ticks,
          type = FileType.MultiProgram
        };
        multiFileInfo.programFiles.Add(p1fileInfo);
        ++s_countFileID;
        var multiFileSizes = p1fileInfo.size;

        foreach (var file in p23files)
        {
          // Path is 2 for .p2 and 3 otherwise, which here can only mean .p3.
          var p23fileInfo = new NCFileInfo()
          {
            id = s_countFileID,
            name = file.Name,
            path = (short)(file.Extension.ToLower() == ".p2" ? 2 : 3),
            size = file.Length,
            ticks = file.LastWriteTime.Ticks,
            type = FileType.Program
          };
          p23fileInfo.comment = p23fileInfo.GetFirstCommentInNCProgram(file.FullName);
          p23fileInfo.programName = p23fileInfo.GetProgramNameInNCProgram(file.FullName);
          p23fileInfo.dateTimeStr = p23fileInfo.GetDateTimeString(file.LastWriteTime);
          ++s_countFileID;

          multiFileInfo.programFiles.Add(p23fileInfo);
          fileInfos.Remove(file);

          multiFileSizes += p23fileInfo.size;
        }


        multiFileInfo.size = multiFileSizes;
        pcData.files.Add(multiFileInfo);
        fileInfos.Remove(p1ProgramFile);
      }

      // Leftovers are .m files without exactly one .s, .p1 files without partners, unpaired
      // .s/.p2/.p3 files, plus .pa, .pd and all other files; each gets one id. Type and path
      // number come from the lower-cased extension.
      foreach (var file in fileInfos)
      {
        var fileInfo = new NCFileInfo()
        {
          id = s_countFileID,
          name = file.Name,
          ticks = file.LastWriteTime.Ticks,
          size = file.Length,
        };
        fileInfo.dateTimeStr = fileInfo.GetDateTimeString(file.LastWriteTime);

        var ext = file.Extension.ToLower();
        if (ext == ".pa")
        {
          fileInfo.type = FileType.PaProgram;
          fileInfo.comment = fileInfo.GetFirstCommentInNCProgram(file.FullName);
        }
        else if (ext == ".m" || ext == ".p1")
        {
          fileInfo.type = FileType.Program;
          fileInfo.path = 1;
          fileInfo.comment = fileInfo.GetFirstCommentInNCProgram(file.FullName);
        }
        else if (ext == ".s" || ext == ".p2")
        {
          fileInfo.type = FileType.Program;
          fileInfo.path = 2;
          fileInfo.comment = fileInfo.GetFirstCommentInNCProgram(file.FullName);
        }
        else if (ext == ".p3")
        {
          fileInfo.type = FileType.Program;
          fileInfo.path = 3;
          fileInfo.comment = fileInfo.GetFirstCommentInNCProgram(file.FullName);
        }
        else if (ext == ".pd")
        {
          fileInfo.type = FileType.PdProgram;
          fileInfo.comment = fileInfo.GetFirstCommentInNCProgram(file.FullName);
          fileInfo.note = fileInfo.GetNoteInPDProgram(file.FullName);
        }
        else
        {
          fileInfo.type = FileType.Others;
          // An extensionless file counts as a MitsubishiProgram only when its first line exists
          // and is empty. An empty file reads null and stays Others, and read errors are ignored,
          // which also leaves it as Others.
          if (ext == "")
          {
            try
            {
              using (var fileStream = new StreamReader(file.FullName))
              {
                var programName = fileStream.ReadLine();
                if (programName != null && programName == "")
                {
                  fileInfo.type = FileType.MitsubishiProgram;
                  fileInfo.comment = fileInfo.GetFirstCommentInNCProgram(file.FullName);
                }
              }
            }
            catch (Exception)
            {
            }
          }
        }
        pcData.files.Add(fileInfo);
        ++s_countFileID;
      }
      return pcData;
    }

    /// <summary>
    /// Server side 
    /// </summary>
    public string CopyFilesAndDirectories(string sourcePath, string targetPath, List<NCFileInfo> sourceFiles, bool cutAction)
    {
      // Each name is joined to sourcePath with a backslash and tried as a multi-file group, then a
      // file, then a folder; names that exist as neither are skipped. An exception ends the whole
      // call, leaving later entries unprocessed, and a normal finish returns an empty string.
      foreach (var sourceFile in sourceFiles)
      {
        string sourceFullPath = sourcePath + @"\" + sourceFile.name;
        string targetFullPath = targetPath + @"\" + sourceFile.name;

        if (sourceFile.type == FileType.MultiProgram)
        {
          // A group is copied member by member. Members missing from the source folder are
          // skipped, and when cutAction is set each copied member is deleted right after its own
          // copy.
          foreach (var programFile in sourceFile.programFiles)
          {
            sourceFullPath = sourcePath + @"\" + programFile.name;
            if (System.IO.File.Exists(sourceFullPath))
            {
              FileCopy(sourceFullPath, targetPath, targetPath + @"\" + programFile.name);
              if (cutAction)
              {
                File.Delete(sourceFullPath);
              }
            }
          }
        }
        else if (System.IO.File.Exists(sourceFullPath))
        {
          FileCopy(sourceFullPath, targetPath, targetFullPath);
          if (cutAction)
          {
            File.Delete(sourceFullPath);
          }
        }
        else if (System.IO.Directory.Exists(sourceFullPath))
        {
          // A clashing target folder gets the first free suffix, e.g. with Data and Data (2)
          // taken, the copy goes to Data (3).
          if (System.IO.Directory.Exists(targetFullPath))
          {
            int postfixCount = 2;
            while (System.IO.Directory.Exists(targetFullPath + " (" + postfixCount.ToString() + ")"))
            {
              ++postfixCount;
            }
            targetFullPath = targetFullPath + " (" + postfixCount.ToString() + ")";
          }
          DirectoryCopy(sourceFullPath, targetFullPath);
          if (cutAction)
          {
            // The source is deleted only after DirectoryCopy returns without throwing, so a failed
            // copy leaves the source in place.
            System.IO.Directory.Delete(sourceFullPath, true);
          }
        }
      }
      return "";
    }

    /// <summary>
    /// Returns the resource message when the folder exists; otherwise it creates the folder and any
    /// missing parent folders and returns an empty string.
    /// </summary>
    public string CreateNewFolder(string fullPath)
    {
      if (System.IO.Directory.Exists(fullPath))
      {
        return Resources.SharedString.MsgErrFolderAlreadyExists;
      }
      else
      {
        System.IO.Directory.CreateDirectory(fullPath);
        return "";
      }
    }

    /// <summary>
    /// Renames or moves one file or folder; the Directory flag in the source's attributes decides
    /// which branch runs.
    /// </summary>
    public string ChangeFileAndFolderName(string sourcePath, string destinationPath)
    {
      var info = new FileInfo(sourcePath);
      if (info.Attributes.HasFlag(FileAttributes.Directory))
      {
        // An exact ordinal match would change nothing, so it is reported with the already-exists
        // message.
        if (string.Compare(sourcePath, destinationPath) == 0)
        {
          return Resources.SharedString.MsgErrFolderAlreadyExists;
        }
        else if (string.Compare(sourcePath, destinationPath, true) == 0)
        {
          // Paths differing only in letter case are moved through a temporary name built by
          // appending underscores until no folder has that name. E.g. Data to DATA moves through
          // DATA_ (or DATA__ if that exists) and then to DATA, so only the case changes.
          string tempFolderFullPath = destinationPath + @"_";
          while (System.IO.Directory.Exists(tempFolderFullPath))
          {
            tempFolderFullPath += @"_";
          }
          System.IO.Directory.Move(sourcePath, tempFolderFullPath);
          System.IO.Directory.Move(tempFolderFullPath, destinationPath);
        }
        else
        {
          System.IO.Directory.Move(sourcePath, destinationPath);
        }
      }
      else
      {
        // Files are moved directly, and MoveTo throws if the destination already exists.
        info.MoveTo(destinationPath);
      }
      return "";
    }

    /// <summary>
    /// Each name is appended to fullPath with no separator, so fullPath must already end with one.
    /// Folders are deleted with their contents, and the first failure throws and leaves later names
    /// untouched.
    /// </summary>
    public string DeleteFileAndFolder(string fullPath, IList<string> fileNames)
    {
      foreach (var name in fileNames)
      {
        var attr = File.GetAttributes(fullPath + name);
        if (attr.HasFlag(FileAttributes.Directory))
        {
          System.IO.Directory.Delete((fullPath + name), true);
        }
        else
        {
          File.Delete(fullPath + name);
        }
      }
      return "";
    }

    public List<TextFileData> GetTextFiles(string fullPath, string[] textFiles)
    {
      // Only a single .pa, .pd or extensionless file gets section-aware parsing. Every other
      // request, and any single file whose parsing does not apply, falls through to the plain read
      // at the end.
      if (textFiles.Length == 1)
      {
        var file = new FileInfo(textFiles[0]);
        var ext = file.Extension.ToLower();

        if (ext == ".pa" || ext == ".pd")
        {
          // A .pd file carries an information block, which GetMultiProgramText splits off as an
          // extra section.
          var isInformation = false;
          if (ext == ".pd")
          {
            isInformation = true;
          }

          var textDataList = new List<TextFileData>();
          using (var reader = new StreamReader(fullPath + @"\" + textFiles[0]))
          {
            textDataList = GetMultiProgramText(reader, isInformation);
          }
          // A null result means the composite layout was not found, so the file is shown as plain
          // text below.
          if (textDataList != null)
          {
            return textDataList;
          }
        }
        else if (ext == "")
        {
          using (var reader = new StreamReader(fullPath + @"\" + textFiles[0]))
          {
            string line = reader.ReadLine();
            // An empty first line marks the $-sectioned layout that SaveTextFile writes; that
            // first line belongs to no section.
            if (line == "")
            { // 5
              bool hasPart2 = false;
              bool hasPart3 = false;
              string totalText = "";
              string part1 = "";
              string part2 = "";
              string part3 = "";
              // Before $2 appears, lines containing $1 are dropped and all other lines go to
              // part1. The $2 line closes part1 with a % line, and a later $3 line closes part2
              // the same way. Marker lines go only into totalText, which keeps every line after
              // the first.
              while ((line = reader.ReadLine()) != null)
              {
                totalText += line + "\n";
                if (hasPart3)
                {
                  part3 += line + "\n";
                }
                else if (hasPart2)
                {
                  if (line.Contains("$3"))
                  {
                    hasPart3 = true;
                    part2 += "%\n";
                  }
                  else
                  {
                    part2 += line + "\n";
                  }
                }
                else
                {
                  if (line.Contains("$1"))
                  {
                    continue;
                  }
                  else if (line.Contains("$2"))
                  {
                    hasPart2 = true;
                    part1 += "%\n";
                  }
                  else
                  {
                    part1 += line + "\n";
                  }
                }
              }
              reader.Close();

              // Sections split a 12-column row: three sections get 4 each, two get 6, and one gets
              // 12.
              var flex = hasPart3 ? 4 : (hasPart2 ? 6 : 12);
              var textDataList = new List<TextFileData>();
              if (hasPart2)
              {
                var data = new TextFileData()
                {
                  title = "$1",
                  text = part1,
                  flex = flex
                };
                textDataList.Add(data);

                var data2 = new TextFileData()
                {
                  title = "$2",
                  text = part2,
                  flex = flex
                };
                textDataList.Add(data2);

                if (hasPart3)
                {
                  var data3 = new TextFileData()
                  {
                    title = "$3",
                    text = part3,
                    flex = flex
                  };
                  textDataList.Add(data3);
                }
              }
              else
              {
                // Without a $2 marker, the whole body, including any $1 lines, becomes one
                // section.
                var textData = new TextFileData()
                {
                  title = "$1",
                  text = totalText,
                  flex = flex
                };
                textDataList.Add(textData);
              }
              return textDataList;
            }
            else
            {
              // When the first line is not empty, the file is read again in full by the plain path
              // below.
              reader.Close();
            }
          }
        }
      }

      var fileTextList = new List<TextFileData>();
      // Integer division, e.g. three files get 4 columns each and five files get 2.
      int flexSize = 12 / textFiles.Length;

      foreach (var textFile in textFiles)
      {
        // Each file is read whole as one section, titled with the name as given.
        var reader = new StreamReader(fullPath + @"\" + textFile);
        var text = reader.ReadToEnd();
        reader.Close();

        var textData = new TextFileData()
        {
          title = textFile,
          text = text,
          flex = flexSize
        };
        fileTextList.Add(textData);
      }

      return fileTextList;
    }

    /// <summary>
    /// FileType is parsed as an integer and compared with the FileType values to choose the written
    /// layout. Target files are overwritten, and sections are written in list order.
    /// </summary>
    public string SaveTextFile(string fullPath, ProgramTextFileData programData)
    {
      if (int.Parse(programData.FileType) == FileType.MitsubishiProgram)
      {
        // With three sections, the one at index 1 moves to the end, e.g. [A, B, C] becomes [A, C,
        // B]. The $n markers below follow the new positions.
        if (programData.TextData.Count == 3)
        {
          programData.TextData.Add(programData.TextData[1]);
          programData.TextData.RemoveAt(1);
        }

        using (var sw = new StreamWriter(fullPath + programData.FileName, false))
        {
          // This leading empty line is what GetFileAndDirectoryList and GetTextFiles use to
          // recognise the layout.
          sw.Write("\n");
          if (programData.TextData.Count == 1)
          {
            sw.Write(programData.TextData[0].text);
          }
          else
          {
            for (int i = 0; i < programData.TextData.Count; ++i)
            {
              sw.WriteLine("$" + (i + 1));
              // Text is cut at its first %, which drops the % line GetTextFiles appends when
              // closing a section, together with anything after it.
              var index = programData.TextData[i].text.IndexOf("%");
              if (index != -1)
              {
                sw.Write(programData.TextData[i].text.Remove(index));
              }
              else
              {
                sw.Write(programData.TextData[i].text);
              }
            }
            // WriteLine ends lines with Environment.NewLine, while the leading line and the
            // section text keep their own separators.
            sw.WriteLine("%");
          }
          sw.Close();
        }
      }
      else if (programData.TextData.Count == 1)
      {
        using (var sw = new StreamWriter(fullPath + programData.FileName, false))
        {
          sw.Write(programData.TextData[0].text);
          sw.Close();
        }
      }
      else if (int.Parse(programData.FileType) == FileType.MultiProgram)
      {
        // A group's sections go to separate files, each named by its section title and placed
        // under fullPath.
        foreach (var textData in programData.TextData)
        {
          using (var sw = new StreamWriter(fullPath + textData.title, false))
          {
            sw.Write(textData.text);
            sw.Close();
          }
        }
      }
      else
      {
        // GetMultiProgramText returns three sections in the order P1, P3, P2; when the list
        // arrives in that order, moving index 1 to the end restores P1, P2, P3.
        if (programData.TextData.Count == 3)
        {
          programData.TextData.Add(programData.TextData[1]);
          programData.TextData.RemoveAt(1);
        }

        using (var sw = new StreamWriter(fullPath + programData.FileName, false))
        {
          // The first title has the form <name.P1>, so dropping one leading and four trailing
          // characters leaves the name, e.g. <AB.P1> gives AB.
          var fileName = programData.TextData[0].title.Substring(1, programData.TextData[0].title.Length - 5);
          sw.Write("%\n&F=/" + fileName + "/\n");

          foreach (var line in programData.TextData)
          {
            // Each section's first line, the % added by GetMultiProgramText, is skipped, and lines
            // are kept until one starts with %. E.g. %\n<AB.P1>O0001\nG1\n%\n% writes only the
            // header line and G1.
            foreach (var text in line.text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None).Skip(1).ToArray().TakeWhile(value => !value.StartsWith("%")))
            {
              sw.WriteLine(text);
            }
          }
          if (int.Parse(programData.FileType) == FileType.PdProgram)
          {
            // The information block is written after all program sections and before the closing
            // %, which is where GetMultiProgramText looks for it.
            sw.Write(programData.InformationData);
          }
          sw.WriteLine("%");
          sw.Close();
        }
      }
      return "";
    }

    /// <summary>
    /// ASCII(）。
    /// </summary>
    public string SaveProgramFile(string targetPath, NCFileInfo fileInfo, string ncMaker, int pathSize, string programText)
    {
      // Writes programText as a new file and never replaces one. Returns the folder-not-selected
      // message when targetPath does not exist, and an empty string after writing.
      if (!System.IO.Directory.Exists(targetPath))
      {
        return Resources.SharedString.MsgErrFolderNotSelected;
      }
      var programFullPath = targetPath + @"\" + fileInfo.name;
      var ext = "";
      // Makers whose name contains MITSUBISHI get no extension. Otherwise the type gives .PA or
      // .PD; program files use .P1 to .P3 when there are more than two paths, else .M for path 1,
      // .S for path 2 and no extension for any other path.
      if (!ncMaker.Contains("MITSUBISHI"))
      {
        if (fileInfo.type == FileType.PaProgram)
        {
          ext = ".PA";
        }
        else if (fileInfo.type == FileType.PdProgram)
        {
          ext = ".PD";
        }
        else
        {
          if (pathSize > 2)
          {
            ext = ".P" + fileInfo.path;
          }
          else
          {
            switch (fileInfo.path)
            {
              case 1:
                ext = ".M";
                break;
              case 2:
                ext = ".S";
                break;
            }
          }
        }
      }

      // A clash adds a counter before the extension, e.g. when O100.M is taken the file becomes
      // O100 (2).M.
      if (File.Exists(programFullPath + ext))
      {
        int i = 2;
        while (File.Exists(programFullPath + " (" + i.ToString() + ")" + ext))
        {
          ++i;
        }
        programFullPath = programFullPath + " (" + i.ToString() + ")" + ext;
      }
      else
      {
        programFullPath = programFullPath + ext;
      }
      // ASCII encoding replaces characters outside the ASCII range with ?.
      using (var sw = new StreamWriter(programFullPath, false, Encoding.GetEncoding("ascii")))
      {
        sw.Write(programText);
        sw.Close();
      }

      return "";
    }

    /// <summary>
    /// PD。
    /// </summary>
    public string SavePDProgramFile(string sourceFolder, string targetPath, string fileName)
    {
      // Takes the single file left in sourceFolder, copies it into targetPath as fileName (adding
      // a counter suffix if that name is taken), then deletes sourceFolder with everything in it.
      DirectoryInfo dir = new DirectoryInfo(sourceFolder);
      if (dir.Exists == false)
      {
        return "Cannot find a transferred PD file.";
      }
      var fileInfo = dir.GetFiles();
      // Only files directly in the folder are counted. Zero or several files both fail with the
      // same message and leave the folder in place.
      if (fileInfo.Length != 1)
      {
        return "Cannot find a target PD file.";
      }
      else
      {
        FileCopy((sourceFolder + @"\" + fileInfo[0]?.Name), targetPath, (targetPath + @"\" + fileName));
        Directory.Delete(sourceFolder, true);
        return "";
      }
    }

    #endregion Public Methods

    #region Methods-Private

    /// <summary>
    /// Builds one tree level recursively, taking ids from the shared ref counter so numbering
    /// continues across siblings and depths.
    /// </summary>
    private List<FolderTreeNodes> GetChildrenNodes(int parentID, DirectoryInfo parentFolderInfo, ref int nextFolderID)
    {
      var treeNodeList = new List<FolderTreeNodes>();
      // Access errors end this level quietly: subfolders already enumerated keep their nodes, and
      // the rest of this level is left out.
      try
      {
        foreach (var folder in parentFolderInfo.EnumerateDirectories("*", SearchOption.TopDirectoryOnly))
        {
          var node = new FolderTreeNodes()
          {
            id = nextFolderID,
            name = folder.Name,
            parent_id = parentID,
            children = new List<FolderTreeNodes>()
          };
          treeNodeList.Add(node);

          // nextFolderID++ passes this node's id as the parent and advances the counter before the
          // ref argument is read, so the first child gets the next id.
          node.children = GetChildrenNodes(nextFolderID++, folder, ref nextFolderID);
        }
      }
      catch (System.Security.SecurityException)
      {
      }
      catch (UnauthorizedAccessException)
      {
      }
      return treeNodeList;
    }

    /// <summary>
    /// Complex。
    ///◆：
    ///<INFORMATION>EIAISO...
    ///%
    ///O0001
    ///&F=/O0001/
    ///N1G1
    ///%
    ///<1.P1>O0001
    ///G1
    ///%
    ///<2.P2>O0001
    ///G1Z10
    ///%
    ///<3.P3>O0001
    ///G1G3
    ///%
    ///</1.P1>
    ///◆:
    ///%
    ///&F=/O0001/
    ///%
    ///<1.P1>O0001
    ///G1
    ///%
    ///<2.P2>O0001
    ///G1Z10
    ///%
    ///</1.P1>
    ///◆  ：
    ///%
    ///&F=/O0001/
    ///%
    ///<1.P1>O0001
    ///G1
    ///%
    ///<3.P3>O0001
    ///G1Z20
    ///%
    ///</1.P1>
    ///◆
    ///%
    ///&F=/O0001/
    ///N1G1
    ///%
    ///<2.P2>O0001
    ///G1Z10
    ///%
    ///<3.P3>O0001
    ///G1Z20
    ///%
    ///</2.P2>
    ///◆:
    ///%
    ///&F=/O0001/
    ///N1G1
    ///%
    ///<2.P2>O0001
    ///G1Z10
    ///%
    ///</2.P2>
    ///◆:
    ///%
    ///&F=/O0001/
    ///N1G1
    ///%
    ///<3.P3>O0001
    ///G1G3
    ///%
    ///<2.P2>O0001
    ///G1Z10
    ///%
    ///<3.P3>O0001
    ///G1G3
    ///%? 
    ///</3.P3>
    ///</2.P2>
    ///</1.P1>
    private List<TextFileData> GetMultiProgramText(StreamReader programStream, bool IsInformation)
    {
      // After an optional information block is split off, parsing needs an &F=/name/ line, then a
      // <...P1> header, then a <...P2> header, and optionally a <...P3> header. If any of the
      // first three is missing, it returns null.
      var strInformation = "";

      if (IsInformation)
      {
        // EIAISO。
        string contents = programStream.ReadToEnd();
        // The information block runs from the first <INFORMATION> up to, but not including, the
        // last %. It must therefore be the final block before the closing %, and that % stays in
        // the program text.
        var idxOfStart = contents.IndexOf(@"<INFORMATION>");
        var idxOfEnd = contents.LastIndexOf(@"%");

        if ((idxOfStart == -1) || (idxOfEnd == -1) || (idxOfStart > idxOfEnd))
        {
          return null;
        }

        // EIAISO。
        strInformation = contents.Substring(idxOfStart, idxOfEnd - idxOfStart);

        contents = contents.Remove(idxOfStart, (idxOfEnd - idxOfStart));
        // The remaining text is re-read from memory as UTF-8, so the original stream's encoding no
        // longer affects the parsing below.
        programStream = new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(contents)));
      }


      var returnList = new List<TextFileData>();
      // O～M2.P1。
      bool IsFailed = true;
      string strLine;
      while ((strLine = programStream.ReadLine()) != null)
      {
        // Lines are skipped until an &F=/name/ line with a non-empty name appears, e.g. &F=/O0001/
        // passes and &F=// does not.
        var idx = strLine.IndexOf(@"&F=/");
        if (idx == 0)
        {
          idx += @"&F=/".Length;
          if (idx != strLine.Length)
          {
            var checkString = strLine.Remove(0, idx);
            var idx2 = checkString.IndexOf(@"/");
            if (idx2 != -1)
            {
              checkString = checkString.Remove(idx2);
              if (checkString.Length > 0)
              {
                IsFailed = false;
                break;
              }
            }
          }
        }
      }
      if (IsFailed == true)
      {
        return null;
      }

      // M2.P1～O2.P2。
      IsFailed = true;
      string strP1 = "";
      string strO2P2 = "";
      while ((strLine = programStream.ReadLine()) != null)
      {
        // Lines up to the P1 header are discarded, including any body right after the &F line. The
        // header needs at least one character between < and .P1>; e.g. <1.P1>O0001 gives the title
        // <1.P1>, and that header line starts the P1 text.
        var idx = strLine.IndexOf(@"<");
        if (idx == 0)
        {
          idx += @"<".Length;
          if (idx != strLine.Length)
          {
            var idx2 = strLine.IndexOf(@".P1>");
            if (idx2 != -1)
            {
              strP1 = strLine.Remove(idx2);
              if (strP1.Length > 1)
              {
                strP1 += @".P1>";
                strO2P2 = strLine + "\n";
                IsFailed = false;
                break;
              }
            }
          }
        }
      }
      if (IsFailed == true)
      {
        return null;
      }

      // M2.P1-2。
      IsFailed = true;
      string strO3P2 = "";
      string strO3P3 = "";
      while ((strLine = programStream.ReadLine()) != null)
      {
        // Lines not starting with < are P1 body, and a < line that is not a P2 header is dropped.
        // A P2 header ends the P1 section and starts the P2 text.
        var idx = strLine.IndexOf(@"<");
        if (idx != 0)
        {
          strO2P2 += strLine + "\n";
        }
        else
        {
          idx += @"<".Length;
          if (idx != strLine.Length)
          {
            var idx2 = strLine.IndexOf(@".P2>");
            if (idx2 != -1)
            {
              strO3P2 = strLine.Remove(idx2);
              if (strO3P2.Length > 1)
              {
                strO3P2 += @".P2>";
                strO3P3 = strLine + "\n";
                IsFailed = false;
                break;
              }
            }
          }
        }
      }
      if (IsFailed == true)
      {
        return null;
      }

      // The P1 section is framed by %: header <1.P1>O0001, body G1 and its closing % line give
      // %\n<1.P1>O0001\nG1\n%\n%.
      var data = new TextFileData()
      {
        title = strP1,
        text = "%\n" + strO2P2 + "%",
        flex = 0
      };
      returnList.Add(data);

      // M2.P2-3。
      IsFailed = true;
      string strO4P3 = "";
      string strO4P4 = "";
      // The same scan looks for a P3 header. A missing P3 header is not an error; everything up to
      // the end of the stream then stays in the P2 text, minus lines starting with <.
      while ((strLine = programStream.ReadLine()) != null)
      {
        var idx = strLine.IndexOf(@"<");
        if (idx != 0)
        {
          strO3P3 += strLine + "\n";
        }
        else
        {
          idx += @"<".Length;
          if (idx != strLine.Length)
          {
            var idx2 = strLine.IndexOf(@".P3>");
            if (idx2 != -1)
            {
              strO4P3 = strLine.Remove(idx2);
              if (strO4P3.Length > 1)
              {
                strO4P3 += @".P3>";
                strO4P4 = strLine + "\n";
                IsFailed = false;
                break;
              }
            }
          }
        }
      }
      // With a P3 header, the rest of the stream, closing tags included, becomes the P3 text and
      // is added before P2, giving the order P1, P3, P2.
      if (IsFailed == false)
      {
        var remainString = programStream.ReadToEnd();

        var data1 = new TextFileData()
        {
          title = strO4P3,
          text = "%\n" + strO4P4 + remainString,
          flex = 0
        };
        returnList.Add(data1);

        strO3P3 = strO3P3 + @"%";
      }

      var data2 = new TextFileData()
      {
        title = strO3P2,
        text = "%\n" + strO3P3,
        flex = 0
      };

      returnList.Add(data2);

      // Flex splits 12 across the program sections only: 6 each for two and 4 each for three. The
      // information section added afterwards takes a full row of 12.
      var size = 12 / returnList.Count;
      foreach (var list in returnList)
      {
        list.flex = size;
      }

      if (IsInformation && strInformation != "")
      {
        var infoData = new TextFileData()
        {
          title = "<INFORMATION>",
          text = strInformation,
          flex = 12,
        };
        returnList.Add(infoData);
      }

      return returnList;
    }

    /// <summary>
    /// Copies files and subfolders recursively. A missing source throws DirectoryNotFoundException,
    /// and an existing destination file makes CopyTo throw because overwrite is false.
    /// </summary>
    private void DirectoryCopy(string sourceDirName, string destDirName)
    {
      DirectoryInfo dir = new DirectoryInfo(sourceDirName);

      if (!dir.Exists)
      {
        throw new DirectoryNotFoundException("Source directory does not exist or could not be found: "
            + sourceDirName);
      }

      // Subfolders are listed before the destination is created, so a destination created directly
      // inside the source is not copied into itself.
      DirectoryInfo[] dirs = dir.GetDirectories();

      Directory.CreateDirectory(destDirName);

      foreach (FileInfo file in dir.GetFiles())
      {
        string temppath = System.IO.Path.Combine(destDirName, file.Name);
        file.CopyTo(temppath, false);
      }

      foreach (DirectoryInfo subdir in dirs)
      {
        string temppath = System.IO.Path.Combine(destDirName, subdir.Name);
        DirectoryCopy(subdir.FullName, temppath);
      }
    }

    /// <summary>
    /// Copies to targetFullPath, or when that name is taken, to the first free numbered name, e.g.
    /// a.NC, then a (2).NC, a (3).NC. targetPath must be the folder of targetFullPath for the
    /// numbered name to land beside it.
    /// </summary>
    private void FileCopy(string sourceFullPath, string targetPath, string targetFullPath)
    {
      if (File.Exists(targetFullPath))
      {
        var targetName = System.IO.Path.GetFileNameWithoutExtension(targetFullPath);
        var targetExt = System.IO.Path.GetExtension(targetFullPath);
        int i = 2;
        while (File.Exists(targetPath + @"\" + targetName + " (" + i.ToString() + ")" + targetExt))
        {
          ++i;
        }
        targetFullPath = targetPath + @"\" + targetName + " (" + i.ToString() + ")" + targetExt;
      }

      File.Copy(sourceFullPath, targetFullPath);
    }

    #endregion Methods-Private
  }
}
