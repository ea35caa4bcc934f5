/*
 * Shared constants for talking to the controller communication service: a local named-pipe base
 * address and endpoint name, controller type codes, result codes and operation mode codes. Result
 * codes are 0 for success, 1901 and up for specific failures, and 1997 to 1999 for unsupported,
 * cancelled and generic errors.
 */
namespace MibeVio
{
  public static class Constants
  {
    public const string BaseAddress = "net.pipe://localhost/mibevioservice";
    public const string Endpoint = "cnccomm";

    // NC种类
    public const short FANUC_NC = 1;
    /// <summary>
    /// FANUC and Mitsubishi each have a plain code and an _OC code, numbered 1 to 4.
    /// </summary>
    public const short MITSUBISHI_NC = 2;
    public const short FANUC_NC_OC = 3;
    public const short MITSUBISHI_NC_OC = 4;

    // 结果码
    public const short Ok = 0;
    /// <summary>
    /// The specific errors run without gaps from 1901 to 1934, and 1935 to 1996 are unused.
    /// </summary>
    public const short ErrCncPrgName = 1901;
    public const short ErrDwnMainPrg = 1902;
    public const short ErrPrgExists = 1903;
    public const short ErrNotPA = 1904;
    public const short ErrDwnPA = 1905;
    public const short ErrPathNo = 1906;
    public const short ErrPathNum = 1907;
    public const short ErrPrgNotFound = 1908;
    public const short ErrPrgName = 1909;
    public const short ErrPrgFormat = 1910;
    public const short ErrFileExists = 1911;
    public const short ErrToolData = 1912;
    public const short ErrInfoData = 1913;
    public const short ErrFileWrite = 1914;
    public const short ErrFileRead = 1915;
    public const short ErrDelMainPrg = 1916;
    public const short ErrFileExt = 1917;
    public const short ErrNcType = 1918;
    public const short ErrWOfsData = 1919;
    public const short ErrGOfsData = 1920;
    public const short ErrUnitData = 1921;
    public const short ErrDwnPdNoEdt = 1922;
    public const short ErrClassNo = 1923;
    public const short ErrModelCode = 1924;
    public const short ErrModelCode2 = 1925;
    public const short ErrModelCode3 = 1926;
    public const short ErrPdNoData = 1927;
    public const short ErrPdSetUnit = 1928;
    public const short ErrUncConn = 1929;
    public const short ErrWrProt = 1930;
    public const short ErrMainPrgName = 1931;
    public const short ErrSubPrg = 1932;
    public const short ErrSubNum = 1933;
    public const short ErrSubPrgInfo = 1934;
    public const short UnSupportFunc = 1997;
    public const short Cancel = 1998;
    public const short Error = 1999;

    // NC运行模式
    public const short NcNoConn = -1;
    public const short NcInc = 0;
    public const short NcHnd = 1;
    public const short NcJog = 2;
    public const short NcMdi = 3;
    public const short NcDnc = 4;
    public const short NcMem = 5;
    public const short NcEdt = 6;
    public const short NcTch = 7;
    public const short NcRef = 8;
    public const short NcOther = 9;
  }
}
