namespace WebS.SecWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecWebSSoap", Namespace="SecWeldeza")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSystemMonitorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataUPSEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataExactACEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataAssertGroupEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictInfraredStudyEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictTVWallServerEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictDVREntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataDoorEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictWaterEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDictEmailEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkVirtualPatrolListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDict7188Entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkHandOverEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CWorkPrisonCheckNumEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDataElectricityEntity))]
    public partial class SecWebS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CIllegalInfoAllUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CTemporaryTPWriteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemporaryTPInfoDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemporaryTPExitOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemporaryTPInfoGetByDepartAndOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventInfoGetByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIllegalIDByCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIllegalIDByIllegalIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIllegalPicByIllegalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeSurveilOperationCompleted;
        
        private System.Threading.SendOrPostCallback BayonetInfoByWhereGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback BayonetInfoByBayonetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IllegalInfoGetByCarNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CVioIllegalInfoByIllegalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupLevelLowIDGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssertGroupDelOperationCompleted;
        
        public SecWebS() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["WebS.SecWS.SecWebS"];
        }
        
        public event CIllegalInfoAllUpdateCompletedEventHandler CIllegalInfoAllUpdateCompleted;
        
        public event CTemporaryTPWriteCompletedEventHandler CTemporaryTPWriteCompleted;
        
        public event TemporaryTPInfoDelCompletedEventHandler TemporaryTPInfoDelCompleted;
        
        public event TemporaryTPExitCompletedEventHandler TemporaryTPExitCompleted;
        
        public event TemporaryTPInfoGetByDepartAndOrderCompletedEventHandler TemporaryTPInfoGetByDepartAndOrderCompleted;
        
        public event EventInfoGetByFilterCompletedEventHandler EventInfoGetByFilterCompleted;
        
        public event GetIllegalIDByCarNoCompletedEventHandler GetIllegalIDByCarNoCompleted;
        
        public event GetIllegalIDByIllegalIDCompletedEventHandler GetIllegalIDByIllegalIDCompleted;
        
        public event GetIllegalPicByIllegalIdCompletedEventHandler GetIllegalPicByIllegalIdCompleted;
        
        public event writeSurveilCompletedEventHandler writeSurveilCompleted;
        
        public event BayonetInfoByWhereGetCompletedEventHandler BayonetInfoByWhereGetCompleted;
        
        public event BayonetInfoByBayonetIdCompletedEventHandler BayonetInfoByBayonetIdCompleted;
        
        public event IllegalInfoGetByCarNoCompletedEventHandler IllegalInfoGetByCarNoCompleted;
        
        public event CVioIllegalInfoByIllegalIdCompletedEventHandler CVioIllegalInfoByIllegalIdCompleted;
        
        public event AssertGroupLevelLowIDGetCompletedEventHandler AssertGroupLevelLowIDGetCompleted;
        
        public event AssertGroupDelCompletedEventHandler AssertGroupDelCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CIllegalInfoAllUpdate", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CIllegalInfoAllUpdate(string illegalId, string strCarNo, string carType, string illegalAddress, string illegalContent) {
            object[] results = this.Invoke("CIllegalInfoAllUpdate", new object[] {
                        illegalId,
                        strCarNo,
                        carType,
                        illegalAddress,
                        illegalContent});
            return ((bool)(results[0]));
        }
        
        public void CIllegalInfoAllUpdateAsync(string illegalId, string strCarNo, string carType, string illegalAddress, string illegalContent) {
            this.CIllegalInfoAllUpdateAsync(illegalId, strCarNo, carType, illegalAddress, illegalContent, null);
        }
        
        public void CIllegalInfoAllUpdateAsync(string illegalId, string strCarNo, string carType, string illegalAddress, string illegalContent, object userState) {
            if ((this.CIllegalInfoAllUpdateOperationCompleted == null)) {
                this.CIllegalInfoAllUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCIllegalInfoAllUpdateOperationCompleted);
            }
            this.InvokeAsync("CIllegalInfoAllUpdate", new object[] {
                        illegalId,
                        strCarNo,
                        carType,
                        illegalAddress,
                        illegalContent}, this.CIllegalInfoAllUpdateOperationCompleted, userState);
        }
        
        private void OnCIllegalInfoAllUpdateOperationCompleted(object arg) {
            if ((this.CIllegalInfoAllUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CIllegalInfoAllUpdateCompleted(this, new CIllegalInfoAllUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CTemporaryTPWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CTemporaryTPWrite(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, System.DateTime IllegalDate, string CollectionDepart, string IllegalPic, string Assertid, string CarSpeed) {
            object[] results = this.Invoke("CTemporaryTPWrite", new object[] {
                        strIllegalId,
                        strCarNo,
                        IllegalAddress,
                        CarType,
                        IllegalType,
                        IllegalContent,
                        IllegalDate,
                        CollectionDepart,
                        IllegalPic,
                        Assertid,
                        CarSpeed});
            return ((bool)(results[0]));
        }
        
        public void CTemporaryTPWriteAsync(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, System.DateTime IllegalDate, string CollectionDepart, string IllegalPic, string Assertid, string CarSpeed) {
            this.CTemporaryTPWriteAsync(strIllegalId, strCarNo, IllegalAddress, CarType, IllegalType, IllegalContent, IllegalDate, CollectionDepart, IllegalPic, Assertid, CarSpeed, null);
        }
        
        public void CTemporaryTPWriteAsync(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, System.DateTime IllegalDate, string CollectionDepart, string IllegalPic, string Assertid, string CarSpeed, object userState) {
            if ((this.CTemporaryTPWriteOperationCompleted == null)) {
                this.CTemporaryTPWriteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCTemporaryTPWriteOperationCompleted);
            }
            this.InvokeAsync("CTemporaryTPWrite", new object[] {
                        strIllegalId,
                        strCarNo,
                        IllegalAddress,
                        CarType,
                        IllegalType,
                        IllegalContent,
                        IllegalDate,
                        CollectionDepart,
                        IllegalPic,
                        Assertid,
                        CarSpeed}, this.CTemporaryTPWriteOperationCompleted, userState);
        }
        
        private void OnCTemporaryTPWriteOperationCompleted(object arg) {
            if ((this.CTemporaryTPWriteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CTemporaryTPWriteCompleted(this, new CTemporaryTPWriteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/TemporaryTPInfoDel", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TemporaryTPInfoDel(string strIllegalId) {
            object[] results = this.Invoke("TemporaryTPInfoDel", new object[] {
                        strIllegalId});
            return ((bool)(results[0]));
        }
        
        public void TemporaryTPInfoDelAsync(string strIllegalId) {
            this.TemporaryTPInfoDelAsync(strIllegalId, null);
        }
        
        public void TemporaryTPInfoDelAsync(string strIllegalId, object userState) {
            if ((this.TemporaryTPInfoDelOperationCompleted == null)) {
                this.TemporaryTPInfoDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemporaryTPInfoDelOperationCompleted);
            }
            this.InvokeAsync("TemporaryTPInfoDel", new object[] {
                        strIllegalId}, this.TemporaryTPInfoDelOperationCompleted, userState);
        }
        
        private void OnTemporaryTPInfoDelOperationCompleted(object arg) {
            if ((this.TemporaryTPInfoDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TemporaryTPInfoDelCompleted(this, new TemporaryTPInfoDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/TemporaryTPExit", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TemporaryTPExit(string strIllegalId) {
            object[] results = this.Invoke("TemporaryTPExit", new object[] {
                        strIllegalId});
            return ((bool)(results[0]));
        }
        
        public void TemporaryTPExitAsync(string strIllegalId) {
            this.TemporaryTPExitAsync(strIllegalId, null);
        }
        
        public void TemporaryTPExitAsync(string strIllegalId, object userState) {
            if ((this.TemporaryTPExitOperationCompleted == null)) {
                this.TemporaryTPExitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemporaryTPExitOperationCompleted);
            }
            this.InvokeAsync("TemporaryTPExit", new object[] {
                        strIllegalId}, this.TemporaryTPExitOperationCompleted, userState);
        }
        
        private void OnTemporaryTPExitOperationCompleted(object arg) {
            if ((this.TemporaryTPExitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TemporaryTPExitCompleted(this, new TemporaryTPExitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/TemporaryTPInfoGetByDepartAndOrder", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TemporaryTPInfoGetByDepartAndOrder(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress, string order) {
            object[] results = this.Invoke("TemporaryTPInfoGetByDepartAndOrder", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strAddress,
                        order});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TemporaryTPInfoGetByDepartAndOrderAsync(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress, string order) {
            this.TemporaryTPInfoGetByDepartAndOrderAsync(strDepart, strCarNo, strBeginTime, strEndTime, strIllegalType, strAddress, order, null);
        }
        
        public void TemporaryTPInfoGetByDepartAndOrderAsync(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress, string order, object userState) {
            if ((this.TemporaryTPInfoGetByDepartAndOrderOperationCompleted == null)) {
                this.TemporaryTPInfoGetByDepartAndOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemporaryTPInfoGetByDepartAndOrderOperationCompleted);
            }
            this.InvokeAsync("TemporaryTPInfoGetByDepartAndOrder", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strAddress,
                        order}, this.TemporaryTPInfoGetByDepartAndOrderOperationCompleted, userState);
        }
        
        private void OnTemporaryTPInfoGetByDepartAndOrderOperationCompleted(object arg) {
            if ((this.TemporaryTPInfoGetByDepartAndOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TemporaryTPInfoGetByDepartAndOrderCompleted(this, new TemporaryTPInfoGetByDepartAndOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/EventInfoGetByFilter", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EventInfoGetByFilter(string strAssertGroupId, string strCamId, string strEventType, string strBeginTime, string strEndTime) {
            object[] results = this.Invoke("EventInfoGetByFilter", new object[] {
                        strAssertGroupId,
                        strCamId,
                        strEventType,
                        strBeginTime,
                        strEndTime});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventInfoGetByFilterAsync(string strAssertGroupId, string strCamId, string strEventType, string strBeginTime, string strEndTime) {
            this.EventInfoGetByFilterAsync(strAssertGroupId, strCamId, strEventType, strBeginTime, strEndTime, null);
        }
        
        public void EventInfoGetByFilterAsync(string strAssertGroupId, string strCamId, string strEventType, string strBeginTime, string strEndTime, object userState) {
            if ((this.EventInfoGetByFilterOperationCompleted == null)) {
                this.EventInfoGetByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventInfoGetByFilterOperationCompleted);
            }
            this.InvokeAsync("EventInfoGetByFilter", new object[] {
                        strAssertGroupId,
                        strCamId,
                        strEventType,
                        strBeginTime,
                        strEndTime}, this.EventInfoGetByFilterOperationCompleted, userState);
        }
        
        private void OnEventInfoGetByFilterOperationCompleted(object arg) {
            if ((this.EventInfoGetByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventInfoGetByFilterCompleted(this, new EventInfoGetByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/GetIllegalIDByCarNo", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIllegalIDByCarNo(string carNo) {
            object[] results = this.Invoke("GetIllegalIDByCarNo", new object[] {
                        carNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetIllegalIDByCarNoAsync(string carNo) {
            this.GetIllegalIDByCarNoAsync(carNo, null);
        }
        
        public void GetIllegalIDByCarNoAsync(string carNo, object userState) {
            if ((this.GetIllegalIDByCarNoOperationCompleted == null)) {
                this.GetIllegalIDByCarNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIllegalIDByCarNoOperationCompleted);
            }
            this.InvokeAsync("GetIllegalIDByCarNo", new object[] {
                        carNo}, this.GetIllegalIDByCarNoOperationCompleted, userState);
        }
        
        private void OnGetIllegalIDByCarNoOperationCompleted(object arg) {
            if ((this.GetIllegalIDByCarNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIllegalIDByCarNoCompleted(this, new GetIllegalIDByCarNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/GetIllegalIDByIllegalID", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIllegalIDByIllegalID(string illegalId) {
            object[] results = this.Invoke("GetIllegalIDByIllegalID", new object[] {
                        illegalId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetIllegalIDByIllegalIDAsync(string illegalId) {
            this.GetIllegalIDByIllegalIDAsync(illegalId, null);
        }
        
        public void GetIllegalIDByIllegalIDAsync(string illegalId, object userState) {
            if ((this.GetIllegalIDByIllegalIDOperationCompleted == null)) {
                this.GetIllegalIDByIllegalIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIllegalIDByIllegalIDOperationCompleted);
            }
            this.InvokeAsync("GetIllegalIDByIllegalID", new object[] {
                        illegalId}, this.GetIllegalIDByIllegalIDOperationCompleted, userState);
        }
        
        private void OnGetIllegalIDByIllegalIDOperationCompleted(object arg) {
            if ((this.GetIllegalIDByIllegalIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIllegalIDByIllegalIDCompleted(this, new GetIllegalIDByIllegalIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/GetIllegalPicByIllegalId", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIllegalPicByIllegalId(string illegalId) {
            object[] results = this.Invoke("GetIllegalPicByIllegalId", new object[] {
                        illegalId});
            return ((string)(results[0]));
        }
        
        public void GetIllegalPicByIllegalIdAsync(string illegalId) {
            this.GetIllegalPicByIllegalIdAsync(illegalId, null);
        }
        
        public void GetIllegalPicByIllegalIdAsync(string illegalId, object userState) {
            if ((this.GetIllegalPicByIllegalIdOperationCompleted == null)) {
                this.GetIllegalPicByIllegalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIllegalPicByIllegalIdOperationCompleted);
            }
            this.InvokeAsync("GetIllegalPicByIllegalId", new object[] {
                        illegalId}, this.GetIllegalPicByIllegalIdOperationCompleted, userState);
        }
        
        private void OnGetIllegalPicByIllegalIdOperationCompleted(object arg) {
            if ((this.GetIllegalPicByIllegalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIllegalPicByIllegalIdCompleted(this, new GetIllegalPicByIllegalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/writeSurveil", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string writeSurveil(string xmldoc) {
            object[] results = this.Invoke("writeSurveil", new object[] {
                        xmldoc});
            return ((string)(results[0]));
        }
        
        public void writeSurveilAsync(string xmldoc) {
            this.writeSurveilAsync(xmldoc, null);
        }
        
        public void writeSurveilAsync(string xmldoc, object userState) {
            if ((this.writeSurveilOperationCompleted == null)) {
                this.writeSurveilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteSurveilOperationCompleted);
            }
            this.InvokeAsync("writeSurveil", new object[] {
                        xmldoc}, this.writeSurveilOperationCompleted, userState);
        }
        
        private void OnwriteSurveilOperationCompleted(object arg) {
            if ((this.writeSurveilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeSurveilCompleted(this, new writeSurveilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/BayonetInfoByWhereGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BayonetInfoByWhereGet(string strCarNo, string strBeginTime, string strEndTime, string IllegalType, string IllegalAddress) {
            object[] results = this.Invoke("BayonetInfoByWhereGet", new object[] {
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        IllegalType,
                        IllegalAddress});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void BayonetInfoByWhereGetAsync(string strCarNo, string strBeginTime, string strEndTime, string IllegalType, string IllegalAddress) {
            this.BayonetInfoByWhereGetAsync(strCarNo, strBeginTime, strEndTime, IllegalType, IllegalAddress, null);
        }
        
        public void BayonetInfoByWhereGetAsync(string strCarNo, string strBeginTime, string strEndTime, string IllegalType, string IllegalAddress, object userState) {
            if ((this.BayonetInfoByWhereGetOperationCompleted == null)) {
                this.BayonetInfoByWhereGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBayonetInfoByWhereGetOperationCompleted);
            }
            this.InvokeAsync("BayonetInfoByWhereGet", new object[] {
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        IllegalType,
                        IllegalAddress}, this.BayonetInfoByWhereGetOperationCompleted, userState);
        }
        
        private void OnBayonetInfoByWhereGetOperationCompleted(object arg) {
            if ((this.BayonetInfoByWhereGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BayonetInfoByWhereGetCompleted(this, new BayonetInfoByWhereGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/BayonetInfoByBayonetId", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BayonetInfoByBayonetId(string BayonetId) {
            object[] results = this.Invoke("BayonetInfoByBayonetId", new object[] {
                        BayonetId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void BayonetInfoByBayonetIdAsync(string BayonetId) {
            this.BayonetInfoByBayonetIdAsync(BayonetId, null);
        }
        
        public void BayonetInfoByBayonetIdAsync(string BayonetId, object userState) {
            if ((this.BayonetInfoByBayonetIdOperationCompleted == null)) {
                this.BayonetInfoByBayonetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBayonetInfoByBayonetIdOperationCompleted);
            }
            this.InvokeAsync("BayonetInfoByBayonetId", new object[] {
                        BayonetId}, this.BayonetInfoByBayonetIdOperationCompleted, userState);
        }
        
        private void OnBayonetInfoByBayonetIdOperationCompleted(object arg) {
            if ((this.BayonetInfoByBayonetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BayonetInfoByBayonetIdCompleted(this, new BayonetInfoByBayonetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IllegalInfoGetByCarNo", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoGetByCarNo(string strCarNo) {
            object[] results = this.Invoke("IllegalInfoGetByCarNo", new object[] {
                        strCarNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void IllegalInfoGetByCarNoAsync(string strCarNo) {
            this.IllegalInfoGetByCarNoAsync(strCarNo, null);
        }
        
        public void IllegalInfoGetByCarNoAsync(string strCarNo, object userState) {
            if ((this.IllegalInfoGetByCarNoOperationCompleted == null)) {
                this.IllegalInfoGetByCarNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIllegalInfoGetByCarNoOperationCompleted);
            }
            this.InvokeAsync("IllegalInfoGetByCarNo", new object[] {
                        strCarNo}, this.IllegalInfoGetByCarNoOperationCompleted, userState);
        }
        
        private void OnIllegalInfoGetByCarNoOperationCompleted(object arg) {
            if ((this.IllegalInfoGetByCarNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IllegalInfoGetByCarNoCompleted(this, new IllegalInfoGetByCarNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CVioIllegalInfoByIllegalId", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CVioIllegalInfoByIllegalId(string XH) {
            object[] results = this.Invoke("CVioIllegalInfoByIllegalId", new object[] {
                        XH});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void CVioIllegalInfoByIllegalIdAsync(string XH) {
            this.CVioIllegalInfoByIllegalIdAsync(XH, null);
        }
        
        public void CVioIllegalInfoByIllegalIdAsync(string XH, object userState) {
            if ((this.CVioIllegalInfoByIllegalIdOperationCompleted == null)) {
                this.CVioIllegalInfoByIllegalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCVioIllegalInfoByIllegalIdOperationCompleted);
            }
            this.InvokeAsync("CVioIllegalInfoByIllegalId", new object[] {
                        XH}, this.CVioIllegalInfoByIllegalIdOperationCompleted, userState);
        }
        
        private void OnCVioIllegalInfoByIllegalIdOperationCompleted(object arg) {
            if ((this.CVioIllegalInfoByIllegalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CVioIllegalInfoByIllegalIdCompleted(this, new CVioIllegalInfoByIllegalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupLevelLowIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupLevelLowIDGet() {
            object[] results = this.Invoke("AssertGroupLevelLowIDGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AssertGroupLevelLowIDGetAsync() {
            this.AssertGroupLevelLowIDGetAsync(null);
        }
        
        public void AssertGroupLevelLowIDGetAsync(object userState) {
            if ((this.AssertGroupLevelLowIDGetOperationCompleted == null)) {
                this.AssertGroupLevelLowIDGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssertGroupLevelLowIDGetOperationCompleted);
            }
            this.InvokeAsync("AssertGroupLevelLowIDGet", new object[0], this.AssertGroupLevelLowIDGetOperationCompleted, userState);
        }
        
        private void OnAssertGroupLevelLowIDGetOperationCompleted(object arg) {
            if ((this.AssertGroupLevelLowIDGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssertGroupLevelLowIDGetCompleted(this, new AssertGroupLevelLowIDGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupDel", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertGroupDel(string strAssertID) {
            object[] results = this.Invoke("AssertGroupDel", new object[] {
                        strAssertID});
            return ((bool)(results[0]));
        }
        
        public void AssertGroupDelAsync(string strAssertID) {
            this.AssertGroupDelAsync(strAssertID, null);
        }
        
        public void AssertGroupDelAsync(string strAssertID, object userState) {
            if ((this.AssertGroupDelOperationCompleted == null)) {
                this.AssertGroupDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssertGroupDelOperationCompleted);
            }
            this.InvokeAsync("AssertGroupDel", new object[] {
                        strAssertID}, this.AssertGroupDelOperationCompleted, userState);
        }
        
        private void OnAssertGroupDelOperationCompleted(object arg) {
            if ((this.AssertGroupDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssertGroupDelCompleted(this, new AssertGroupDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/UserLoginCheck", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserLoginCheck(string userCode, string password) {
            object[] results = this.Invoke("UserLoginCheck", new object[] {
                        userCode,
                        password});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/PubRolesAllGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PubRolesAllGet() {
            object[] results = this.Invoke("PubRolesAllGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/PubRolesByUserCodeGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PubRolesByUserCodeGet(string UserCode) {
            object[] results = this.Invoke("PubRolesByUserCodeGet", new object[] {
                        UserCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/UserExistsCheck", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserExistsCheck(string userCode) {
            object[] results = this.Invoke("UserExistsCheck", new object[] {
                        userCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/UserPasswdChange", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserPasswdChange(string strUserName, string strNewPassword) {
            object[] results = this.Invoke("UserPasswdChange", new object[] {
                        strUserName,
                        strNewPassword});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/UserIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UserIDGet(string userCode) {
            object[] results = this.Invoke("UserIDGet", new object[] {
                        userCode});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IsCenterAdminPower", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCenterAdminPower(string strUserCode) {
            object[] results = this.Invoke("IsCenterAdminPower", new object[] {
                        strUserCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IsAreaAdminPower", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAreaAdminPower(string strUserCode, string AssertGroupID) {
            object[] results = this.Invoke("IsAreaAdminPower", new object[] {
                        strUserCode,
                        AssertGroupID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IsVideoAdminPower", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsVideoAdminPower(string strUserCode) {
            object[] results = this.Invoke("IsVideoAdminPower", new object[] {
                        strUserCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IsGoogelMapAdminPower", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsGoogelMapAdminPower(string strUserCode) {
            object[] results = this.Invoke("IsGoogelMapAdminPower", new object[] {
                        strUserCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/GetRoleByEmployeeID", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleByEmployeeID(string employeeID) {
            object[] results = this.Invoke("GetRoleByEmployeeID", new object[] {
                        employeeID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/GGTaoPaiWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GGTaoPaiWrite(string carNo, string carOwner) {
            object[] results = this.Invoke("GGTaoPaiWrite", new object[] {
                        carNo,
                        carOwner});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/GGTaoPaiDelByCarNo", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GGTaoPaiDelByCarNo(string carNo) {
            object[] results = this.Invoke("GGTaoPaiDelByCarNo", new object[] {
                        carNo});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AlarmTypeGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmTypeGet() {
            object[] results = this.Invoke("AlarmTypeGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CenterTakeIPGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CenterTakeIPGet() {
            object[] results = this.Invoke("CenterTakeIPGet", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CustomerTakeIPGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CustomerTakeIPGet() {
            object[] results = this.Invoke("CustomerTakeIPGet", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/WaitTimeGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WaitTimeGet() {
            object[] results = this.Invoke("WaitTimeGet", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AlarmInfoByWhereGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmInfoByWhereGet(string AssertUpperAssertID, string txtSDate, string txtEDate, string AlarmCodeNote, string AlarmCode, string AlarmStatus) {
            object[] results = this.Invoke("AlarmInfoByWhereGet", new object[] {
                        AssertUpperAssertID,
                        txtSDate,
                        txtEDate,
                        AlarmCodeNote,
                        AlarmCode,
                        AlarmStatus});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AlarmInfoToCenterGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AlarmInfoToCenterGet() {
            object[] results = this.Invoke("AlarmInfoToCenterGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AlarmStatusAndNoteSet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AlarmStatusAndNoteSet(string AlarmId, string AlarmStatus, string AlarmNote) {
            object[] results = this.Invoke("AlarmStatusAndNoteSet", new object[] {
                        AlarmId,
                        AlarmStatus,
                        AlarmNote});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/ExceptionLogDBWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExceptionLogDBWrite(string strClass, string strType, string strException, string strCreateUser) {
            this.Invoke("ExceptionLogDBWrite", new object[] {
                        strClass,
                        strType,
                        strException,
                        strCreateUser});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/ConfigSystemNameGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConfigSystemNameGet() {
            object[] results = this.Invoke("ConfigSystemNameGet", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/ConfigJumpDevSettingGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConfigJumpDevSettingGet() {
            object[] results = this.Invoke("ConfigJumpDevSettingGet", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/ConfigJumpDevSettingSet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigJumpDevSettingSet(string Value) {
            this.Invoke("ConfigJumpDevSettingSet", new object[] {
                        Value});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CheckIsSecWibo", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckIsSecWibo() {
            object[] results = this.Invoke("CheckIsSecWibo", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/TVWallServerVideoTurn", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TVWallServerVideoTurn(string strTVWallID, string strCamID) {
            this.Invoke("TVWallServerVideoTurn", new object[] {
                        strTVWallID,
                        strCamID});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CamGoToTVWall", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CamGoToTVWall(string strCamID) {
            this.Invoke("CamGoToTVWall", new object[] {
                        strCamID});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CamAlarmGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CamAlarmGet() {
            object[] results = this.Invoke("CamAlarmGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/TVWallServerVideoTurnURL", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TVWallServerVideoTurnURL(string strTVWallID, string strCamID) {
            object[] results = this.Invoke("TVWallServerVideoTurnURL", new object[] {
                        strTVWallID,
                        strCamID});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertGroupWrite(CDataAssertGroup oDataAssertGroup) {
            object[] results = this.Invoke("AssertGroupWrite", new object[] {
                        oDataAssertGroup});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupListByUpperAssetIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupListByUpperAssetIDGet(string UpperAssetID) {
            object[] results = this.Invoke("AssertGroupListByUpperAssetIDGet", new object[] {
                        UpperAssetID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupListByGroupLevelGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupListByGroupLevelGet(int AssertGroupLevel) {
            object[] results = this.Invoke("AssertGroupListByGroupLevelGet", new object[] {
                        AssertGroupLevel});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupLevelMaxIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AssertGroupLevelMaxIDGet() {
            object[] results = this.Invoke("AssertGroupLevelMaxIDGet", new object[0]);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupGet() {
            object[] results = this.Invoke("AssertGroupGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupListByAssetIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupListByAssetIDGet(string GroupAssetID) {
            object[] results = this.Invoke("AssertGroupListByAssetIDGet", new object[] {
                        GroupAssetID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupNameSet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertGroupNameSet(string AssertID, string AssertName) {
            object[] results = this.Invoke("AssertGroupNameSet", new object[] {
                        AssertID,
                        AssertName});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertGroupByAssertGroupNameGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertGroupByAssertGroupNameGet(string AssertGroupName) {
            object[] results = this.Invoke("AssertGroupByAssertGroupNameGet", new object[] {
                        AssertGroupName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertTypeGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertTypeGet() {
            object[] results = this.Invoke("AssertTypeGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertAllbyRoomIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertAllbyRoomIDGet(string strRoomID) {
            object[] results = this.Invoke("AssertAllbyRoomIDGet", new object[] {
                        strRoomID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertInfoByGroupIDAndTypeID", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByGroupIDAndTypeID(string roomID, string typeID) {
            object[] results = this.Invoke("AssertInfoByGroupIDAndTypeID", new object[] {
                        roomID,
                        typeID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertAndUpperGroupInfoByNameGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertAndUpperGroupInfoByNameGet(string AssertName, string UpperName) {
            object[] results = this.Invoke("AssertAndUpperGroupInfoByNameGet", new object[] {
                        AssertName,
                        UpperName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertInfoByUpperAssetIDAndAssertTypeIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByUpperAssetIDAndAssertTypeIDGet(string AssertGroupId, string TypeId) {
            object[] results = this.Invoke("AssertInfoByUpperAssetIDAndAssertTypeIDGet", new object[] {
                        AssertGroupId,
                        TypeId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertInfoByAssertIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByAssertIDGet(string AssertID) {
            object[] results = this.Invoke("AssertInfoByAssertIDGet", new object[] {
                        AssertID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertInfoByUpperAndClassGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByUpperAndClassGet(string psUpperAssertID, string strAssertClass) {
            object[] results = this.Invoke("AssertInfoByUpperAndClassGet", new object[] {
                        psUpperAssertID,
                        strAssertClass});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertDel", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertDel(string AssetID) {
            object[] results = this.Invoke("AssertDel", new object[] {
                        AssetID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertXYSet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertXYSet(string AssetID, string XY) {
            object[] results = this.Invoke("AssertXYSet", new object[] {
                        AssetID,
                        XY});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertInfoNameSet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssertInfoNameSet(string AssertID, string AssertName) {
            object[] results = this.Invoke("AssertInfoNameSet", new object[] {
                        AssertID,
                        AssertName});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertInfoByAssertTypeIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoByAssertTypeIDGet(string AssertTypeID) {
            object[] results = this.Invoke("AssertInfoByAssertTypeIDGet", new object[] {
                        AssertTypeID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertMarkKeySet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssertMarkKeySet(string AssertID, string markKey) {
            this.Invoke("AssertMarkKeySet", new object[] {
                        AssertID,
                        markKey});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/AssertInfoGetByNID", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AssertInfoGetByNID(string AssertID, string portType) {
            object[] results = this.Invoke("AssertInfoGetByNID", new object[] {
                        AssertID,
                        portType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/DevPortInfoDel", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DevPortInfoDel(string strAssertID) {
            object[] results = this.Invoke("DevPortInfoDel", new object[] {
                        strAssertID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/DevPortInfoBySeqNODel", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DevPortInfoBySeqNODel(int SeqNO) {
            object[] results = this.Invoke("DevPortInfoBySeqNODel", new object[] {
                        SeqNO});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/DevPortInfobyTIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DevPortInfobyTIDGet(string TAssertID) {
            object[] results = this.Invoke("DevPortInfobyTIDGet", new object[] {
                        TAssertID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/DevPortInfobyNIDGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DevPortInfobyNIDGet(string NAssertID) {
            object[] results = this.Invoke("DevPortInfobyNIDGet", new object[] {
                        NAssertID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/DevPortInfobyALLGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DevPortInfobyALLGet() {
            object[] results = this.Invoke("DevPortInfobyALLGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/DevPortInfoWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DevPortInfoWrite(string NAssertID, string TAssertID, string PortNum, string PortType) {
            object[] results = this.Invoke("DevPortInfoWrite", new object[] {
                        NAssertID,
                        TAssertID,
                        PortNum,
                        PortType});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/DevPortInfoReturnSeqNOWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DevPortInfoReturnSeqNOWrite(string NAssertID, string TAssertID, string PortNum, string PortType) {
            object[] results = this.Invoke("DevPortInfoReturnSeqNOWrite", new object[] {
                        NAssertID,
                        TAssertID,
                        PortNum,
                        PortType});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemHardDriveSpace", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemHardDriveSpace(string IP, string uName, string uPass) {
            object[] results = this.Invoke("SystemHardDriveSpace", new object[] {
                        IP,
                        uName,
                        uPass});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemIISStatus", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemIISStatus(string IP) {
            object[] results = this.Invoke("SystemIISStatus", new object[] {
                        IP});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemWinServiceStatus", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemWinServiceStatus(string strWinSName) {
            object[] results = this.Invoke("SystemWinServiceStatus", new object[] {
                        strWinSName});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemCPUStatusByUse", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemCPUStatusByUse(string IP, string uName, string uPass) {
            object[] results = this.Invoke("SystemCPUStatusByUse", new object[] {
                        IP,
                        uName,
                        uPass});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemMemoryStatusByUse", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemMemoryStatusByUse(string IP, string uName, string uPass) {
            object[] results = this.Invoke("SystemMemoryStatusByUse", new object[] {
                        IP,
                        uName,
                        uPass});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemIPConnectStatus", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SystemIPConnectStatus(string StrIP) {
            object[] results = this.Invoke("SystemIPConnectStatus", new object[] {
                        StrIP});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemIPPingValue", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SystemIPPingValue(string StrIP) {
            object[] results = this.Invoke("SystemIPPingValue", new object[] {
                        StrIP});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemInfoByIP", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SystemInfoByIP(string StrIP) {
            object[] results = this.Invoke("SystemInfoByIP", new object[] {
                        StrIP});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemServerAllGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SystemServerAllGet() {
            object[] results = this.Invoke("SystemServerAllGet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/GetOptionItem", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOptionItem(string strTypeCode, string strItemCode) {
            object[] results = this.Invoke("GetOptionItem", new object[] {
                        strTypeCode,
                        strItemCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/ControlListWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ControlListWrite(string AssertID, string Action) {
            object[] results = this.Invoke("ControlListWrite", new object[] {
                        AssertID,
                        Action});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/ControlStatusSet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ControlStatusSet(string userCode) {
            object[] results = this.Invoke("ControlStatusSet", new object[] {
                        userCode});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/MediaUrlGetByIPAndPortNum", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MediaUrlGetByIPAndPortNum(string AssertGroupID, string IP, int portNum) {
            object[] results = this.Invoke("MediaUrlGetByIPAndPortNum", new object[] {
                        AssertGroupID,
                        IP,
                        portNum});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/ServerInfoByGroupID", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ServerInfoByGroupID(string AssertGroupID) {
            object[] results = this.Invoke("ServerInfoByGroupID", new object[] {
                        AssertGroupID});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/SystemDVRAllGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SystemDVRAllGet(string AssertGroup) {
            object[] results = this.Invoke("SystemDVRAllGet", new object[] {
                        AssertGroup});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IllegalInfoByWhereGet", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoByWhereGet(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strStatus, string strAddress) {
            object[] results = this.Invoke("IllegalInfoByWhereGet", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strStatus,
                        strAddress});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IllegalInfoGetByDepart", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoGetByDepart(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress) {
            object[] results = this.Invoke("IllegalInfoGetByDepart", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strAddress});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IllegalInfoGetByDepartAndOrder", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoGetByDepartAndOrder(string strDepart, string strCarNo, string strBeginTime, string strEndTime, string strIllegalType, string strAddress, string order) {
            object[] results = this.Invoke("IllegalInfoGetByDepartAndOrder", new object[] {
                        strDepart,
                        strCarNo,
                        strBeginTime,
                        strEndTime,
                        strIllegalType,
                        strAddress,
                        order});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IllegalInfoDel", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IllegalInfoDel(string strIllegalId) {
            object[] results = this.Invoke("IllegalInfoDel", new object[] {
                        strIllegalId});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CIllegalInfoWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CIllegalInfoWrite(string strIllegalId, string strCarNo, string IllegalAddress, string CarType, string IllegalType, string IllegalContent, string CollectionDepart, string IllegalPic, System.DateTime IllegalTime, string AssertId, string CarSpeed) {
            this.Invoke("CIllegalInfoWrite", new object[] {
                        strIllegalId,
                        strCarNo,
                        IllegalAddress,
                        CarType,
                        IllegalType,
                        IllegalContent,
                        CollectionDepart,
                        IllegalPic,
                        IllegalTime,
                        AssertId,
                        CarSpeed});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/IllegalInfoByIllegalId", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet IllegalInfoByIllegalId(string IllegalId) {
            object[] results = this.Invoke("IllegalInfoByIllegalId", new object[] {
                        IllegalId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/CarInfoGetByCarNo", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CarInfoGetByCarNo(string strCarNo) {
            object[] results = this.Invoke("CarInfoGetByCarNo", new object[] {
                        strCarNo});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/PoliceCarWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PoliceCarWrite(string carNo, string driver, string belongToUnit) {
            object[] results = this.Invoke("PoliceCarWrite", new object[] {
                        carNo,
                        driver,
                        belongToUnit});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/PoliceCarExists", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PoliceCarExists(string carNo) {
            object[] results = this.Invoke("PoliceCarExists", new object[] {
                        carNo});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/PoliceIllegalInfoWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PoliceIllegalInfoWrite(string carNo, string illegalAddress, string carType, string illegalType, string illegalContent, string collectionDepart, string illegalPic, bool isOtherCity) {
            object[] results = this.Invoke("PoliceIllegalInfoWrite", new object[] {
                        carNo,
                        illegalAddress,
                        carType,
                        illegalType,
                        illegalContent,
                        collectionDepart,
                        illegalPic,
                        isOtherCity});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/OperateLogWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OperateLogWrite(string longType, string Operator, string OperateDesc, string Remark) {
            this.Invoke("OperateLogWrite", new object[] {
                        longType,
                        Operator,
                        OperateDesc,
                        Remark});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("SecWeldeza/WhiteCarWrite", RequestNamespace="SecWeldeza", ResponseNamespace="SecWeldeza", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WhiteCarWrite(string carNo, string driver, string belongTo, bool isShow) {
            this.Invoke("WhiteCarWrite", new object[] {
                        carNo,
                        driver,
                        belongTo,
                        isShow});
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void CIllegalInfoAllUpdateCompletedEventHandler(object sender, CIllegalInfoAllUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CIllegalInfoAllUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CIllegalInfoAllUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void CTemporaryTPWriteCompletedEventHandler(object sender, CTemporaryTPWriteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CTemporaryTPWriteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CTemporaryTPWriteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void TemporaryTPInfoDelCompletedEventHandler(object sender, TemporaryTPInfoDelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemporaryTPInfoDelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemporaryTPInfoDelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void TemporaryTPExitCompletedEventHandler(object sender, TemporaryTPExitCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemporaryTPExitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemporaryTPExitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void TemporaryTPInfoGetByDepartAndOrderCompletedEventHandler(object sender, TemporaryTPInfoGetByDepartAndOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemporaryTPInfoGetByDepartAndOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemporaryTPInfoGetByDepartAndOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void EventInfoGetByFilterCompletedEventHandler(object sender, EventInfoGetByFilterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EventInfoGetByFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EventInfoGetByFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetIllegalIDByCarNoCompletedEventHandler(object sender, GetIllegalIDByCarNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetIllegalIDByCarNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIllegalIDByCarNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetIllegalIDByIllegalIDCompletedEventHandler(object sender, GetIllegalIDByIllegalIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetIllegalIDByIllegalIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIllegalIDByIllegalIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetIllegalPicByIllegalIdCompletedEventHandler(object sender, GetIllegalPicByIllegalIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetIllegalPicByIllegalIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIllegalPicByIllegalIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void writeSurveilCompletedEventHandler(object sender, writeSurveilCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class writeSurveilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeSurveilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void BayonetInfoByWhereGetCompletedEventHandler(object sender, BayonetInfoByWhereGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BayonetInfoByWhereGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BayonetInfoByWhereGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void BayonetInfoByBayonetIdCompletedEventHandler(object sender, BayonetInfoByBayonetIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BayonetInfoByBayonetIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BayonetInfoByBayonetIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void IllegalInfoGetByCarNoCompletedEventHandler(object sender, IllegalInfoGetByCarNoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IllegalInfoGetByCarNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IllegalInfoGetByCarNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void CVioIllegalInfoByIllegalIdCompletedEventHandler(object sender, CVioIllegalInfoByIllegalIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CVioIllegalInfoByIllegalIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CVioIllegalInfoByIllegalIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void AssertGroupLevelLowIDGetCompletedEventHandler(object sender, AssertGroupLevelLowIDGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssertGroupLevelLowIDGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AssertGroupLevelLowIDGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void AssertGroupDelCompletedEventHandler(object sender, AssertGroupDelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssertGroupDelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AssertGroupDelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
