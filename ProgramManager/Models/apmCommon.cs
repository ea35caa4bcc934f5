/*
 * Codes and items shared by the file manager's actions (TransferFileController, using apmCommon).
 */
namespace apmCommon
{
    /// <summary>User levels of loginuserinfos.C_level.</summary>
    public enum UserLevel
    {
        Administrator = 10
    }

    /// <summary>File types of NCFileInfo.type (the values of Models.FileType).</summary>
    public enum NCFileType
    {
        Folder = 0,
        PdsPrg = 3,
        MultiProgram = 4
    }

    /// <summary>A PC folder the user may open.</summary>
    public class PcDataFoloderInfo
    {
        public PcDataFoloderInfo(int id, string folderName)
        {
            this.id = id;
            this.folderName = folderName;
        }

        public int id { get; set; }
        public string folderName { get; set; }
    }
}
