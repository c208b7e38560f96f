<%-- Stand-in for the upstream security web service (namespace SecWeldeza), not that service. --%>
<%@ WebService Language="C#" Class="SecWebS" %>
// Keeps its records in memory, in the tables of one DataSet loaded once from SecWebS.xml beside it.
using System;
using System.Data;
using System.Net.NetworkInformation;
using System.Web.Hosting;
using System.Web.Services;

[WebService(Namespace = "SecWeldeza")]
public class SecWebS : WebService
{
    static DataSet db;

    static DataSet Db
    {
        get
        {
            lock (typeof(SecWebS))
            {
                if (db == null)
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(HostingEnvironment.MapPath("~/SecWebS.xml"));
                    db = ds;
                }
                return db;
            }
        }
    }

    static string Quote(string value)
    {
        return "'" + (value ?? "").Replace("'", "''") + "'";
    }

    // "Column='value' AND ..." of name/value pairs; a name may end in its own operator (">=", "<=")
    static string Filter(bool skipEmpty, string[] pairs)
    {
        string filter = "";
        for (int i = 0; i < pairs.Length; i += 2)
        {
            if (skipEmpty && string.IsNullOrEmpty(pairs[i + 1])) continue;
            string column = pairs[i].EndsWith("=") ? pairs[i] : pairs[i] + "=";
            filter += (filter == "" ? "" : " AND ") + column + Quote(pairs[i + 1]);
        }
        return filter;
    }

    // every pair must match
    static string Is(params string[] pairs) { return Filter(false, pairs); }

    // an empty value means any
    static string Where(params string[] pairs) { return Filter(true, pairs); }

    static DataRow[] Rows(string table, string filter)
    {
        DataTable t = Db.Tables[table];
        return t == null ? new DataRow[0] : t.Select(filter);
    }

    static DataSet Get(string table, string filter, string sort = null)
    {
        DataSet ds = new DataSet();
        lock (Db)
        {
            DataTable t = Db.Tables[table];
            if (t == null) { ds.Tables.Add(table); return ds; }
            DataTable result = t.Clone();
            foreach (DataRow row in t.Select(filter, sort)) result.ImportRow(row);
            ds.Tables.Add(result);
        }
        return ds;
    }

    static string Value(string table, string filter, string column)
    {
        lock (Db)
        {
            DataRow[] rows = Rows(table, filter);
            return rows.Length == 0 ? "" : rows[0][column].ToString();
        }
    }

    static string Now() { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); }

    // "Column IN (...)" of the values that another table's rows hold in one of their columns
    static string In(string column, string table, string filter, string of)
    {
        string list = "''";
        lock (Db) foreach (DataRow row in Rows(table, filter)) list += "," + Quote(row[of].ToString());
        return column + " IN (" + list + ")";
    }

    // the highest number a column holds, 0 for none
    static int Max(string table, string column)
    {
        int max = 0;
        lock (Db) foreach (DataRow row in Rows(table, "")) max = Math.Max(max, int.Parse(row[column].ToString()));
        return max;
    }

    static bool Any(string table, string filter)
    {
        lock (Db) return Rows(table, filter).Length > 0;
    }

    static bool Add(string table, params string[] pairs)
    {
        lock (Db)
        {
            DataTable t = Db.Tables[table] ?? Db.Tables.Add(table);
            for (int i = 0; i < pairs.Length; i += 2)
                if (!t.Columns.Contains(pairs[i])) t.Columns.Add(pairs[i]);
            DataRow row = t.NewRow();
            for (int i = 0; i < pairs.Length; i += 2) row[pairs[i]] = pairs[i + 1];
            t.Rows.Add(row);
        }
        return true;
    }

    static bool Set(string table, string filter, string column, string value)
    {
        lock (Db)
        {
            DataRow[] rows = Rows(table, filter);
            if (rows.Length > 0 && !rows[0].Table.Columns.Contains(column)) rows[0].Table.Columns.Add(column);
            foreach (DataRow row in rows) row[column] = value;
            return rows.Length > 0;
        }
    }

    static bool Del(string table, string filter)
    {
        lock (Db)
        {
            DataRow[] rows = Rows(table, filter);
            foreach (DataRow row in rows) row.Table.Rows.Remove(row);
            return rows.Length > 0;
        }
    }

    // 用户与角色
    [WebMethod]
    public bool UserLoginCheck(string userCode, string password) { return Any("Users", Is("UserCode", userCode, "Password", password)); }

    [WebMethod]
    public bool UserExistsCheck(string userCode) { return Any("Users", Is("UserCode", userCode)); }

    [WebMethod]
    public bool UserPasswdChange(string strUserName, string strNewPassword) { return Set("Users", Is("UserCode", strUserName), "Password", strNewPassword); }

    [WebMethod]
    public int UserIDGet(string userCode)
    {
        int id;
        int.TryParse(Value("Users", Is("UserCode", userCode), "UserID"), out id);
        return id;
    }

    [WebMethod]
    public DataSet PubRolesAllGet() { return Get("Roles", ""); }

    [WebMethod]
    public DataSet PubRolesByUserCodeGet(string UserCode) { return Get("UserRoles", Is("UserCode", UserCode)); }

    [WebMethod]
    public DataSet GetRoleByEmployeeID(string employeeID) { return Get("UserRoles", Is("UserID", employeeID)); }

    [WebMethod]
    public bool IsCenterAdminPower(string strUserCode) { return Any("UserRoles", Is("UserCode", strUserCode, "Power", "Center")); }

    [WebMethod]
    public bool IsAreaAdminPower(string strUserCode, string AssertGroupID) { return Any("UserRoles", Is("UserCode", strUserCode, "Power", "Area", "AssertGroupID", AssertGroupID)); }

    [WebMethod]
    public bool IsVideoAdminPower(string strUserCode) { return Any("UserRoles", Is("UserCode", strUserCode, "Power", "Video")); }

    [WebMethod]
    public bool IsGoogelMapAdminPower(string strUserCode) { return Any("UserRoles", Is("UserCode", strUserCode, "Power", "Map")); }

    // 显控
    [WebMethod]
    public bool GGTaoPaiWrite(string carNo, string carOwner) { return Add("TaoPai", "CarNo", carNo, "CarOwner", carOwner); }

    [WebMethod]
    public bool GGTaoPaiDelByCarNo(string carNo) { return Del("TaoPai", Is("CarNo", carNo)); }

    [WebMethod]
    public DataSet AlarmTypeGet() { return Get("AlarmTypes", ""); }

    [WebMethod]
    public DataSet AlarmInfoByWhereGet(string AssertUpperAssertID, string txtSDate, string txtEDate, string AlarmCodeNote, string AlarmCode, string AlarmStatus)
    {
        return Get("Alarms", Where("UpperAssertID", AssertUpperAssertID, "AlarmTime>=", txtSDate, "AlarmTime<=", txtEDate, "AlarmCodeNote", AlarmCodeNote, "AlarmCode", AlarmCode, "AlarmStatus", AlarmStatus));
    }

    [WebMethod]
    public DataSet AlarmInfoToCenterGet() { return Get("Alarms", Is("AlarmStatus", "0")); }

    [WebMethod]
    public bool AlarmStatusAndNoteSet(string AlarmId, string AlarmStatus, string AlarmNote)
    {
        return Set("Alarms", Is("AlarmID", AlarmId), "AlarmNote", AlarmNote) && Set("Alarms", Is("AlarmID", AlarmId), "AlarmStatus", AlarmStatus);
    }

    [WebMethod]
    public DataSet CamAlarmGet() { return Get("Alarms", Is("AssertType", "Camera")); }

    [WebMethod]
    public string ConfigSystemNameGet() { return Value("Config", Is("Name", "SystemName"), "Value"); }

    [WebMethod]
    public string ConfigJumpDevSettingGet() { return Value("Config", Is("Name", "JumpDevSetting"), "Value"); }

    [WebMethod]
    public void ConfigJumpDevSettingSet(string Value) { Set("Config", Is("Name", "JumpDevSetting"), "Value", Value); }

    [WebMethod]
    public string CenterTakeIPGet() { return Value("Config", Is("Name", "CenterTakeIP"), "Value"); }

    [WebMethod]
    public string CustomerTakeIPGet() { return Value("Config", Is("Name", "CustomerTakeIP"), "Value"); }

    [WebMethod]
    public string WaitTimeGet() { return Value("Config", Is("Name", "WaitTime"), "Value"); }

    [WebMethod]
    public void ExceptionLogDBWrite(string strClass, string strType, string strException, string strCreateUser)
    {
        Add("ExceptionLogs", "Class", strClass, "Type", strType, "Exception", strException, "CreateUser", strCreateUser, "CreateTime", Now());
    }

    [WebMethod]
    public void OperateLogWrite(string longType, string Operator, string OperateDesc, string Remark)
    {
        Add("OperateLogs", "LogType", longType, "Operator", Operator, "OperateDesc", OperateDesc, "Remark", Remark, "OperateTime", Now());
    }

    // 签名检查: the stand-in always refuses
    [WebMethod]
    public string CheckIsSecWibo() { return "false"; }

    [WebMethod]
    public void TVWallServerVideoTurn(string strTVWallID, string strCamID) { Add("TVWallCommands", "TVWallID", strTVWallID, "CamID", strCamID, "Command", "VideoTurn", "CommandTime", Now()); }

    [WebMethod]
    public void CamGoToTVWall(string strCamID) { Add("TVWallCommands", "TVWallID", "", "CamID", strCamID, "Command", "GoToTVWall", "CommandTime", Now()); }

    [WebMethod]
    public string TVWallServerVideoTurnURL(string strTVWallID, string strCamID)
    {
        string ip = Value("TVWallServers", Is("TVWallID", strTVWallID), "IP");
        return ip == "" ? "" : "http://" + ip + ":" + Value("TVWallServers", Is("TVWallID", strTVWallID), "Port") + "/VideoTurn?CamID=" + Uri.EscapeDataString(strCamID);
    }

    // 资源管理
    [WebMethod]
    public bool AssertGroupWrite(CDataAssertGroup oDataAssertGroup)
    {
        CDataAssertGroup g = oDataAssertGroup;
        if (g.IsNewAdded) return Add("AssertGroups", "AssertID", g.AssertID, "AssertName", g.AssertName, "UpperAssertID", g.UpperAssertID, "AssertGroupLevel", g.AssertGroupLevel.ToString());
        string id = Is("AssertID", g.AssertID);
        return Set("AssertGroups", id, "AssertName", g.AssertName) && Set("AssertGroups", id, "UpperAssertID", g.UpperAssertID) && Set("AssertGroups", id, "AssertGroupLevel", g.AssertGroupLevel.ToString());
    }

    [WebMethod]
    public DataSet AssertGroupGet() { return Get("AssertGroups", ""); }

    [WebMethod]
    public DataSet AssertGroupListByUpperAssetIDGet(string UpperAssetID) { return Get("AssertGroups", Is("UpperAssertID", UpperAssetID)); }

    [WebMethod]
    public DataSet AssertGroupListByGroupLevelGet(int AssertGroupLevel) { return Get("AssertGroups", Is("AssertGroupLevel", AssertGroupLevel.ToString())); }

    [WebMethod]
    public DataSet AssertGroupListByAssetIDGet(string GroupAssetID) { return Get("AssertGroups", Is("AssertID", GroupAssetID)); }

    [WebMethod]
    public DataSet AssertGroupByAssertGroupNameGet(string AssertGroupName) { return Get("AssertGroups", Is("AssertName", AssertGroupName)); }

    [WebMethod]
    public DataSet AssertGroupLevelLowIDGet()
    {
        int low = int.MaxValue;
        lock (Db) foreach (DataRow row in Rows("AssertGroups", "")) low = Math.Min(low, int.Parse(row["AssertGroupLevel"].ToString()));
        return Get("AssertGroups", Is("AssertGroupLevel", low.ToString()));
    }

    [WebMethod]
    public int AssertGroupLevelMaxIDGet() { return Max("AssertGroups", "AssertGroupLevel") + 1; }

    [WebMethod]
    public bool AssertGroupDel(string strAssertID) { return Del("AssertGroups", Is("AssertID", strAssertID)); }

    [WebMethod]
    public bool AssertGroupNameSet(string AssertID, string AssertName) { return Set("AssertGroups", Is("AssertID", AssertID), "AssertName", AssertName); }

    [WebMethod]
    public DataSet AssertTypeGet() { return Get("AssertTypes", ""); }

    [WebMethod]
    public DataSet AssertAllbyRoomIDGet(string strRoomID) { return Get("Asserts", Is("UpperAssertID", strRoomID)); }

    [WebMethod]
    public DataSet AssertInfoByGroupIDAndTypeID(string roomID, string typeID) { return Get("Asserts", Is("UpperAssertID", roomID, "AssertTypeID", typeID)); }

    [WebMethod]
    public DataSet AssertInfoByUpperAssetIDAndAssertTypeIDGet(string AssertGroupId, string TypeId) { return AssertInfoByGroupIDAndTypeID(AssertGroupId, TypeId); }

    [WebMethod]
    public DataSet AssertInfoByUpperAndClassGet(string psUpperAssertID, string strAssertClass) { return AssertInfoByGroupIDAndTypeID(psUpperAssertID, strAssertClass); }

    [WebMethod]
    public DataSet AssertInfoByAssertIDGet(string AssertID) { return Get("Asserts", Is("AssertID", AssertID)); }

    [WebMethod]
    public DataSet AssertInfoByAssertTypeIDGet(string AssertTypeID) { return Get("Asserts", Is("AssertTypeID", AssertTypeID)); }

    [WebMethod]
    public DataSet AssertAndUpperGroupInfoByNameGet(string AssertName, string UpperName)
    {
        return Get("Asserts", Is("AssertName", AssertName) + " AND " + In("UpperAssertID", "AssertGroups", Is("AssertName", UpperName), "AssertID"));
    }

    [WebMethod]
    public bool AssertDel(string AssetID) { return Del("Asserts", Is("AssertID", AssetID)); }

    [WebMethod]
    public bool AssertXYSet(string AssetID, string XY) { return Set("Asserts", Is("AssertID", AssetID), "XY", XY); }

    [WebMethod]
    public bool AssertInfoNameSet(string AssertID, string AssertName) { return Set("Asserts", Is("AssertID", AssertID), "AssertName", AssertName); }

    [WebMethod]
    public void AssertMarkKeySet(string AssertID, string markKey) { Set("Asserts", Is("AssertID", AssertID), "MarkKey", markKey); }

    [WebMethod]
    public DataSet AssertInfoGetByNID(string AssertID, string portType)
    {
        return Get("Asserts", In("AssertID", "DevPorts", Is("NAssertID", AssertID, "PortType", portType), "TAssertID"));
    }

    [WebMethod]
    public bool DevPortInfoWrite(string NAssertID, string TAssertID, string PortNum, string PortType) { return DevPortInfoReturnSeqNOWrite(NAssertID, TAssertID, PortNum, PortType) > 0; }

    [WebMethod]
    public int DevPortInfoReturnSeqNOWrite(string NAssertID, string TAssertID, string PortNum, string PortType)
    {
        lock (Db)
        {
            int seqNO = Max("DevPorts", "SeqNO") + 1;
            Add("DevPorts", "SeqNO", seqNO.ToString(), "NAssertID", NAssertID, "TAssertID", TAssertID, "PortNum", PortNum, "PortType", PortType);
            return seqNO;
        }
    }

    [WebMethod]
    public DataSet DevPortInfobyTIDGet(string TAssertID) { return Get("DevPorts", Is("TAssertID", TAssertID)); }

    [WebMethod]
    public DataSet DevPortInfobyNIDGet(string NAssertID) { return Get("DevPorts", Is("NAssertID", NAssertID)); }

    [WebMethod]
    public DataSet DevPortInfobyALLGet() { return Get("DevPorts", ""); }

    [WebMethod]
    public bool DevPortInfoDel(string strAssertID) { return Del("DevPorts", Is("NAssertID", strAssertID) + " OR " + Is("TAssertID", strAssertID)); }

    [WebMethod]
    public bool DevPortInfoBySeqNODel(int SeqNO) { return Del("DevPorts", Is("SeqNO", SeqNO.ToString())); }

    // 系统管理: servers by IP from the stand-in's table; the ping operations ping for real
    [WebMethod]
    public DataSet SystemServerAllGet() { return Get("Servers", ""); }

    [WebMethod]
    public DataSet SystemInfoByIP(string StrIP) { return Get("Servers", Is("IP", StrIP)); }

    [WebMethod]
    public string SystemHardDriveSpace(string IP, string uName, string uPass) { return Value("Servers", Is("IP", IP), "HardDriveSpace"); }

    [WebMethod]
    public string SystemCPUStatusByUse(string IP, string uName, string uPass) { return Value("Servers", Is("IP", IP), "CPU"); }

    [WebMethod]
    public string SystemMemoryStatusByUse(string IP, string uName, string uPass) { return Value("Servers", Is("IP", IP), "Memory"); }

    [WebMethod]
    public string SystemIISStatus(string IP) { return Value("Servers", Is("IP", IP), "IISStatus"); }

    [WebMethod]
    public string SystemWinServiceStatus(string strWinSName) { return Value("WinServices", Is("ServiceName", strWinSName), "Status"); }

    [WebMethod]
    public bool SystemIPConnectStatus(string StrIP) { return new Ping().Send(StrIP, 1000).Status == IPStatus.Success; }

    [WebMethod]
    public string SystemIPPingValue(string StrIP) { return new Ping().Send(StrIP, 1000).RoundtripTime.ToString(); }

    // 交通违法信息
    [WebMethod]
    public DataSet GetOptionItem(string strTypeCode, string strItemCode) { return Get("OptionItems", Where("TypeCode", strTypeCode, "ItemCode", strItemCode)); }

    // 视频控制
    [WebMethod]
    public bool ControlListWrite(string AssertID, string Action) { return Add("ControlList", "AssertID", AssertID, "Action", Action, "ControlTime", Now()); }

    [WebMethod]
    public bool ControlStatusSet(string userCode) { return Set("Users", Is("UserCode", userCode), "ControlStatus", "0"); }

    [WebMethod]
    public string ServerInfoByGroupID(string AssertGroupID) { return Value("AssertGroups", Is("AssertID", AssertGroupID), "MediaServerIP"); }

    [WebMethod]
    public string MediaUrlGetByIPAndPortNum(string AssertGroupID, string IP, int portNum) { return "rtsp://" + ServerInfoByGroupID(AssertGroupID) + "/" + IP + ":" + portNum; }

    [WebMethod]
    public DataSet SystemDVRAllGet(string AssertGroup) { return Get("Asserts", Is("UpperAssertID", AssertGroup, "AssertTypeID", "T2")); }

    // 交通违法记录: records get a new serial number XH
    static string IllegalWhere(string depart, string carNo, string begin, string end, string type, string status, string address)
    {
        return Where("CollectionDepart", depart, "CarNo", carNo, "IllegalTime>=", begin, "IllegalTime<=", end, "IllegalType", type, "Status", status, "IllegalAddress", address);
    }

    [WebMethod]
    public void CIllegalInfoWrite(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, string CollectionDepart, string IllegalPic, DateTime IllegalTime, string AssertId, string CarSpeed)
    {
        lock (Db) Add("IllegalInfo", "XH", (Max("IllegalInfo", "XH") + 1).ToString(), "IllegalID", strIllegalId, "CarNo", strCarNo, "IllegalAddress", IllegalAddress, "CarType", CarType, "IllegalType", IllegalType,
            "IllegalContent", IllegalContent, "CollectionDepart", CollectionDepart, "IllegalPic", IllegalPic, "IllegalTime", IllegalTime.ToString("yyyy-MM-dd HH:mm:ss"), "AssertID", AssertId, "CarSpeed", CarSpeed, "Status", "0");
    }

    [WebMethod]
    public DataSet IllegalInfoByWhereGet(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strStatus, string strAddress)
    {
        return Get("IllegalInfo", IllegalWhere(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strStatus, strAddress));
    }

    [WebMethod]
    public DataSet IllegalInfoGetByDepart(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress)
    {
        return Get("IllegalInfo", IllegalWhere(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, "", strAddress));
    }

    [WebMethod]
    public DataSet IllegalInfoGetByDepartAndOrder(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress, string order)
    {
        return Get("IllegalInfo", IllegalWhere(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, "", strAddress), order);
    }

    [WebMethod]
    public DataSet IllegalInfoByIllegalId(string IllegalId) { return Get("IllegalInfo", Is("IllegalID", IllegalId)); }

    [WebMethod]
    public DataSet IllegalInfoGetByCarNo(string strCarNo) { return Get("IllegalInfo", Is("CarNo", strCarNo)); }

    [WebMethod]
    public DataSet CVioIllegalInfoByIllegalId(string XH) { return Get("IllegalInfo", Is("XH", XH)); }

    [WebMethod]
    public DataSet GetIllegalIDByCarNo(string carNo) { return IllegalInfoGetByCarNo(carNo); }

    [WebMethod]
    public DataSet GetIllegalIDByIllegalID(string illegalId) { return IllegalInfoByIllegalId(illegalId); }

    [WebMethod]
    public string GetIllegalPicByIllegalId(string illegalId) { return Value("IllegalInfo", Is("IllegalID", illegalId), "IllegalPic"); }

    [WebMethod]
    public bool CIllegalInfoAllUpdate(string illegalId, string strCarNo, string carType, string illegalAddress, string illegalContent)
    {
        string id = Is("IllegalID", illegalId);
        return Set("IllegalInfo", id, "CarNo", strCarNo) && Set("IllegalInfo", id, "CarType", carType) && Set("IllegalInfo", id, "IllegalAddress", illegalAddress) && Set("IllegalInfo", id, "IllegalContent", illegalContent);
    }

    [WebMethod]
    public bool IllegalInfoDel(string strIllegalId) { return Del("IllegalInfo", Is("IllegalID", strIllegalId)); }

    // checkpoint records of a DataSet XML document
    [WebMethod]
    public string writeSurveil(string xmldoc)
    {
        DataSet ds = new DataSet();
        try { ds.ReadXml(new System.IO.StringReader(xmldoc)); }
        catch (Exception e) { return e.Message; }
        if (ds.Tables.Count == 0) return "0";
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            string[] pairs = new string[row.Table.Columns.Count * 2];
            for (int i = 0; i < row.Table.Columns.Count; i++) { pairs[2 * i] = row.Table.Columns[i].ColumnName; pairs[2 * i + 1] = row[i].ToString(); }
            Add("Bayonet", pairs);
        }
        return ds.Tables[0].Rows.Count.ToString();
    }

    [WebMethod]
    public DataSet BayonetInfoByWhereGet(string strCarNo, string strBeginTime, string strEndTime, string IllegalType, string IllegalAddress)
    {
        return Get("Bayonet", Where("CarNo", strCarNo, "PassTime>=", strBeginTime, "PassTime<=", strEndTime, "IllegalType", IllegalType, "IllegalAddress", IllegalAddress));
    }

    [WebMethod]
    public DataSet BayonetInfoByBayonetId(string BayonetId) { return Get("Bayonet", Is("BayonetID", BayonetId)); }

    [WebMethod]
    public DataSet CarInfoGetByCarNo(string strCarNo) { return Get("Cars", Is("CarNo", strCarNo)); }

    [WebMethod]
    public bool PoliceCarWrite(string carNo, string driver, string belongToUnit) { return Add("PoliceCars", "CarNo", carNo, "Driver", driver, "BelongToUnit", belongToUnit); }

    [WebMethod]
    public string PoliceCarExists(string carNo) { return Value("PoliceCars", Is("CarNo", carNo), "BelongToUnit"); }

    [WebMethod]
    public bool PoliceIllegalInfoWrite(string carNo, string illegalAddress, string carType, string illegalType, string illegalContent, string collectionDepart, string illegalPic, bool isOtherCity)
    {
        return Add("PoliceIllegalInfo", "CarNo", carNo, "IllegalAddress", illegalAddress, "CarType", carType, "IllegalType", illegalType, "IllegalContent", illegalContent,
            "CollectionDepart", collectionDepart, "IllegalPic", illegalPic, "IsOtherCity", isOtherCity.ToString(), "IllegalTime", Now());
    }

    // 白名单
    [WebMethod]
    public void WhiteCarWrite(string carNo, string driver, string belongTo, bool isShow) { Add("WhiteCars", "CarNo", carNo, "Driver", driver, "BelongTo", belongTo, "IsShow", isShow.ToString()); }

    // 临时套牌
    [WebMethod]
    public bool CTemporaryTPWrite(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, DateTime IllegalDate, string CollectionDepart, string IllegalPic, string Assertid, string CarSpeed)
    {
        return Add("TemporaryTP", "IllegalID", strIllegalId, "CarNo", strCarNo, "IllegalAddress", IllegalAddress, "CarType", CarType, "IllegalType", IllegalType, "IllegalContent", IllegalContent,
            "IllegalTime", IllegalDate.ToString("yyyy-MM-dd HH:mm:ss"), "CollectionDepart", CollectionDepart, "IllegalPic", IllegalPic, "AssertID", Assertid, "CarSpeed", CarSpeed, "IsExit", "0");
    }

    [WebMethod]
    public DataSet TemporaryTPInfoGetByDepartAndOrder(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress, string order)
    {
        return Get("TemporaryTP", IllegalWhere(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, "", strAddress), order);
    }

    [WebMethod]
    public bool TemporaryTPInfoDel(string strIllegalId) { return Del("TemporaryTP", Is("IllegalID", strIllegalId)); }

    [WebMethod]
    public bool TemporaryTPExit(string strIllegalId) { return Set("TemporaryTP", Is("IllegalID", strIllegalId), "IsExit", "1"); }

    [WebMethod]
    public DataSet EventInfoGetByFilter(string strAssertGroupId, string strCamId, string strEventType, string strBeginTime, string strEndTime)
    {
        return Get("Events", Where("AssertGroupID", strAssertGroupId, "CamID", strCamId, "EventType", strEventType, "EventTime>=", strBeginTime, "EventTime<=", strEndTime));
    }
}

[System.Xml.Serialization.XmlType(Namespace = "PelbeRia")]
public class CDataAssertGroup
{
    public string AssertID;
    public string AssertName;
    public string UpperAssertID;
    public int AssertGroupLevel;
    public bool IsNewAdded;
}
