/*
 * Integer codes for file list entries: a directory, several program kinds, or 99 for anything
 * else.
 */
namespace ProgramManager.Models
{
  public static class FileType
  {
    public const int Dir = 0;
    public const int PaProgram = 1;
    public const int Program = 2;
    public const int PdProgram = 3;
    public const int MultiProgram = 4;
    public const int MitsubishiProgram = 5;

    public const int Others = 99;
  }
}
