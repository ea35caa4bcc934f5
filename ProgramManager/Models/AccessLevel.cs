/*
 * User access levels, where Admin is 10 rather than the next number after ReadWrite.
 */
namespace ProgramManager.Models
{
  // 指定用户权限
  public enum AccessLevel
  {
    NoAccess = 1,           // 无权限
    ReadOnly = 2,           // 只读
    ReadWrite = 3,          // 可读可写
    Admin = 10              // 管理员权限
  }
}
