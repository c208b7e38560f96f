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
    }
}
