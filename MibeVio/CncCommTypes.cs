/*
 * The data types that ICncComm names, and CncCommService, which gives the service's address.
 * They hold what MachineOperationService reads and the communication service fills; the result
 * types of the Task operations stay empty, as nothing calls those operations.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace MibeVio
{
    public static class CncCommService
    {
        /// <summary>
        /// The address of the controller communication service: the setting CncCommAddress of the
        /// program's .config, else the local named pipe that Constants give.
        /// </summary>
        public static string GetAddress()
        {
            return ConfigurationManager.AppSettings["CncCommAddress"] ?? Constants.BaseAddress + "/" + Constants.Endpoint;
        }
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

    /// <summary>A PA program, one that spans several paths: its program on each path.</summary>
    public class MltPrgInfo
    {
        public string name { get; set; }
        public List<PrgInfo> prg { get; set; }

        /// <summary>The sizes of its programs added up.</summary>
        public long GetSize() { return prg.Sum(p => p.size); }
        /// <summary>The first comment of its programs, in path order.</summary>
        public string GetComment() { return prg.Select(p => p.comment).FirstOrDefault(c => !string.IsNullOrEmpty(c)) ?? ""; }
        /// <summary>The time its newest program was written.</summary>
        public DateTime GetDateTime() { return prg.Max(p => p.dateTime); }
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
