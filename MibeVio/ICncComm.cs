/*
 * Declares the WCF service contract for reaching machine-tool controllers. A caller gets a session
 * ID from GetCommId, passes it as commID to every other operation, and releases it with
 * FreeCommId. Each operation comes in two forms. The ByID form names the controller by regiID, and
 * the ByIP form names it by ip, port and ncType. Synchronous members return a short status and
 * hand data back through out parameters, while the Task members drop the out parameters and return
 * a result type instead.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace MibeVio
{
    /// <summary>
    /// WCF rejects a contract in which two operations share a name, so every overload here carries
    /// its own OperationContract Name. Clients built from the service metadata call those names,
    /// not the C# method names. The synchronous and Task variants also have different Names, so
    /// each is exposed as a separate operation rather than as two views of one.
    /// </summary>
    [ServiceContract]
    public interface ICncComm
    {
        #region コネクション管理
        /// <summary>
        /// Begins a session. The status comes back as the return value and the new ID through id,
        /// and that ID is the commID every other operation in this contract expects.
        /// </summary>
        [OperationContract(Name = "GetCommId")]
        short GetCommId(out ushort id);
        /// <summary>
        /// Task form of GetCommId. An asynchronous method cannot have out parameters, so whatever
        /// it reports comes back in UshortResult.
        /// </summary>
        [OperationContract(Name = "GetCommIdAsync")]
        Task<UshortResult> GetCommIdAsync();

        /// <summary>
        /// Ends the session begun by GetCommId. This form returns void, so a caller that needs the
        /// outcome has to use FreeCommIdAsync, which returns a short.
        /// </summary>
        [OperationContract(Name = "FreeCommId")]
        void FreeCommId(ushort id);
        /// <summary>
        /// Performs the same release as FreeCommId, but it yields a short status where the
        /// synchronous form yields nothing.
        /// </summary>
        [OperationContract(Name = "FreeCommIdAsync")]
        Task<short> FreeCommIdAsync(ushort id);
        #endregion

        #region ハンドル管理
        /// <summary>
        /// Opens a handle to a controller given by ip, port and ncType and returns it through hndl.
        /// This and the regiID overload share the C# name CncGetHandle, and their wire names
        /// CncGetHandleByIP and CncGetHandleByID keep them apart. No other operation in this
        /// contract takes the handle as input, because each one names its controller again by
        /// address or by regiID.
        /// </summary>
        [OperationContract(Name = "CncGetHandleByIP")]
        short CncGetHandle(ushort commID, string ip, ushort port, short ncType, out ushort hndl);
        /// <summary>
        /// Names the controller by a registered regiID instead of an address. The handle arrives
        /// through hndl, as in the ByIP form.
        /// </summary>
        [OperationContract(Name = "CncGetHandleByID")]
        short CncGetHandle(ushort commID, int regiID, out ushort hndl);
        /// <summary>
        /// Task form of the address overload. It has no out parameter, so it returns UshortResult,
        /// the same type GetCommIdAsync uses.
        /// </summary>
        [OperationContract(Name = "CncGetHandleByIPAsync")]
        Task<UshortResult> CncGetHandleAsync(ushort commID, string ip, ushort port, short ncType);
        [OperationContract(Name = "CncGetHandleByIDAsync")]
        Task<UshortResult> CncGetHandleAsync(ushort commID, int regiID);
        #endregion

        #region プログラム一覧取得
        /// <summary>
        /// Lists programs on the single path chosen by pathNo. Here the ID overload is declared
        /// before the IP overload, the reverse of CncGetHandle. Declaration order has no effect on
        /// the contract, because each operation is bound by its Name.
        /// </summary>
        [OperationContract(Name = "CncGetPrgListByID")]
        short CncGetPrgList(ushort commID, int regiID, short pathNo, out List<PrgInfo> prgList);
        [OperationContract(Name = "CncGetPrgListByIP")]
        short CncGetPrgList(ushort commID, string ip, ushort port, short ncType, short pathNo, out List<PrgInfo> prgList);
        [OperationContract(Name = "CncGetPrgListByIDAsync")]
        Task<PrgListResult> CncGetPrgListAsync(ushort commID, int regiID, short pathNo);
        [OperationContract(Name = "CncGetPrgListByIPAsync")]
        Task<PrgListResult> CncGetPrgListAsync(ushort commID, string ip, ushort port, short ncType, short pathNo);

        /// <summary>
        /// Unlike CncGetPrgList, this takes no pathNo. It reports pathNum together with a nested
        /// List&lt;List&lt;PrgInfo&gt;&gt;, and the async forms carry these in PrgListAllResult.
        /// </summary>
        [OperationContract(Name = "CncGetPrgListAllByID")]
        short CncGetPrgListAll(ushort commID, int regiID, out short pathNum, out List<List<PrgInfo>> prgList);
        [OperationContract(Name = "CncGetPrgListAllByIP")]
        short CncGetPrgListAll(ushort commID, string ip, ushort port, short ncType, out short pathNum, out List<List<PrgInfo>> prgList);
        [OperationContract(Name = "CncGetPrgListAllByIDAsync")]
        Task<PrgListAllResult> CncGetPrgListAllAsync(ushort commID, int regiID);
        [OperationContract(Name = "CncGetPrgListAllByIPAsync")]
        Task<PrgListAllResult> CncGetPrgListAllAsync(ushort commID, string ip, ushort port, short ncType);

        /// <summary>
        /// Returns three outputs at once: pathNum, a flat List&lt;MltPrgInfo&gt; in paList and a
        /// nested List&lt;List&lt;PrgInfo&gt;&gt; in pList. Every out parameter is part of the
        /// reply message, so all three come back on a single round trip.
        /// </summary>
        [OperationContract(Name = "CncGetPAListByID")]
        short CncGetPAList(ushort commID, int regiID, out short pathNum, out List<MltPrgInfo> paList, out List<List<PrgInfo>> pList);
        [OperationContract(Name = "CncGetPAListByIP")]
        short CncGetPAList(ushort commID, string ip, ushort port, short ncType, out short pathNum, out List<MltPrgInfo> paList, out List<List<PrgInfo>> pList);
        [OperationContract(Name = "CncGetPAListByIDAsync")]
        Task<PrgListPAResult> CncGetPAListAsync(ushort commID, int regiID);
        [OperationContract(Name = "CncGetPAListByIPAsync")]
        Task<PrgListPAResult> CncGetPAListAsync(ushort commID, string ip, ushort port, short ncType);

        /// <summary>
        /// Returns a single McnPrgInfo rather than a list. Like the All and PA listings, it takes
        /// no pathNo.
        /// </summary>
        [OperationContract(Name = "CncGetPrgListMcnByID")]
        short CncGetPrgListMcn(ushort commID, int regiID, out McnPrgInfo prgInf);
        [OperationContract(Name = "CncGetPrgListMcnByIP")]
        short CncGetPrgListMcn(ushort commID, string ip, ushort port, short ncType, out McnPrgInfo prgInf);
        [OperationContract(Name = "CncGetPrgListMcnByIDAsync")]
        Task<McnPrgInfoResult> CncGetPrgListMcnAsync(ushort commID, int regiID);
        [OperationContract(Name = "CncGetPrgListMcnByIPAsync")]
        Task<McnPrgInfoResult> CncGetPrgListMcnAsync(ushort commID, string ip, ushort port, short ncType);

        /// <summary>
        /// Reports pathNum with a List&lt;String&gt; in mainPrg, and the async forms below return
        /// MainPrgAllResult in their place.
        /// </summary>
        [OperationContract(Name = "CncGetMainPrgAllByID")]
        short CncGetMainPrgAll(ushort commID, int regiID, out short pathNum, out List<String> mainPrg);
        [OperationContract(Name = "CncGetMainPrgAllByIP")]
        short CncGetMainPrgAll(ushort commID, string ip, ushort port, short ncType, out short pathNum, out List<String> mainPrg);
        [OperationContract(Name = "CncGetMainPrgAllByIDAsync")]
        Task<MainPrgAllResult> CncGetMainPrgAllAsync(ushort commID, int regiID);
        [OperationContract(Name = "CncGetMainPrgAllByIPAsync")]
        Task<MainPrgAllResult> CncGetMainPrgAllAsync(ushort commID, string ip, ushort port, short ncType);
        #endregion

        #region プログラムファイルアップロード関連
        /// <summary>
        /// In this contract, Upload methods bring data from the controller back to the caller.
        /// Their Data and Str variants return the content through out parameters, while the
        /// Download methods further down take content or a filePath as input. The C# compiler fills
        /// in the prgSize default of 0 at the call site. That default therefore applies only to
        /// code calling this interface directly, because service metadata carries no default
        /// values.
        /// </summary>
        [OperationContract(Name = "CncUploadPrgByID")]
        short CncUploadPrg(ushort commID, int regiID, short pathNo, string prgName, string folderPath, bool overWrite, long prgSize=0);
        [OperationContract(Name = "CncUploadPrgByIP")]
        short CncUploadPrg(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName, string folderPath, bool overWrite, long prgSize = 0);
        [OperationContract(Name = "CncUploadPrgByIDAsync")]
        Task<short> CncUploadPrgAsync(ushort commID, int regiID, short pathNo, string prgName, string folderPath, bool overWrite, long prgSize = 0);
        [OperationContract(Name = "CncUploadPrgByIPAsync")]
        Task<short> CncUploadPrgAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName, string folderPath, bool overWrite, long prgSize = 0);

        /// <summary>
        /// Instead of writing to folderPath, returns the program text through prgStr as a
        /// List&lt;String&gt;. The async forms return LStrResult in its place.
        /// </summary>
        [OperationContract(Name = "CncUploadPrgDataByID")]
        short CncUploadPrgData(ushort commID, int regiID, short pathNo, string prgName, out List<String> prgStr, long prgSize = 0);
        [OperationContract(Name = "CncUploadPrgDataByIP")]
        short CncUploadPrgData(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName, out List<String> prgStr, long prgSize = 0);
        [OperationContract(Name = "CncUploadPrgDataByIDAsync")]
        Task<LStrResult> CncUploadPrgDataAsync(ushort commID, int regiID, short pathNo, string prgName, long prgSize = 0);
        [OperationContract(Name = "CncUploadPrgDataByIPAsync")]
        Task<LStrResult> CncUploadPrgDataAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName, long prgSize = 0);

        /// <summary>
        /// PA counterpart of CncUploadPrg. It takes no pathNo, only prgName, folderPath, overWrite
        /// and prgSize.
        /// </summary>
        [OperationContract(Name = "CncUploadPAByID")]
        short CncUploadPA(ushort commID, int regiID, string prgName, string folderPath, bool overWrite, long prgSize = 0);
        [OperationContract(Name = "CncUploadPAByIP")]
        short CncUploadPA(ushort commID, string ip, ushort port, short ncType, string prgName, string folderPath, bool overWrite, long prgSize = 0);
        [OperationContract(Name = "CncUploadPAByIDAsync")]
        Task<short> CncUploadPAAsync(ushort commID, int regiID, string prgName, string folderPath, bool overWrite, long prgSize = 0);
        [OperationContract(Name = "CncUploadPAByIPAsync")]
        Task<short> CncUploadPAAsync(ushort commID, string ip, ushort port, short ncType, string prgName, string folderPath, bool overWrite, long prgSize = 0);

        /// <summary>
        /// Returns the PA content as List&lt;List&lt;String&gt;&gt;, one level deeper than
        /// CncUploadPrgData. The async forms return LLStrResult instead.
        /// </summary>
        [OperationContract(Name = "CncUploadPADataByID")]
        short CncUploadPAData(ushort commID, int regiID, string prgName, out List<List<String>> prgStr, long prgSize = 0);
        [OperationContract(Name = "CncUploadPADataByIP")]
        short CncUploadPAData(ushort commID, string ip, ushort port, short ncType, string prgName, out List<List<String>> prgStr, long prgSize = 0);
        [OperationContract(Name = "CncUploadPADataByIDAsync")]
        Task<LLStrResult> CncUploadPADataAsync(ushort commID, int regiID, string prgName, long prgSize = 0);
        [OperationContract(Name = "CncUploadPADataByIPAsync")]
        Task<LLStrResult> CncUploadPADataAsync(ushort commID, string ip, ushort port, short ncType, string prgName, long prgSize = 0);

        /// <summary>
        /// Returns PA content as a single flat List&lt;String&gt; in paStr. The async forms reuse
        /// LStrResult, the same type CncUploadPrgDataAsync returns.
        /// </summary>
        [OperationContract(Name = "CncUploadPAStrByID")]
        short CncUploadPAStr(ushort commID, int regiID, string prgName, out List<String> paStr, long prgSize = 0);
        [OperationContract(Name = "CncUploadPAStrByIP")]
        short CncUploadPAStr(ushort commID, string ip, ushort port, short ncType, string prgName, out List<String> paStr, long prgSize = 0);
        [OperationContract(Name = "CncUploadPAStrByIDAsync")]
        Task<LStrResult> CncUploadPAStrAsync(ushort commID, int regiID, string prgName, long prgSize = 0);
        [OperationContract(Name = "CncUploadPAStrByIPAsync")]
        Task<LStrResult> CncUploadPAStrAsync(ushort commID, string ip, ushort port, short ncType, string prgName, long prgSize = 0);
        #endregion

        #region 段取りアップロード関連
        /// <summary>
        /// Setup-data upload to filePath. None of trnsData, optTrns or note has a default, so every
        /// caller must supply all three, unlike prgSize in the program uploads.
        /// </summary>
        [OperationContract(Name = "CncUploadPDByID")]
        short CncUploadPD(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, string note);
        [OperationContract(Name = "CncUploadPDByIP")]
        short CncUploadPD(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, string note);
        [OperationContract(Name = "CncUploadPDByIDAsync")]
        Task<short> CncUploadPDAsync(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, string note);
        [OperationContract(Name = "CncUploadPDByIPAsync")]
        Task<short> CncUploadPDAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, string note);

        /// <summary>
        /// String form of CncUploadPD. In place of filePath and overWrite it takes afStr and
        /// returns lines through pdStr. Its Task forms are declared further down, after the PDS
        /// methods.
        /// </summary>
        [OperationContract(Name = "CncUploadPDStrByID")]
        short CncUploadPDStr(ushort commID, int regiID, byte trnsData, byte optTrns, string afStr, string note, out List<String> pdStr);
        [OperationContract(Name = "CncUploadPDStrByIP")]
        short CncUploadPDStr(ushort commID, string ip, ushort port, short ncType, byte trnsData, byte optTrns, string afStr, string note, out List<String> pdStr);

        /// <summary>
        /// Takes the same inputs as CncUploadPD, plus an out List&lt;List&lt;SubPrgInfo&gt;&gt; in
        /// subPrg. The async forms return SubPrgResult instead.
        /// </summary>
        [OperationContract(Name = "CncUploadPDSByID")]
        short CncUploadPDS(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, string note, out List<List<SubPrgInfo>> subPrg);
        [OperationContract(Name = "CncUploadPDSByIP")]
        short CncUploadPDS(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, string note, out List<List<SubPrgInfo>> subPrg);
        [OperationContract(Name = "CncUploadPDSByIDAsync")]
        Task<SubPrgResult> CncUploadPDSAsync(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, string note);
        [OperationContract(Name = "CncUploadPDSByIPAsync")]
        Task<SubPrgResult> CncUploadPDSAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, string note);

        /// <summary>
        /// Returns both pdStr and subPrg. Its Task forms therefore use their own type,
        /// LStrSubPrgResult, rather than LStrResult or SubPrgResult.
        /// </summary>
        [OperationContract(Name = "CncUploadPDSStrByID")]
        short CncUploadPDSStr(ushort commID, int regiID, byte trnsData, byte optTrns, string afStr, string note, out List<String> pdStr, out List<List<SubPrgInfo>> subPrg);
        [OperationContract(Name = "CncUploadPDSStrByIP")]
        short CncUploadPDSStr(ushort commID, string ip, ushort port, short ncType, byte trnsData, byte optTrns, string afStr, string note, out List<String> pdStr, out List<List<SubPrgInfo>> subPrg);
        [OperationContract(Name = "CncUploadPDSStrByIDAsync")]
        Task<LStrSubPrgResult> CncUploadPDSStrAsync(ushort commID, int regiID, byte trnsData, byte optTrns, string afStr, string note);
        [OperationContract(Name = "CncUploadPDSStrByIPAsync")]
        Task<LStrSubPrgResult> CncUploadPDSStrAsync(ushort commID, string ip, ushort port, short ncType, byte trnsData, byte optTrns, string afStr, string note);
        /// <summary>
        /// Task forms of CncUploadPDStr, declared here rather than beside the synchronous pair.
        /// Placement does not matter, because each is bound by its Name. They return LStrResult in
        /// place of the out pdStr.
        /// </summary>
        [OperationContract(Name = "CncUploadPDStrByIDAsync")]
        Task<LStrResult> CncUploadPDStrAsync(ushort commID, int regiID, byte trnsData, byte optTrns, string afStr, string note);
        [OperationContract(Name = "CncUploadPDStrByIPAsync")]
        Task<LStrResult> CncUploadPDStrAsync(ushort commID, string ip, ushort port, short ncType, byte trnsData, byte optTrns, string afStr, string note);
        #endregion
        #region プログラムファイル(段取り関連を含む)ダウンロード関連
        /// <summary>
        /// Download sends a program to the controller, taking the file at filePath onto path
        /// pathNo. chgPrgName is optional, and the Data variants take the text as a
        /// List&lt;String&gt; instead of a file.
        /// </summary>
        [OperationContract(Name = "CncDownloadPrgByID")]
        short CncDownloadPrg(ushort commID, int regiID, short pathNo, string filePath, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgByIP")]
        short CncDownloadPrg(ushort commID, string ip, ushort port, short ncType, short pathNo, string filePath, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgByIDAsync")]
        Task<short> CncDownloadPrgAsync(ushort commID, int regiID, short pathNo, string filePath, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgByIPAsync")]
        Task<short> CncDownloadPrgAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, string filePath, bool overWrite, string chgPrgName = "");

        /// <summary>
        /// Sends the program text in prgStr instead of reading a file. Only a status comes back, so
        /// the async forms are plain Task&lt;short&gt;.
        /// </summary>
        [OperationContract(Name = "CncDownloadPrgDataByID")]
        short CncDownloadPrgData(ushort commID, int regiID, short pathNo, List<String> prgStr, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgDataByIP")]
        short CncDownloadPrgData(ushort commID, string ip, ushort port, short ncType, short pathNo, List<String> prgStr, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgDataByIDAsync")]
        Task<short> CncDownloadPrgDataAsync(ushort commID, int regiID, short pathNo, List<String> prgStr, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgDataByIPAsync")]
        Task<short> CncDownloadPrgDataAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, List<String> prgStr, bool overWrite, string chgPrgName = "");

        /// <summary>
        /// Third CncDownloadPrg overload, without pathNo. It differs from the pathNo overloads by
        /// that one short parameter only, and its wire names carry PathAuto to keep it apart from
        /// them.
        /// </summary>
        [OperationContract(Name = "CncDownloadPrgPathAutoByID")]
        short CncDownloadPrg(ushort commID, int regiID, string filePath, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgPathAutoByIP")]
        short CncDownloadPrg(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgPathAutoByIDAsync")]
        Task<short> CncDownloadPrgAsync(ushort commID, int regiID, string filePath, bool overWrite, string chgPrgName = "");
        [OperationContract(Name = "CncDownloadPrgPathAutoByIPAsync")]
        Task<short> CncDownloadPrgAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, string chgPrgName = "");

        /// <summary>
        /// Sends a PA file from filePath. It takes no path number and has no optional parameters.
        /// </summary>
        [OperationContract(Name = "CncDownloadPAByID")]
        short CncDownloadPA(ushort commID, int regiID, string filePath, bool overWrite);
        [OperationContract(Name = "CncDownloadPAByIP")]
        short CncDownloadPA(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite);
        [OperationContract(Name = "CncDownloadPAByIDAsync")]
        Task<short> CncDownloadPAAsync(ushort commID, int regiID, string filePath, bool overWrite);
        [OperationContract(Name = "CncDownloadPAByIPAsync")]
        Task<short> CncDownloadPAAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite);

        /// <summary>
        /// Sends PA content as a flat List&lt;String&gt;, the same shape CncUploadPAStr returns
        /// through paStr.
        /// </summary>
        [OperationContract(Name = "CncDownloadPAStrByID")]
        short CncDownloadPAStr(ushort commID, int regiID, List<String> paStr, bool overWrite);
        [OperationContract(Name = "CncDownloadPAStrByIP")]
        short CncDownloadPAStr(ushort commID, string ip, ushort port, short ncType, List<String> paStr, bool overWrite);
        [OperationContract(Name = "CncDownloadPAStrByIDAsync")]
        Task<short> CncDownloadPAStrAsync(ushort commID, int regiID, List<String> paStr, bool overWrite);
        [OperationContract(Name = "CncDownloadPAStrByIPAsync")]
        Task<short> CncDownloadPAStrAsync(ushort commID, string ip, ushort port, short ncType, List<String> paStr, bool overWrite);

        /// <summary>
        /// Sends PA content as List&lt;List&lt;String&gt;&gt;, the same shape CncUploadPAData
        /// returns.
        /// </summary>
        [OperationContract(Name = "CncDownloadPADataByID")]
        short CncDownloadPAData(ushort commID, int regiID, List<List<String>> prgStr, bool overWrite);
        [OperationContract(Name = "CncDownloadPADataByIP")]
        short CncDownloadPAData(ushort commID, string ip, ushort port, short ncType, List<List<String>> prgStr, bool overWrite);
        [OperationContract(Name = "CncDownloadPADataByIDAsync")]
        Task<short> CncDownloadPADataAsync(ushort commID, int regiID, List<List<String>> prgStr, bool overWrite);
        [OperationContract(Name = "CncDownloadPADataByIPAsync")]
        Task<short> CncDownloadPADataAsync(ushort commID, string ip, ushort port, short ncType, List<List<String>> prgStr, bool overWrite);

        /// <summary>
        /// Setup-data download from filePath. Like CncUploadPD it takes trnsData and optTrns, but
        /// it has no note parameter.
        /// </summary>
        [OperationContract(Name = "CncDownloadPDByID")]
        short CncDownloadPD(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns);
        [OperationContract(Name = "CncDownloadPDByIP")]
        short CncDownloadPD(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns);
        [OperationContract(Name = "CncDownloadPDByIDAsync")]
        Task<short> CncDownloadPDAsync(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns);
        [OperationContract(Name = "CncDownloadPDByIPAsync")]
        Task<short> CncDownloadPDAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns);

        /// <summary>
        /// Sends setup data given as lines in pdStr, the same shape CncUploadPDStr returns through
        /// its out parameter.
        /// </summary>
        [OperationContract(Name = "CncDownloadPDStrByID")]
        short CncDownloadPDStr(ushort commID, int regiID, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns);
        [OperationContract(Name = "CncDownloadPDStrByIP")]
        short CncDownloadPDStr(ushort commID, string ip, ushort port, short ncType, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns);
        [OperationContract(Name = "CncDownloadPDStrByIDAsync")]
        Task<short> CncDownloadPDStrAsync(ushort commID, int regiID, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns);
        [OperationContract(Name = "CncDownloadPDStrByIPAsync")]
        Task<short> CncDownloadPDStrAsync(ushort commID, string ip, ushort port, short ncType, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns);

        /// <summary>
        /// Sends setup data from a file and also returns subPrg, so this download still has an out
        /// parameter. Its async forms return SubPrgResult rather than Task&lt;short&gt;.
        /// </summary>
        [OperationContract(Name = "CncDownloadPDSByID")]
        short CncDownloadPDS(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns, out List<List<SubPrgInfo>> subPrg);
        [OperationContract(Name = "CncDownloadPDSByIP")]
        short CncDownloadPDS(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns, out List<List<SubPrgInfo>> subPrg);
        [OperationContract(Name = "CncDownloadPDSByIDAsync")]
        Task<SubPrgResult> CncDownloadPDSAsync(ushort commID, int regiID, string filePath, bool overWrite, byte trnsData, byte optTrns);
        [OperationContract(Name = "CncDownloadPDSByIPAsync")]
        Task<SubPrgResult> CncDownloadPDSAsync(ushort commID, string ip, ushort port, short ncType, string filePath, bool overWrite, byte trnsData, byte optTrns);

        /// <summary>
        /// String-input counterpart of CncDownloadPDS. It also returns subPrg, and its Task forms
        /// reuse SubPrgResult.
        /// </summary>
        [OperationContract(Name = "CncDownloadPDSStrByID")]
        short CncDownloadPDSStr(ushort commID, int regiID, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns, out List<List<SubPrgInfo>> subPrg);
        [OperationContract(Name = "CncDownloadPDSStrByIP")]
        short CncDownloadPDSStr(ushort commID, string ip, ushort port, short ncType, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns, out List<List<SubPrgInfo>> subPrg);
        [OperationContract(Name = "CncDownloadPDSStrByIDAsync")]
        Task<SubPrgResult> CncDownloadPDSStrAsync(ushort commID, int regiID, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns);
        [OperationContract(Name = "CncDownloadPDSStrByIPAsync")]
        Task<SubPrgResult> CncDownloadPDSStrAsync(ushort commID, string ip, ushort port, short ncType, List<String> pdStr, bool overWrite, byte trnsData, byte optTrns);
        #endregion

        #region プログラムファイル削除関連
        /// <summary>
        /// Deletes prgName from path pathNo. The wire names are spelled CncDeletPrg, not
        /// CncDeletePrg, so clients working from the service metadata see that spelling.
        /// </summary>
        [OperationContract(Name = "CncDeletPrgByID")]
        short CncDeletePrg(ushort commID, int regiID, short pathNo, string prgName);
        [OperationContract(Name = "CncDeletPrgByIP")]
        short CncDeletePrg(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName);
        [OperationContract(Name = "CncDeletPrgByIDAsync")]
        Task<short> CncDeletePrgAsync(ushort commID, int regiID, short pathNo, string prgName);
        [OperationContract(Name = "CncDeletPrgByIPAsync")]
        Task<short> CncDeletePrgAsync(ushort commID, string ip, ushort port, short ncType, short pathNo, string prgName);
        #endregion

        #region その他MTB関連
        /// <summary>
        /// Reads a single byte into info, and the async forms return ByteResult instead.
        /// </summary>
        [OperationContract(Name = "CncGetSupportPDByID")]
        short CncGetSupportPD(ushort commID, int regiID, out byte info);
        [OperationContract(Name = "CncGetSupportPDByIP")]
        short CncGetSupportPD(ushort commID, string ip, ushort port, short ncType, out byte info);
        [OperationContract(Name = "CncGetSupportPDByIDAsync")]
        Task<ByteResult> CncGetSupportPDAsync(ushort commID, int regiID);
        [OperationContract(Name = "CncGetSupportPDByIPAsync")]
        Task<ByteResult> CncGetSupportPDAsync(ushort commID, string ip, ushort port, short ncType);

        /// <summary>
        /// Reads the mode as a short into mode. Because the return value is also a short, callers
        /// must keep the status and the mode apart. The async forms return ShortResult.
        /// </summary>
        [OperationContract(Name = "CncGetModeByID")]
        short CncGetMode(ushort commID, int regiID, out short mode);
        [OperationContract(Name = "CncGetModeByIP")]
        short CncGetMode(ushort commID, string ip, ushort port, short ncType, out short mode);
        [OperationContract(Name = "CncGetModeByIDAsync")]
        Task<ShortResult> CncGetModeAsync(ushort commID, int regiID);
        [OperationContract(Name = "CncGetModeByIPAsync")]
        Task<ShortResult> CncGetModeAsync(ushort commID, string ip, ushort port, short ncType);

        /// <summary>
        /// Reads machine status into a McnStsInfo, and the async forms return McnStsInfoResult
        /// instead.
        /// </summary>
        [OperationContract(Name = "CncGetMcnStsInfoByID")]
        short CncGetMcnStsInfo(ushort commID, int regiID, out McnStsInfo info);
        [OperationContract(Name = "CncGetMcnStsInfoByIP")]
        short CncGetMcnStsInfo(ushort commID, string ip, ushort port, short ncType, out McnStsInfo info);
        [OperationContract(Name = "CncGetMcnStsInfoByIDAsync")]
        Task<McnStsInfoResult> CncGetMcnStsInfoAsync(ushort commID, int regiID);
        [OperationContract(Name = "CncGetMcnStsInfoByIPAsync")]
        Task<McnStsInfoResult> CncGetMcnStsInfoAsync(ushort commID, string ip, ushort port, short ncType);
        #endregion



        #region 制御系基本情報
        /// <summary>
        /// Takes only commID, with no controller address, so progress is requested per session
        /// rather than per controller. It returns a short and has no out parameter.
        /// </summary>
        [OperationContract(Name = "GetProgress")]
        short GetProgress(ushort commID);
        [OperationContract(Name = "GetProgressAsync")]
        Task<short> GetProgressAsync(ushort commID);

        /// <summary>
        /// Like GetProgress, Cancel names its target by commID alone. It therefore addresses the
        /// session as a whole, not a particular controller or operation.
        /// </summary>
        [OperationContract(Name = "Cancel")]
        short Cancel(ushort commID);
        [OperationContract(Name = "CancelAsync")]
        Task<short> CancelAsync(ushort commID);
        #endregion
    }
}
