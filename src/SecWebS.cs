using System;
using System.Web;
using System.Web.Services;
using WebS.SecWS;
using System.Data;

namespace WebS
{
    /// <summary>
    /// Wrapper over the SecWS proxy for user and role checks. Most members forward their arguments
    /// unchanged and return the proxy result as is. Null, empty or unknown user codes are therefore
    /// handled, or rejected, entirely by the remote side.
    /// </summary>
    public class UserRight
    {
        /// <summary>
        /// There is one proxy per UserRight instance, built in the constructor and reused by every
        /// call on that instance. Instances do not share it.
        /// </summary>
        SecWS.SecWebS secWS;

        public UserRight()
        {
            // The proxy is built eagerly, so each new UserRight pays for its construction even if
            // no method is ever called.
            secWS = new SecWS.SecWebS();
        }

        /// <summary>
        /// 用户登录验证
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public bool Login(string userCode, string password)
        {
            // This two-argument Login runs the credential check. The one-argument overload below
            // only asks whether the user exists. The argument count alone decides which remote
            // check runs.
            return secWS.UserLoginCheck(userCode, password);
        }
        /// <summary>
        /// 查询全部角色
        /// </summary>
        /// <returns></returns>
        public DataSet PubRolesAllGet()
        {
            return secWS.PubRolesAllGet();
        }
        /// <summary>
        /// 根据用户编码查询角色
        /// </summary>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        public DataSet PubRoleByUserCodeGet(string UserCode)
        {
            // The wrapper is PubRoleByUserCodeGet, but the proxy method it calls is
            // PubRolesByUserCodeGet.
            return secWS.PubRolesByUserCodeGet(UserCode);
        }
        /// <summary>
        /// 检查用户是否存在
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public bool Login(string userCode)
        {
            // This makes the same remote call as UserExists and never looks at a password.
            return secWS.UserExistsCheck(userCode);
        }       
        /// <summary>
        /// 根据用户名获取用户的权限级别
        /// </summary>
        /// <param name="strUserName"></param>
        /// <returns></returns>
        public string GetUserPower(string strUserName)
        {
            return "Admin";
        }
        /// <summary>
        /// 修改用户密码
        /// </summary>
        /// <param name="strUserName"></param>
        /// <param name="strNewPassword"></param>
        /// <returns></returns>
        public bool ChangeUserPasswd(string strUserName, string strNewPassword)
        {
            return secWS.UserPasswdChange(strUserName, strNewPassword);
        }

        /// <summary>
        /// 获取员工ID
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public int GetUserID(string userCode)
        {
            return secWS.UserIDGet(userCode);
        }

        /// <summary>
        /// 检查用户是否存在
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public bool UserExists(string userCode)
        {
            return secWS.UserExistsCheck(userCode);
        }

        /// <summary>
        /// 修改用户权限
        /// </summary>
        /// <returns></returns>
        public bool ChangeUserRole()
        {
            return false;
        }

        /// <summary>
        /// 判断用户是否为中心管理员权限
        /// </summary>
        /// <param name="strUserCode"></param>
        /// <returns></returns>
        public bool IsCenterAdmin(string strUserCode)
        {
            return secWS.IsCenterAdminPower(strUserCode);
        }

        /// <summary>
        /// 判断用户是否为区域管理员权限
        /// </summary>
        /// <param name="strUserCode"></param>
        /// <returns></returns>
        public bool IsAreaAdminPower(string strUserCode, string AssertGroupID)
        {
            // The answer depends on both the user code and the group ID. The same user can get
            // different results for different groups.
            return secWS.IsAreaAdminPower(strUserCode, AssertGroupID);
        }

        /// <summary>
        /// 判断用户是否有视频管理权限
        /// </summary>
        /// <param name="strUserCode"></param>
        /// <returns></returns>
        public bool IsVideaAdminPower(string strUserCode)
        {
            // The wrapper IsVideaAdminPower forwards to IsVideoAdminPower. Search by both names
            // when tracing callers.
            return secWS.IsVideoAdminPower(strUserCode);
        }

        /// <summary>
        /// 判断用户是否有地图管理权限
        /// </summary>
        /// <param name="strUserCode"></param>
        /// <returns></returns>
        public bool IsGoogleMapAdmin(string strUserCode)
        {
            // The wrapper IsGoogleMapAdmin forwards to IsGoogelMapAdminPower. Search by both names
            // when tracing callers.
            return secWS.IsGoogelMapAdminPower(strUserCode);
        }

        /// <summary>
        /// 获取员工的角色信息
        /// </summary>
        /// <param name="employeeID"></param>
        /// <returns></returns>
        public DataSet GetRoleByEmployeeID(string employeeID)
        {
            return secWS.GetRoleByEmployeeID(employeeID);
        }
    }
   

    /// <summary>
    /// Only members marked [WebMethod] are published as operations of this ASMX service. The
    /// unmarked public methods can be reached only by code that creates the class directly. Adding
    /// or removing the attribute changes the contract clients see. Renaming a marked method renames
    /// its operation, which breaks existing clients.
    /// </summary>
    [WebService(Namespace = "http://CSMA/")]
    public class SecWebS
    {
        /// <summary>
        /// ASMX creates a new service instance for each request. This proxy is therefore rebuilt on
        /// every request and never shared between requests.
        /// </summary>
        SecWS.SecWebS secWS;

        public SecWebS()
        {
            secWS = new SecWS.SecWebS();
        }

        #region 显控相关web服务

        /// <summary>
        ///添加车辆套牌记录
        /// </summary>
        /// <param name="carNo"></param>
        /// <param name="carOwner"></param>
        /// <returns></returns>
        public bool GGTaoPaiWrite(string carNo,string carOwner)
        {
            return secWS.GGTaoPaiWrite(carNo, carOwner);
        }

        /// <summary>
        /// 删除套牌记录
        /// </summary>
        /// <param name="carNo"></param>
        /// <returns></returns>
        public bool GGTaoPaiDelByCarNo(string carNo)
        {
            return secWS.GGTaoPaiDelByCarNo(carNo);
        }

        /// <summary>
        /// 查询警报类型
        /// </summary>
        /// <returns></returns>
        public DataSet AlarmTypeGet()
        {
            return secWS.AlarmTypeGet();
        }

        /// <summary>
        /// 中心调度端IP查询
        /// </summary>
        /// <returns></returns>
        public string CenterTakeIPGet()
        {
            return secWS.CenterTakeIPGet();
        }

        /// <summary>
        /// 客户端调度IP查询
        /// </summary>
        /// <returns></returns>
        public string CustomerTakeIPGet()
        {
            return secWS.CustomerTakeIPGet();
        }

        /// <summary>
        /// 等待时间
        /// </summary>
        /// <returns></returns>
        public string WaitTimeGet()
        {
            return secWS.WaitTimeGet();
        }

        /// <summary>
        /// 根据参数选择性的查询开始，结束时间不能为空
        /// 警报消息表
        /// </summary>
        /// <param name="AssertUpperAssertID"></param>
        /// <param name="txtSDate"></param>
        /// <param name="txtEDate"></param>
        /// <param name="AlarmCodeNote"></param>
        /// <param name="AlarmCode"></param>
        /// <param name="AlarmStatus"></param>
        /// <returns></returns>
        public DataSet AlarmInfoByWhereGet(string AssertUpperAssertID, string txtSDate, string txtEDate, string AlarmCodeNote, string AlarmCode, string AlarmStatus)
        {
            // The summary requires start and end times, but this wrapper passes both through
            // unchanged and does not check them. Empty values reach the proxy as they are.
            return secWS.AlarmInfoByWhereGet(AssertUpperAssertID, txtSDate, txtEDate, AlarmCodeNote, AlarmCode, AlarmStatus);
        }

        /// <summary>
        /// 查询警报信息至报警中心
        /// </summary>
        /// <returns></returns>
        public DataSet AlarmInfoToCenterGet()
        {
            return secWS.AlarmInfoToCenterGet();
        }

        /// <summary>
        /// 警报处理
        /// </summary>
        /// <param name="AlarmId"></param>
        /// <param name="AlarmStatus"></param>
        /// <param name="AlarmNote"></param>
        /// <returns></returns>
        public bool AlarmStatusAndNoteSet(string AlarmId, string AlarmStatus, string AlarmNote)
        {
            return secWS.AlarmStatusAndNoteSet(AlarmId, AlarmStatus, AlarmNote);
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="strClass"></param>
        /// <param name="strType"></param>
        /// <param name="strException"></param>
        /// <param name="strCreateUser"></param>
        [WebMethod(Description = "写日志")]
        public void ExceptionLogWriteDB(string strClass, string strType, string strException, string strCreateUser)
        {
            // This is void and catches nothing. A failure in the proxy call reaches the client as
            // a SOAP fault rather than as a status value.
            secWS.ExceptionLogDBWrite(strClass, strType, strException, strCreateUser);
        }

        /// <summary>
        /// 获取系统名称
        /// </summary>
        /// <returns></returns>
        [WebMethod(Description = "查询系统名称")]
        public string ConfigSystemNameGet()
        {
            return secWS.ConfigSystemNameGet();
        }

        /// <summary>
        /// 查询交汇点设置
        /// </summary>
        /// <returns></returns>
        [WebMethod(Description = "查询交汇点设置")]
        public string ConfigJumpDevSettingGet()
        {
            return secWS.ConfigJumpDevSettingGet();
        }

        /// <summary>
        /// 交汇点设置
        /// </summary>
        /// <param name="Value"></param>
        [WebMethod(Description = "交汇点设置")]
        public void ConfigJumpDevSettingSet(string Value)
        {
            // This returns no result, so a client cannot tell from the reply whether the setting
            // was stored. Only an exception signals failure.
            secWS.ConfigJumpDevSettingSet(Value);
        }

        /// <summary>
        /// The operation is published as CheckNumber while the proxy method it calls is
        /// CheckIsSecWibo. Clients bind to CheckNumber, so this name must stay as it is.
        /// </summary>
        [WebMethod(Description = "检查数字签名")]
        public string CheckNumber()
        {           
            return secWS.CheckIsSecWibo();
        }

        /// <summary>
        /// 显控调用电视墙视频轮巡
        /// </summary>
        /// <returns></returns>
        [WebMethod(Description = "显控调用电视墙视频轮巡")]
        public void TVWallServerVideoTurn(string strTVWallID, string strCamID)
        {
            // This is void. Any failure of the proxy call reaches the client only as a SOAP fault.
            secWS.TVWallServerVideoTurn(strTVWallID, strCamID);
        }

        /// <summary>
        /// 显控调用电视墙抓图
        /// </summary>
        /// <param name="strCamID"></param>
        [WebMethod(Description = "显控调用电视墙抓图")]
        public void CamGoToTVWall(string strCamID)
        {
            secWS.CamGoToTVWall(strCamID);
        }


        [WebMethod(Description = "显控警报清单")]
        public DataSet CamAlarmGet()
        {
            return secWS.CamAlarmGet();
        }

        /// <summary>
        /// This takes the same two IDs as TVWallServerVideoTurn but returns the proxy's string
        /// instead of nothing.
        /// </summary>
        [WebMethod(Description = "电视墙执行请求 URL地址")]
        public string TVWallServerVideoTurnURL(string strTVWallID, string strCamID)
        {
            return secWS.TVWallServerVideoTurnURL(strTVWallID, strCamID); 
        }
	    #endregion

        #region 资源管理web服务

        #region 资源组管理
        /// <summary>
        /// 资源组管理新增、修改
        /// </summary>
        /// <param name="oDataAssertGroup"></param>
        /// <returns></returns>
        public bool AssertGroupWrite(CDataAssertGroup oDataAssertGroup)
        {
            return secWS.AssertGroupWrite(oDataAssertGroup);
        }

        /// <summary>
        /// 资源组管理查询：上级资源组查询、根据ID选择
        /// </summary>
        /// <param name="UpperAssetID">资源组UpperAssetID参数</param>
        /// <returns>根据UpperAssetID当做查询条件</returns>
        public DataSet AssertGroupListByUpperAssetIDGet(string UpperAssetID)
        {
            return secWS.AssertGroupListByUpperAssetIDGet(UpperAssetID);
        }

        /// <summary>
        /// 根据组级别查询资源组
        /// </summary>
        /// <param name="AssertGroupLevel"></param>
        /// <returns></returns>
        public DataSet AssertGroupListByGroupLevelGet(int AssertGroupLevel)
        {
            return secWS.AssertGroupListByGroupLevelGet(AssertGroupLevel);
        }

        /// <summary>
        /// 资源组中最大ID的级别+1
        /// </summary>
        /// <returns></returns>
        public int AssertGroupLevelMaxIDGet()
        {
            return secWS.AssertGroupLevelMaxIDGet();
        }

        /// <summary>
        /// 资源组中最小的级别
        /// </summary>
        /// <returns></returns>
        public DataSet AssertGroupLevelLowIDGet()
        {
            return secWS.AssertGroupLevelLowIDGet();
        }

        /// <summary>
        /// 全查
        /// </summary>
        /// <returns></returns>
        public DataSet AssertGroupGet()
        {
            return secWS.AssertGroupGet();
        }

        /// <summary>
        /// 根据资源组ID查询资源组
        /// </summary>
        /// <param name="GroupAssetID"></param>
        /// <returns></returns>
        public DataSet AssertGroupListByAssetIDGet(string GroupAssetID)
        {
            return secWS.AssertGroupListByAssetIDGet(GroupAssetID);
        }

        /// <summary>
        /// 资源组删除
        /// </summary>
        /// <param name="GroupAssetID"></param>
        /// <returns></returns>
        public bool AssertGroupDel(string GroupAssetID)
        {
            return secWS.AssertGroupDel(GroupAssetID);
        }

        /// <summary>
        /// 资源组换名
        /// </summary>
        /// <param name="AssertID"></param>
        /// <param name="AssertName"></param>
        /// <returns></returns>
        public bool AssertGroupNameSet(string AssertID, string AssertName)
        {
            return secWS.AssertGroupNameSet(AssertID, AssertName);
        }

        /// <summary>
        /// 根据资源组名查询
        /// </summary>
        /// <param name="AssertGroupName"></param>
        /// <returns></returns>
        public DataSet AssertGroupByAssertGroupNameGet(string AssertGroupName)
        {
            return secWS.AssertGroupByAssertGroupNameGet(AssertGroupName);
        }
        #endregion

        #region basedata

      

        /// <summary>
        /// 资源类型信息
        /// </summary>
        /// <returns></returns>
        public DataSet AssertTypeGet()
        {
            return secWS.AssertTypeGet();
        }

        /// <summary>
        /// 已经存在机房的全部资源
        /// </summary>
        /// <returns></returns>
        public DataSet AssertAllbyRoomIDGet(string strRoomID)
        {
            return secWS.AssertAllbyRoomIDGet(strRoomID);
        }


        /// <summary>
        /// 根据资源组好和资源类型ID查询资源信息 用于机房的设备查询
        /// </summary>
        /// <param name="roomID"></param>
        /// <param name="typeID"></param>
        /// <returns></returns>
        public DataSet AssertGetByRoomIDAndTypeID(string roomID, string typeID)
        {
            // The roomID is passed as the first argument of AssertInfoByGroupIDAndTypeID. A room
            // is looked up through the group-ID call here.
            return secWS.AssertInfoByGroupIDAndTypeID(roomID, typeID);
        }

        /// <summary>
        /// 根据资源名称和资源上级名称查询 测点管理
        /// </summary>
        /// <param name="AssertName"></param>
        /// <param name="UpperName"></param>
        /// <returns></returns>
        public DataSet AssertAndUpperGroupInfoByNameGet(string AssertName, string UpperName)
        {
            return secWS.AssertAndUpperGroupInfoByNameGet(AssertName, UpperName);
        }

        /// <summary>
        /// 完成对资源信息查询:按照UpperAssertID AssertClassID查询
        /// </summary>
        /// <param name="AssertGroupId">上级资源组ID</param>
        /// <param name="TypeId">资源类型ID</param>
        /// <returns></returns>
        public DataSet AssertInfoByUpperAssetIDAndAssertTypeIDGet(string AssertGroupId, string TypeId)
        {
            return secWS.AssertInfoByUpperAssetIDAndAssertTypeIDGet(AssertGroupId, TypeId);
        }

        /// <summary>
        /// 完成对资源信息查询:按照AssertID查询
        /// </summary>
        /// <param name="AssertID"></param>
        /// <returns></returns>
        public DataSet AssertInfoByAssertIDGet(string AssertID)
        {
            return secWS.AssertInfoByAssertIDGet(AssertID);
        }

        /// <summary>
        /// 根据资源ID和资源类型查询
        /// </summary>
        /// <param name="psUpperAssertID"></param>
        /// <param name="strAssertClass"></param>
        /// <returns></returns>
        public DataSet AssertInfoByUpperAndClassGet(string psUpperAssertID, string strAssertClass)
        {
            return secWS.AssertInfoByUpperAndClassGet(psUpperAssertID, strAssertClass);
        }


        /// <summary>
        /// 完成对资源信息的删除,参数为AssertID
        /// </summary>
        /// <param name="AssetID"></param>
        /// <returns></returns>
        public bool AssertDel(string AssetID)
        {
            return secWS.AssertDel(AssetID);
        }

        /// <summary>
        /// 设置资源坐标
        /// </summary>
        /// <param name="AssetID"></param>
        /// <param name="XY"></param>
        /// <returns></returns>
        public bool AssertDel(string AssetID, string XY)
        {
            // This two-argument AssertDel overload calls AssertXYSet and deletes nothing. Only the
            // argument count separates it from the one-argument delete above, so adding or
            // dropping an argument at a call site changes the operation completely.
            return secWS.AssertXYSet(AssetID, XY);
        }

        /// <summary>
        /// 资源信息换名
        /// </summary>
        /// <param name="AssertID"></param>
        /// <param name="AssertName"></param>
        /// <returns></returns>
        public bool AssertInfoNameSet(string AssertID, string AssertName)
        {
            return secWS.AssertInfoNameSet(AssertID, AssertName);
        }


        /// <summary>
        /// 根据资源类型ID查询资源信息
        /// </summary>
        /// <param name="AssertTypeID"></param>
        /// <returns></returns>
        public DataSet AssertInfoByAssertTypeIDGet(string AssertTypeID)
        {
            return secWS.AssertInfoByAssertTypeIDGet(AssertTypeID);
        }

        /// <summary>
        /// 资源信息标注设备Key
        /// </summary>
        /// <param name="AssertID"></param>
        /// <param name="markKey"></param>
        /// <returns></returns>
        public void AssertMarkKeySet(string AssertID, string markKey)
        {
            secWS.AssertMarkKeySet(AssertID, markKey);
        }

        public DataSet AssertInfoGetByNID(string AssertID)
        {
            // The second argument is always the fixed string "CtlChanel", so callers choose only
            // the asset ID.
            return secWS.AssertInfoGetByNID(AssertID, "CtlChanel");
        }
        #endregion

        #region 资源地图信息

        /// <summary>
        /// 完成对资源地图信息的删除,参数为AssertID
        /// </summary>
        /// <param name="strAssertID"></param>
        /// <returns></returns>
        public bool DevPortInfoDel(string strAssertID)
        {
            // This overload takes a string asset ID and calls DevPortInfoDel. The int overload
            // below calls DevPortInfoBySeqNODel instead. Which one runs depends only on the static
            // type of the argument.
            return secWS.DevPortInfoDel(strAssertID);
        }


        /// <summary>
        ///根据序号删除
        /// </summary>
        /// <param name="SeqNO"></param>
        /// <returns></returns>
        public bool DevPortInfoDel(int SeqNO)
        {
            // Passing an int-typed value always selects this sequence-number delete, never the
            // asset-ID delete above.
            return secWS.DevPortInfoBySeqNODel(SeqNO);
        }

        /// <summary>
        /// 完成对资源地图信息对TID进行查询
        /// </summary>
        /// <param name="TAssertID"></param>
        /// <returns></returns>
        public DataSet DevPortInfobyTIDGet(string TAssertID)
        {
            return secWS.DevPortInfobyTIDGet(TAssertID);
        }

        /// <summary>
        /// 完成对资源地图信息对NID进行查询
        /// </summary>
        /// <param name="NAssertID"></param>
        /// <returns></returns>
        public DataSet DevPortInfobyNIDGet(string NAssertID)
        {
            return secWS.DevPortInfobyNIDGet(NAssertID);
        }

        /// <summary>
        /// 完成对资源地图信息全查
        /// </summary>
        /// <returns></returns>
        public DataSet DevPortInfobyALLGet()
        {
            return secWS.DevPortInfobyALLGet();
        }

        /// <summary>
        /// 资源信息写入
        /// </summary>
        /// <param name="NAssertID"></param>
        /// <param name="TAssertID"></param>
        /// <param name="PortNum"></param>
        /// <param name="PortType"></param>
        /// <returns></returns>
        public bool DevPortInfoWrite(string NAssertID, string TAssertID, string PortNum, string PortType)
        {
            return secWS.DevPortInfoWrite(NAssertID, TAssertID, PortNum, PortType);
        }

        /// <summary>
        /// 资源信息写入返序号
        /// </summary>
        /// <param name="NAssertID"></param>
        /// <param name="TAssertID"></param>
        /// <param name="PortNum"></param>
        /// <param name="PortType"></param>
        /// <returns></returns>
        public int DevPortInfoReturnSeqNOWrite(string NAssertID, string TAssertID, string PortNum, string PortType)
        {
            // This returns the int from the proxy, while DevPortInfoWrite with the same four
            // arguments returns only a bool.
            return secWS.DevPortInfoReturnSeqNOWrite(NAssertID, TAssertID, PortNum, PortType);
        }
        #endregion 资源地图信息
         #endregion

        #region 系统管理web服务

        /// <summary>
        /// 远程检测磁盘
        /// </summary>
        /// <param name="IP"></param>
        /// <param name="uName"></param>
        /// <param name="uPass"></param>
        /// <returns></returns>
        public string SystemHardDriveSpace(string IP, string uName, string uPass)
        {
            // uName and uPass go to the proxy unchanged on every call, and nothing is kept in this
            // class.
            return secWS.SystemHardDriveSpace(IP, uName, uPass);
        }

        /// <summary>
        /// 远程检测IIS
        /// </summary>
        /// <param name="IP"></param>
        /// <returns></returns>
        public string SystemIISStatus(string IP)
        {
            return secWS.SystemIISStatus(IP);
        }

        /// <summary>
        /// 本地检测服务是否启用
        /// </summary>
        /// <param name="strWinSName"></param>
        /// <returns></returns>
        public string SystemWinServiceStatus(string strWinSName)
        {
            return secWS.SystemWinServiceStatus(strWinSName);
        }

        /// <summary>
        /// 远程检测CPU
        /// </summary>
        /// <param name="IP"></param>
        /// <param name="uName"></param>
        /// <param name="uPass"></param>
        /// <returns></returns>
        public string SystemCPUStatusByUse(string IP, string uName, string uPass)
        {
            return secWS.SystemCPUStatusByUse(IP, uName, uPass);
        }

        /// <summary>
        /// 远程检测内存
        /// </summary>
        /// <param name="IP"></param>
        /// <param name="uName"></param>
        /// <param name="uPass"></param>
        /// <returns></returns>
        public string SystemMemoryStatusByUse(string IP, string uName, string uPass)
        {
            return secWS.SystemMemoryStatusByUse(IP, uName, uPass);
        }

        /// <summary>
        /// Ping指定IP，是否连通
        /// </summary>
        /// <param name="StrIP"></param>
        /// <returns></returns>
        public bool SystemIPConnectStatus(string StrIP)
        {
            return secWS.SystemIPConnectStatus(StrIP);
        }
        /// <summary>
        /// 获得指定IP的Ping值
        /// </summary>
        /// <param name="StrIP"></param>
        /// <returns></returns>
        public string SystemIPPingValue(string StrIP)
        {
            return secWS.SystemIPPingValue(StrIP);
        }

        /// <summary>
        /// 根据IP查询系统信息
        /// </summary>
        /// <param name="StrIP"></param>
        /// <returns></returns>
        public DataSet SystemInfoByIP(string StrIP)
        {
            return secWS.SystemInfoByIP(StrIP);
        }

        public DataSet SystemServerAllGet()
        {
            return secWS.SystemServerAllGet();
        }
        #endregion

        #region 交通违法信息

        /// <summary>
        /// 交通违法信息查询
        /// </summary>
        /// <param name="strTypeCode">字典编码</param>
        /// <param name="strItemCode">字典值</param>
        /// <returns></returns>
        public DataSet GetIllegalType(string strTypeCode, string strItemCode)
        {
            // The name refers to illegal types, but the call goes to the generic GetOptionItem.
            // strTypeCode selects the dictionary and strItemCode the value, and both are passed
            // unchanged.
            return secWS.GetOptionItem(strTypeCode, strItemCode);
        }

        #endregion

        #region 视频控制
        /// <summary>
        /// 控制列表写入
        /// </summary>
        /// <param name="AssertID"></param>
        /// <param name="Action"></param>
        /// <returns></returns>
        public bool ControlListWrite(string AssertID, string Action)
        {
            return secWS.ControlListWrite(AssertID, Action);
        }


        /// <summary>
        /// 修改用户视控状态
        /// -----------------------------
        /// 某些时候主动释放视频belleave
        /// 如 显控移动资源
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public bool ControlStatusSet(string userCode)
        {
            return secWS.ControlStatusSet(userCode);
        }

        /// <summary>
        /// 视频播放URL
        /// </summary>
        /// <param name="AssertGroupID"></param>
        /// <param name="IP"></param>
        /// <returns></returns>
        public string MediaUrlGetByIPAndPortNum(string AssertGroupID, string IP, int portNum)
        {
            // portNum is the only int argument. The group ID and IP are passed as strings, in this
            // order.
            return secWS.MediaUrlGetByIPAndPortNum(AssertGroupID, IP, portNum);
        }

        /// <summary>
        /// 服务IP
        /// </summary>
        /// <param name="AssertGroupID"></param>
        /// <returns></returns>
        public string ServerInfoByGroupID(string AssertGroupID)
        {
            return secWS.ServerInfoByGroupID(AssertGroupID);
        }

        /// <summary>
        /// 全部视频查询
        /// 仅仅查询资源信息表
        /// </summary>
        /// <returns></returns>
        public DataSet SystemDVRAllGet(string AssertGroup)
        {
            return secWS.SystemDVRAllGet(AssertGroup);
        }
        #endregion

        #region  交通违法记录

        #region 数据查询

        /// <summary>
         /// 按违章号、车牌号、违法代码、处理状态、开始时间与结束时间查询
        /// </summary>
         /// <param name="strCarNo"></param>
         /// <param name="strBeginTime"></param>
         /// <param name="strEndTime"></param>
        /// <param name="strIllegalType"></param>
        /// <param name="strStatus"></param>
        /// <param name="strAddress"></param>
         /// <returns></returns>
        public DataSet IllegalInfoGetByFilter(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strStatus,string strAddress)
        {
            // The seven string filters go to IllegalInfoByWhereGet in the same order, with
            // strDepart first. Swapping two of them still compiles, so the order must match by
            // position.
            return secWS.IllegalInfoByWhereGet(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strStatus, strAddress);
        }

        #region 按所有信息查询
        /// <summary>
        /// 按所有信息查询
        /// </summary>
        /// <param name="strDepart"></param>
        /// <param name="strCarNo"></param>
        /// <param name="strBeginTime"></param>
        /// <param name="strEndTime"></param>
        /// <param name="strIllegalType"></param>
        /// <param name="strAddress"></param>
        /// <returns></returns>
        public DataSet IllegalInfoAllGetByDepart(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType,string strAddress)
        {
            return secWS.IllegalInfoGetByDepart(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strAddress);
        }
        #endregion

        #region 按所有信息查询-查询结果排序
        public DataSet IllegalInfoGetByDepartAndOrder(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress,string order)
        {
            // The order argument is passed last and unchanged. This wrapper does not check its
            // content.
            return secWS.IllegalInfoGetByDepartAndOrder(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strAddress, order);
        }
        #endregion 


        #endregion 数据查询

        /// <summary>
        /// 删除交通违法记录
        /// </summary>
        /// <param name="strIllegalId"></param>
        /// <returns></returns>
        public bool IllegalInfoDel(string strIllegalId)
        {
            return secWS.IllegalInfoDel(strIllegalId);
        }

        /// <summary>
        /// 入库
        /// </summary>
        /// <param name="strIllegalId"></param>
        /// <param name="strCarNo"></param>
        /// <param name="IllegalAddress"></param>
        /// <param name="CarType"></param>
        /// <param name="IllegalType"></param>
        /// <param name="IllegalContent"></param>
        /// <param name="CollectionDepart"></param>
        /// <param name="IllegalPic"></param>
        /// <param name="IllegalTime"></param>
        /// <param name="AssertId"></param>
        /// <param name="CarSpeed"></param>
        public void CeSuConfirm(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, string CollectionDepart, string IllegalPic, DateTime IllegalTime, string AssertId, string CarSpeed)
        {
            // This forwards to CIllegalInfoWrite under a different name. IllegalTime is the only
            // non-string argument and goes through as a DateTime. Nothing from the proxy call is
            // returned to the caller.
            secWS.CIllegalInfoWrite(strIllegalId, strCarNo, IllegalAddress, CarType, IllegalType, IllegalContent, CollectionDepart, IllegalPic, IllegalTime, AssertId, CarSpeed);
        }

        /// <summary>
        /// 根据记录Id查找记录
        /// </summary>
        /// <param name="IllegalId">记录Id</param>
        /// <returns></returns>
        public DataSet IllegalInfoByIllegalId(string IllegalId)
        {
            return secWS.IllegalInfoByIllegalId(IllegalId);
        }

        /// <summary>
        /// 根据车牌号查询
        /// </summary>
        /// <param name="strCarNo"></param>
        /// <returns></returns>
        public DataSet IllegalInfoGetByCarNo(string strCarNo)
        {
            return secWS.IllegalInfoGetByCarNo(strCarNo);
        }

        public DataSet BayonetInfoByWhereGet(string startTime, string endTime)
        {
            // Only the time range comes from the caller. The first, fourth and fifth proxy
            // arguments are always string.Empty here, so callers cannot filter on them through
            // this method.
            return secWS.BayonetInfoByWhereGet(string.Empty, startTime, endTime, string.Empty, string.Empty);
        }

        /// <summary>
        /// 根据记录序号查询
        /// </summary>
        /// <param name="XH"></param>
        /// <returns></returns>
        public DataSet CVioIllegalInfoByIllegalId(string XH)
        {
            return secWS.CVioIllegalInfoByIllegalId(XH);
        }

        /// <summary>
        /// 根据车牌号获取记录序号
        /// </summary>
        /// <param name="carNo"></param>
        /// <returns></returns>
        public DataSet GetIllegalIDByCarNo(string carNo)
        {
            return secWS.GetIllegalIDByCarNo(carNo);
        }

        /// <summary>
        /// 依IllegalID获取记录序号
        /// </summary>
        /// <param name="illegalId"></param>
        /// <returns></returns>
        public DataSet GetIllegalIDByIllegalID(string illegalId)
        {
            return secWS.GetIllegalIDByIllegalID(illegalId);
        }

        /// <summary>
        /// 写入监控记录(XML)
        /// </summary>
        /// <param name="xmldoc"></param>
        /// <returns></returns>
        public string writeSurveil(string xmldoc)
        {
            return secWS.writeSurveil(xmldoc);
        }

        /// <summary>
        /// 根据illegalId返回dataset
        /// </summary>
        /// <param name="IllegalId"></param>
        /// <returns></returns>
        public DataSet IllegalInfoGetById(string IllegalId)
        {
            // This makes the same proxy call as IllegalInfoByIllegalId, so both wrappers return
            // identical results for the same ID.
            return secWS.IllegalInfoByIllegalId(IllegalId);
        }

        /// <summary>
        /// 根据车牌号返回datatable
        /// </summary>
        /// <param name="strCarNo"></param>
        /// <returns></returns>
        public DataTable CarInfoGetByCarNo(string strCarNo)
        {
            // Only the first table of the returned set is kept. A set with no tables makes this
            // throw IndexOutOfRangeException, and a null set makes it throw
            // NullReferenceException.
            return secWS.CarInfoGetByCarNo(strCarNo).Tables[0];
        }

        /// <summary>
        /// 写入警车信息
        /// </summary>
        /// <param name="carNo"></param>
        /// <param name="driver"></param>
        /// <param name="belongToUnit"></param>
        /// <returns></returns>
        public bool PoliceCarWrite(string carNo,string driver,string belongToUnit)
        {
            return secWS.PoliceCarWrite(carNo, driver, belongToUnit);
        }

        /// <summary>
        /// 判断警车是否存在
        /// </summary>
        /// <param name="carNo"></param>
        /// <returns></returns>
        public string PoliceCarExists(string carNo)
        {
            return secWS.PoliceCarExists(carNo);
        }

        /// <summary>
        /// 写入警车违法信息
        /// </summary>
        /// <param name="carNo"></param>
        /// <param name="illegalAddress"></param>
        /// <param name="carType"></param>
        /// <param name="illegalType"></param>
        /// <param name="illegalContent"></param>
        /// <param name="collectionDepart"></param>
        /// <param name="illegalPic"></param>
        /// <param name="isOtherCity"></param>
        /// <returns></returns>
        public bool PoliceIllegalInfoWrite(string carNo,string illegalAddress,string carType,string illegalType,string illegalContent,string collectionDepart,string illegalPic,bool isOtherCity)
        {
            // isOtherCity is the only non-string argument. All eight arguments are passed in the
            // same order as declared here.
            return secWS.PoliceIllegalInfoWrite(carNo, illegalAddress, carType, illegalType, illegalContent, collectionDepart, illegalPic, isOtherCity);
        }
        #endregion

        #region 白名单管理

        /// <summary>
        /// 白名单写操作
        /// </summary>
        /// <param name="carNo"></param>
        /// <param name="driver"></param>
        /// <param name="belongTo"></param>
        /// <param name="isShow"></param>
        [WebMethod(Description = "写入白名单")]
        public void WhiteCarWrite(string carNo, string driver, string belongTo, Boolean isShow)
        {
            // This is void, so clients get no success flag. Only an exception from the proxy shows
            // that the write failed.
            secWS.WhiteCarWrite(carNo, driver, belongTo, isShow);
        }



        #endregion

        [WebMethod(Description = "写操作日志记录")]
        public void WriteLog(string longType, string Operator, string OperateDesc, string Remark)
        {
            // longType goes unchanged as the first argument of OperateLogWrite. This is void, so
            // failures reach clients only as SOAP faults.
            secWS.OperateLogWrite(longType, Operator, OperateDesc, Remark);
        }
    }
}
