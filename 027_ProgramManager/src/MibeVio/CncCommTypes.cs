/*
 * The data types that ICncComm names, and CncCommService, which gives the service's address.
 * They hold what MachineOperationService reads, so that the project builds; the machine program
 * jobs fill in the rest (the members marked below, the result types of the Task operations).
 */
using System;
using System.Collections.Generic;

namespace MibeVio
{
    public static class CncCommService
    {
        /// <summary>The address of the controller communication service (filled by the machine program jobs).</summary>
        public static string GetAddress() { throw new NotImplementedException(); }
    }

    /// <summary>A machine's programs: the PA programs, the programs of each path, and the main programs.</summary>
    public class McnPrgInfo
    {
        public List<MltPrgInfo> paList { get; set; }
        public List<List<PrgInfo>> pList { get; set; }
        public MainPrgInfo mainPrg { get; set; }
    }

    public class MainPrgInfo
    {
        public List<PrgInfo> prg { get; set; }
    }

    /// <summary>A program on one path.</summary>
    public class PrgInfo
    {
        public string name { get; set; }
        public long size { get; set; }
        public string comment { get; set; }
        public DateTime dateTime { get; set; }
        public short pathNo { get; set; }
    }

    /// <summary>A PA program, one that spans several paths (its members are filled by the machine program jobs).</summary>
    public class MltPrgInfo
    {
        public string name { get; set; }
        public long GetSize() { throw new NotImplementedException(); }
        public string GetComment() { throw new NotImplementedException(); }
        public DateTime GetDateTime() { throw new NotImplementedException(); }
    }

    /// <summary>The result of one sub program in a PD transfer.</summary>
    public class SubPrgInfo
    {
        public string name { get; set; }
        public short result { get; set; }
    }

    public class McnStsInfo { }

    // Results of the Task operations, which no caller uses.
    public class UshortResult { }
    public class PrgListResult { }
    public class PrgListAllResult { }
    public class PrgListPAResult { }
    public class McnPrgInfoResult { }
    public class MainPrgAllResult { }
    public class LStrResult { }
    public class LLStrResult { }
    public class SubPrgResult { }
    public class LStrSubPrgResult { }
    public class ByteResult { }
    public class ShortResult { }
    public class McnStsInfoResult { }
}
