#pragma warning disable 1591

namespace FENNETEC.sr {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ClientServiceSoapBinding", Namespace="http://client.codeplatform.example/services/ClientService")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserFinancialLogBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CodeBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MobileLists))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MobileAttr))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectListBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProjectOperateDetailBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(VerifyCodelogBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MobileBlackBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CollectProjectByUserList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Vector))]
    public class ClientServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback userInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCheckPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearLockByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback projectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCollectProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback registerUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectOperateDetailTableTimeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback operateDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback verifyCodeLogNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback mobileBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserFinancialLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback userGetMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback userGetMobileExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback userGetMobileTwoProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback userGetMobileCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback addBlackMobileListOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearBlackMobileListOperationCompleted;
        
        private System.Threading.SendOrPostCallback userSendNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback rechargeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public ClientServiceService() {
            this.Url = global::FENNETEC.Properties.Settings.Default.TaltaRa_sr_ClientServiceService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event userInfoCompletedEventHandler userInfoCompleted;
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event getCheckPhoneNumberCompletedEventHandler getCheckPhoneNumberCompleted;
        
        public event getOrderPhoneNumberCompletedEventHandler getOrderPhoneNumberCompleted;
        
        public event clearLockByUserCompletedEventHandler clearLockByUserCompleted;
        
        public event getCodeCompletedEventHandler getCodeCompleted;
        
        public event getUserScoreCompletedEventHandler getUserScoreCompleted;
        
        public event projectListCompletedEventHandler projectListCompleted;
        
        public event getAllCollectProjectCompletedEventHandler getAllCollectProjectCompleted;
        
        public event registerUserCompletedEventHandler registerUserCompleted;
        
        public event getProjectOperateDetailTableTimeListCompletedEventHandler getProjectOperateDetailTableTimeListCompleted;
        
        public event operateDetailCompletedEventHandler operateDetailCompleted;
        
        public event verifyCodeLogNoteCompletedEventHandler verifyCodeLogNoteCompleted;
        
        public event mobileBlackListCompletedEventHandler mobileBlackListCompleted;
        
        public event getUserFinancialLogCompletedEventHandler getUserFinancialLogCompleted;
        
        public event userGetMobileCompletedEventHandler userGetMobileCompleted;
        
        public event userGetMobileExtCompletedEventHandler userGetMobileExtCompleted;
        
        public event userGetMobileTwoProjectCompletedEventHandler userGetMobileTwoProjectCompleted;
        
        public event userGetMobileCheckOutCompletedEventHandler userGetMobileCheckOutCompleted;
        
        public event getProjectInfosCompletedEventHandler getProjectInfosCompleted;
        
        public event addBlackMobileListCompletedEventHandler addBlackMobileListCompleted;
        
        public event clearBlackMobileListCompletedEventHandler clearBlackMobileListCompleted;
        
        public event userSendNoteCompletedEventHandler userSendNoteCompleted;
        
        public event rechargeCompletedEventHandler rechargeCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("userInfoReturn")]
        public UserResp userInfo(string userID, string password) {
            object[] results = this.Invoke("userInfo", new object[] {
                        userID,
                        password});
            return ((UserResp)(results[0]));
        }
        
        public void userInfoAsync(string userID, string password) {
            this.userInfoAsync(userID, password, null);
        }
        
        public void userInfoAsync(string userID, string password, object userState) {
            if ((this.userInfoOperationCompleted == null)) {
                this.userInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserInfoOperationCompleted);
            }
            this.InvokeAsync("userInfo", new object[] {
                        userID,
                        password}, this.userInfoOperationCompleted, userState);
        }
        
        private void OnuserInfoOperationCompleted(object arg) {
            if ((this.userInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userInfoCompleted(this, new userInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string userID, string password) {
            object[] results = this.Invoke("login", new object[] {
                        userID,
                        password});
            return ((string)(results[0]));
        }
        
        public void loginAsync(string userID, string password) {
            this.loginAsync(userID, password, null);
        }
        
        public void loginAsync(string userID, string password, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        userID,
                        password}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPhoneNumberReturn")]
        public UserAchievedMobileResp getCheckPhoneNumber(string userID, string password) {
            object[] results = this.Invoke("getCheckPhoneNumber", new object[] {
                        userID,
                        password});
            return ((UserAchievedMobileResp)(results[0]));
        }
        
        public void getCheckPhoneNumberAsync(string userID, string password) {
            this.getCheckPhoneNumberAsync(userID, password, null);
        }
        
        public void getCheckPhoneNumberAsync(string userID, string password, object userState) {
            if ((this.getCheckPhoneNumberOperationCompleted == null)) {
                this.getCheckPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPhoneNumberOperationCompleted);
            }
            this.InvokeAsync("getCheckPhoneNumber", new object[] {
                        userID,
                        password}, this.getCheckPhoneNumberOperationCompleted, userState);
        }
        
        private void OngetCheckPhoneNumberOperationCompleted(object arg) {
            if ((this.getCheckPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckPhoneNumberCompleted(this, new getCheckPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getOrderPhoneNumberReturn")]
        public UserAchievedMobileResp getOrderPhoneNumber(string userID, string password) {
            object[] results = this.Invoke("getOrderPhoneNumber", new object[] {
                        userID,
                        password});
            return ((UserAchievedMobileResp)(results[0]));
        }
        
        public void getOrderPhoneNumberAsync(string userID, string password) {
            this.getOrderPhoneNumberAsync(userID, password, null);
        }
        
        public void getOrderPhoneNumberAsync(string userID, string password, object userState) {
            if ((this.getOrderPhoneNumberOperationCompleted == null)) {
                this.getOrderPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderPhoneNumberOperationCompleted);
            }
            this.InvokeAsync("getOrderPhoneNumber", new object[] {
                        userID,
                        password}, this.getOrderPhoneNumberOperationCompleted, userState);
        }
        
        private void OngetOrderPhoneNumberOperationCompleted(object arg) {
            if ((this.getOrderPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderPhoneNumberCompleted(this, new getOrderPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("clearLockByUserReturn")]
        public string clearLockByUser(string userID, string password, int projectID, string mobile) {
            object[] results = this.Invoke("clearLockByUser", new object[] {
                        userID,
                        password,
                        projectID,
                        mobile});
            return ((string)(results[0]));
        }
        
        public void clearLockByUserAsync(string userID, string password, int projectID, string mobile) {
            this.clearLockByUserAsync(userID, password, projectID, mobile, null);
        }
        
        public void clearLockByUserAsync(string userID, string password, int projectID, string mobile, object userState) {
            if ((this.clearLockByUserOperationCompleted == null)) {
                this.clearLockByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearLockByUserOperationCompleted);
            }
            this.InvokeAsync("clearLockByUser", new object[] {
                        userID,
                        password,
                        projectID,
                        mobile}, this.clearLockByUserOperationCompleted, userState);
        }
        
        private void OnclearLockByUserOperationCompleted(object arg) {
            if ((this.clearLockByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearLockByUserCompleted(this, new clearLockByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCodeReturn")]
        public VerifyCodeListResp getCode(string userID, string password, int projectID, string mobile, string softWareID) {
            object[] results = this.Invoke("getCode", new object[] {
                        userID,
                        password,
                        projectID,
                        mobile,
                        softWareID});
            return ((VerifyCodeListResp)(results[0]));
        }
        
        public void getCodeAsync(string userID, string password, int projectID, string mobile, string softWareID) {
            this.getCodeAsync(userID, password, projectID, mobile, softWareID, null);
        }
        
        public void getCodeAsync(string userID, string password, int projectID, string mobile, string softWareID, object userState) {
            if ((this.getCodeOperationCompleted == null)) {
                this.getCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCodeOperationCompleted);
            }
            this.InvokeAsync("getCode", new object[] {
                        userID,
                        password,
                        projectID,
                        mobile,
                        softWareID}, this.getCodeOperationCompleted, userState);
        }
        
        private void OngetCodeOperationCompleted(object arg) {
            if ((this.getCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCodeCompleted(this, new getCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserScoreReturn")]
        public ScoreResp getUserScore(string userID, string password) {
            object[] results = this.Invoke("getUserScore", new object[] {
                        userID,
                        password});
            return ((ScoreResp)(results[0]));
        }
        
        public void getUserScoreAsync(string userID, string password) {
            this.getUserScoreAsync(userID, password, null);
        }
        
        public void getUserScoreAsync(string userID, string password, object userState) {
            if ((this.getUserScoreOperationCompleted == null)) {
                this.getUserScoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserScoreOperationCompleted);
            }
            this.InvokeAsync("getUserScore", new object[] {
                        userID,
                        password}, this.getUserScoreOperationCompleted, userState);
        }
        
        private void OngetUserScoreOperationCompleted(object arg) {
            if ((this.getUserScoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserScoreCompleted(this, new getUserScoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("projectListReturn")]
        public ProjectListResp projectList(string userID, string password, int projectID, string projectName, string projectStatus, int pageIndex, int pageLength) {
            object[] results = this.Invoke("projectList", new object[] {
                        userID,
                        password,
                        projectID,
                        projectName,
                        projectStatus,
                        pageIndex,
                        pageLength});
            return ((ProjectListResp)(results[0]));
        }
        
        public void projectListAsync(string userID, string password, int projectID, string projectName, string projectStatus, int pageIndex, int pageLength) {
            this.projectListAsync(userID, password, projectID, projectName, projectStatus, pageIndex, pageLength, null);
        }
        
        public void projectListAsync(string userID, string password, int projectID, string projectName, string projectStatus, int pageIndex, int pageLength, object userState) {
            if ((this.projectListOperationCompleted == null)) {
                this.projectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprojectListOperationCompleted);
            }
            this.InvokeAsync("projectList", new object[] {
                        userID,
                        password,
                        projectID,
                        projectName,
                        projectStatus,
                        pageIndex,
                        pageLength}, this.projectListOperationCompleted, userState);
        }
        
        private void OnprojectListOperationCompleted(object arg) {
            if ((this.projectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.projectListCompleted(this, new projectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAllCollectProjectReturn")]
        public VerifyCodeProjectResp getAllCollectProject(string userID, string password) {
            object[] results = this.Invoke("getAllCollectProject", new object[] {
                        userID,
                        password});
            return ((VerifyCodeProjectResp)(results[0]));
        }
        
        public void getAllCollectProjectAsync(string userID, string password) {
            this.getAllCollectProjectAsync(userID, password, null);
        }
        
        public void getAllCollectProjectAsync(string userID, string password, object userState) {
            if ((this.getAllCollectProjectOperationCompleted == null)) {
                this.getAllCollectProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCollectProjectOperationCompleted);
            }
            this.InvokeAsync("getAllCollectProject", new object[] {
                        userID,
                        password}, this.getAllCollectProjectOperationCompleted, userState);
        }
        
        private void OngetAllCollectProjectOperationCompleted(object arg) {
            if ((this.getAllCollectProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCollectProjectCompleted(this, new getAllCollectProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("registerUserReturn")]
        public string registerUser(RegisterUserTable user) {
            object[] results = this.Invoke("registerUser", new object[] {
                        user});
            return ((string)(results[0]));
        }
        
        public void registerUserAsync(RegisterUserTable user) {
            this.registerUserAsync(user, null);
        }
        
        public void registerUserAsync(RegisterUserTable user, object userState) {
            if ((this.registerUserOperationCompleted == null)) {
                this.registerUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregisterUserOperationCompleted);
            }
            this.InvokeAsync("registerUser", new object[] {
                        user}, this.registerUserOperationCompleted, userState);
        }
        
        private void OnregisterUserOperationCompleted(object arg) {
            if ((this.registerUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.registerUserCompleted(this, new registerUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectOperateDetailTableTimeListReturn")]
        public object[] getProjectOperateDetailTableTimeList(string userID, string password) {
            object[] results = this.Invoke("getProjectOperateDetailTableTimeList", new object[] {
                        userID,
                        password});
            return ((object[])(results[0]));
        }
        
        public void getProjectOperateDetailTableTimeListAsync(string userID, string password) {
            this.getProjectOperateDetailTableTimeListAsync(userID, password, null);
        }
        
        public void getProjectOperateDetailTableTimeListAsync(string userID, string password, object userState) {
            if ((this.getProjectOperateDetailTableTimeListOperationCompleted == null)) {
                this.getProjectOperateDetailTableTimeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectOperateDetailTableTimeListOperationCompleted);
            }
            this.InvokeAsync("getProjectOperateDetailTableTimeList", new object[] {
                        userID,
                        password}, this.getProjectOperateDetailTableTimeListOperationCompleted, userState);
        }
        
        private void OngetProjectOperateDetailTableTimeListOperationCompleted(object arg) {
            if ((this.getProjectOperateDetailTableTimeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectOperateDetailTableTimeListCompleted(this, new getProjectOperateDetailTableTimeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("operateDetailReturn")]
        public ProjectOperateDetailResp operateDetail(string userID, string password, string tableTime, string phoneNumber, string startTime, string endTime, int pageIndex, int pageLength) {
            object[] results = this.Invoke("operateDetail", new object[] {
                        userID,
                        password,
                        tableTime,
                        phoneNumber,
                        startTime,
                        endTime,
                        pageIndex,
                        pageLength});
            return ((ProjectOperateDetailResp)(results[0]));
        }
        
        public void operateDetailAsync(string userID, string password, string tableTime, string phoneNumber, string startTime, string endTime, int pageIndex, int pageLength) {
            this.operateDetailAsync(userID, password, tableTime, phoneNumber, startTime, endTime, pageIndex, pageLength, null);
        }
        
        public void operateDetailAsync(string userID, string password, string tableTime, string phoneNumber, string startTime, string endTime, int pageIndex, int pageLength, object userState) {
            if ((this.operateDetailOperationCompleted == null)) {
                this.operateDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnoperateDetailOperationCompleted);
            }
            this.InvokeAsync("operateDetail", new object[] {
                        userID,
                        password,
                        tableTime,
                        phoneNumber,
                        startTime,
                        endTime,
                        pageIndex,
                        pageLength}, this.operateDetailOperationCompleted, userState);
        }
        
        private void OnoperateDetailOperationCompleted(object arg) {
            if ((this.operateDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.operateDetailCompleted(this, new operateDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("verifyCodeLogNoteReturn")]
        public VerifyCodelogResp verifyCodeLogNote(string userID, string password, string tableTime, string startTime, string endTime, string phoneNumber, string sendPhone, int pageIndex, int pageLength) {
            object[] results = this.Invoke("verifyCodeLogNote", new object[] {
                        userID,
                        password,
                        tableTime,
                        startTime,
                        endTime,
                        phoneNumber,
                        sendPhone,
                        pageIndex,
                        pageLength});
            return ((VerifyCodelogResp)(results[0]));
        }
        
        public void verifyCodeLogNoteAsync(string userID, string password, string tableTime, string startTime, string endTime, string phoneNumber, string sendPhone, int pageIndex, int pageLength) {
            this.verifyCodeLogNoteAsync(userID, password, tableTime, startTime, endTime, phoneNumber, sendPhone, pageIndex, pageLength, null);
        }
        
        public void verifyCodeLogNoteAsync(string userID, string password, string tableTime, string startTime, string endTime, string phoneNumber, string sendPhone, int pageIndex, int pageLength, object userState) {
            if ((this.verifyCodeLogNoteOperationCompleted == null)) {
                this.verifyCodeLogNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverifyCodeLogNoteOperationCompleted);
            }
            this.InvokeAsync("verifyCodeLogNote", new object[] {
                        userID,
                        password,
                        tableTime,
                        startTime,
                        endTime,
                        phoneNumber,
                        sendPhone,
                        pageIndex,
                        pageLength}, this.verifyCodeLogNoteOperationCompleted, userState);
        }
        
        private void OnverifyCodeLogNoteOperationCompleted(object arg) {
            if ((this.verifyCodeLogNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyCodeLogNoteCompleted(this, new verifyCodeLogNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("mobileBlackListReturn")]
        public MobileBlackResp mobileBlackList(string userID, string password, string projectName, string startTime, string endTime, int pageIndex, int pageLength) {
            object[] results = this.Invoke("mobileBlackList", new object[] {
                        userID,
                        password,
                        projectName,
                        startTime,
                        endTime,
                        pageIndex,
                        pageLength});
            return ((MobileBlackResp)(results[0]));
        }
        
        public void mobileBlackListAsync(string userID, string password, string projectName, string startTime, string endTime, int pageIndex, int pageLength) {
            this.mobileBlackListAsync(userID, password, projectName, startTime, endTime, pageIndex, pageLength, null);
        }
        
        public void mobileBlackListAsync(string userID, string password, string projectName, string startTime, string endTime, int pageIndex, int pageLength, object userState) {
            if ((this.mobileBlackListOperationCompleted == null)) {
                this.mobileBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmobileBlackListOperationCompleted);
            }
            this.InvokeAsync("mobileBlackList", new object[] {
                        userID,
                        password,
                        projectName,
                        startTime,
                        endTime,
                        pageIndex,
                        pageLength}, this.mobileBlackListOperationCompleted, userState);
        }
        
        private void OnmobileBlackListOperationCompleted(object arg) {
            if ((this.mobileBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mobileBlackListCompleted(this, new mobileBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserFinancialLogReturn")]
        public UserFinancialLogResp getUserFinancialLog(string userID, string password, string startTime, string endTime, int pageIndex, int pageLength) {
            object[] results = this.Invoke("getUserFinancialLog", new object[] {
                        userID,
                        password,
                        startTime,
                        endTime,
                        pageIndex,
                        pageLength});
            return ((UserFinancialLogResp)(results[0]));
        }
        
        public void getUserFinancialLogAsync(string userID, string password, string startTime, string endTime, int pageIndex, int pageLength) {
            this.getUserFinancialLogAsync(userID, password, startTime, endTime, pageIndex, pageLength, null);
        }
        
        public void getUserFinancialLogAsync(string userID, string password, string startTime, string endTime, int pageIndex, int pageLength, object userState) {
            if ((this.getUserFinancialLogOperationCompleted == null)) {
                this.getUserFinancialLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserFinancialLogOperationCompleted);
            }
            this.InvokeAsync("getUserFinancialLog", new object[] {
                        userID,
                        password,
                        startTime,
                        endTime,
                        pageIndex,
                        pageLength}, this.getUserFinancialLogOperationCompleted, userState);
        }
        
        private void OngetUserFinancialLogOperationCompleted(object arg) {
            if ((this.getUserFinancialLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserFinancialLogCompleted(this, new getUserFinancialLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("userGetMobileReturn")]
        public UserGetMobileResp userGetMobile(string userID, string password, int size, int projectID) {
            object[] results = this.Invoke("userGetMobile", new object[] {
                        userID,
                        password,
                        size,
                        projectID});
            return ((UserGetMobileResp)(results[0]));
        }
        
        public void userGetMobileAsync(string userID, string password, int size, int projectID) {
            this.userGetMobileAsync(userID, password, size, projectID, null);
        }
        
        public void userGetMobileAsync(string userID, string password, int size, int projectID, object userState) {
            if ((this.userGetMobileOperationCompleted == null)) {
                this.userGetMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserGetMobileOperationCompleted);
            }
            this.InvokeAsync("userGetMobile", new object[] {
                        userID,
                        password,
                        size,
                        projectID}, this.userGetMobileOperationCompleted, userState);
        }
        
        private void OnuserGetMobileOperationCompleted(object arg) {
            if ((this.userGetMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userGetMobileCompleted(this, new userGetMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("userGetMobileExtReturn")]
        public UserGetMobileExtResp userGetMobileExt(string userID, string password, int size, int projectID) {
            object[] results = this.Invoke("userGetMobileExt", new object[] {
                        userID,
                        password,
                        size,
                        projectID});
            return ((UserGetMobileExtResp)(results[0]));
        }
        
        public void userGetMobileExtAsync(string userID, string password, int size, int projectID) {
            this.userGetMobileExtAsync(userID, password, size, projectID, null);
        }
        
        public void userGetMobileExtAsync(string userID, string password, int size, int projectID, object userState) {
            if ((this.userGetMobileExtOperationCompleted == null)) {
                this.userGetMobileExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserGetMobileExtOperationCompleted);
            }
            this.InvokeAsync("userGetMobileExt", new object[] {
                        userID,
                        password,
                        size,
                        projectID}, this.userGetMobileExtOperationCompleted, userState);
        }
        
        private void OnuserGetMobileExtOperationCompleted(object arg) {
            if ((this.userGetMobileExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userGetMobileExtCompleted(this, new userGetMobileExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("userGetMobileTwoProjectReturn")]
        public UserGetMobileResp userGetMobileTwoProject(string userID, string password, int size, int projectID, int projectID2) {
            object[] results = this.Invoke("userGetMobileTwoProject", new object[] {
                        userID,
                        password,
                        size,
                        projectID,
                        projectID2});
            return ((UserGetMobileResp)(results[0]));
        }
        
        public void userGetMobileTwoProjectAsync(string userID, string password, int size, int projectID, int projectID2) {
            this.userGetMobileTwoProjectAsync(userID, password, size, projectID, projectID2, null);
        }
        
        public void userGetMobileTwoProjectAsync(string userID, string password, int size, int projectID, int projectID2, object userState) {
            if ((this.userGetMobileTwoProjectOperationCompleted == null)) {
                this.userGetMobileTwoProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserGetMobileTwoProjectOperationCompleted);
            }
            this.InvokeAsync("userGetMobileTwoProject", new object[] {
                        userID,
                        password,
                        size,
                        projectID,
                        projectID2}, this.userGetMobileTwoProjectOperationCompleted, userState);
        }
        
        private void OnuserGetMobileTwoProjectOperationCompleted(object arg) {
            if ((this.userGetMobileTwoProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userGetMobileTwoProjectCompleted(this, new userGetMobileTwoProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("userGetMobileCheckOutReturn")]
        public UserGetMobileResp userGetMobileCheckOut(string userID, string password, int projectID) {
            object[] results = this.Invoke("userGetMobileCheckOut", new object[] {
                        userID,
                        password,
                        projectID});
            return ((UserGetMobileResp)(results[0]));
        }
        
        public void userGetMobileCheckOutAsync(string userID, string password, int projectID) {
            this.userGetMobileCheckOutAsync(userID, password, projectID, null);
        }
        
        public void userGetMobileCheckOutAsync(string userID, string password, int projectID, object userState) {
            if ((this.userGetMobileCheckOutOperationCompleted == null)) {
                this.userGetMobileCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserGetMobileCheckOutOperationCompleted);
            }
            this.InvokeAsync("userGetMobileCheckOut", new object[] {
                        userID,
                        password,
                        projectID}, this.userGetMobileCheckOutOperationCompleted, userState);
        }
        
        private void OnuserGetMobileCheckOutOperationCompleted(object arg) {
            if ((this.userGetMobileCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userGetMobileCheckOutCompleted(this, new userGetMobileCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectInfosReturn")]
        public VerifyCodeProjectResp getProjectInfos(string userID, string password, string condition) {
            object[] results = this.Invoke("getProjectInfos", new object[] {
                        userID,
                        password,
                        condition});
            return ((VerifyCodeProjectResp)(results[0]));
        }
        
        public void getProjectInfosAsync(string userID, string password, string condition) {
            this.getProjectInfosAsync(userID, password, condition, null);
        }
        
        public void getProjectInfosAsync(string userID, string password, string condition, object userState) {
            if ((this.getProjectInfosOperationCompleted == null)) {
                this.getProjectInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectInfosOperationCompleted);
            }
            this.InvokeAsync("getProjectInfos", new object[] {
                        userID,
                        password,
                        condition}, this.getProjectInfosOperationCompleted, userState);
        }
        
        private void OngetProjectInfosOperationCompleted(object arg) {
            if ((this.getProjectInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectInfosCompleted(this, new getProjectInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("addBlackMobileListReturn")]
        public string addBlackMobileList(string userID, string password, int projectID, string mobile) {
            object[] results = this.Invoke("addBlackMobileList", new object[] {
                        userID,
                        password,
                        projectID,
                        mobile});
            return ((string)(results[0]));
        }
        
        public void addBlackMobileListAsync(string userID, string password, int projectID, string mobile) {
            this.addBlackMobileListAsync(userID, password, projectID, mobile, null);
        }
        
        public void addBlackMobileListAsync(string userID, string password, int projectID, string mobile, object userState) {
            if ((this.addBlackMobileListOperationCompleted == null)) {
                this.addBlackMobileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddBlackMobileListOperationCompleted);
            }
            this.InvokeAsync("addBlackMobileList", new object[] {
                        userID,
                        password,
                        projectID,
                        mobile}, this.addBlackMobileListOperationCompleted, userState);
        }
        
        private void OnaddBlackMobileListOperationCompleted(object arg) {
            if ((this.addBlackMobileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addBlackMobileListCompleted(this, new addBlackMobileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("clearBlackMobileListReturn")]
        public string clearBlackMobileList(string userID, string password, int projectID, string mobile) {
            object[] results = this.Invoke("clearBlackMobileList", new object[] {
                        userID,
                        password,
                        projectID,
                        mobile});
            return ((string)(results[0]));
        }
        
        public void clearBlackMobileListAsync(string userID, string password, int projectID, string mobile) {
            this.clearBlackMobileListAsync(userID, password, projectID, mobile, null);
        }
        
        public void clearBlackMobileListAsync(string userID, string password, int projectID, string mobile, object userState) {
            if ((this.clearBlackMobileListOperationCompleted == null)) {
                this.clearBlackMobileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearBlackMobileListOperationCompleted);
            }
            this.InvokeAsync("clearBlackMobileList", new object[] {
                        userID,
                        password,
                        projectID,
                        mobile}, this.clearBlackMobileListOperationCompleted, userState);
        }
        
        private void OnclearBlackMobileListOperationCompleted(object arg) {
            if ((this.clearBlackMobileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearBlackMobileListCompleted(this, new clearBlackMobileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("userSendNoteReturn")]
        public string userSendNote(string userID, string password, string mobile, string content, int projectID) {
            object[] results = this.Invoke("userSendNote", new object[] {
                        userID,
                        password,
                        mobile,
                        content,
                        projectID});
            return ((string)(results[0]));
        }
        
        public void userSendNoteAsync(string userID, string password, string mobile, string content, int projectID) {
            this.userSendNoteAsync(userID, password, mobile, content, projectID, null);
        }
        
        public void userSendNoteAsync(string userID, string password, string mobile, string content, int projectID, object userState) {
            if ((this.userSendNoteOperationCompleted == null)) {
                this.userSendNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserSendNoteOperationCompleted);
            }
            this.InvokeAsync("userSendNote", new object[] {
                        userID,
                        password,
                        mobile,
                        content,
                        projectID}, this.userSendNoteOperationCompleted, userState);
        }
        
        private void OnuserSendNoteOperationCompleted(object arg) {
            if ((this.userSendNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userSendNoteCompleted(this, new userSendNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://clientservice.webservice.messaging.example", ResponseNamespace="http://client.codeplatform.example/services/ClientService")]
        [return: System.Xml.Serialization.SoapElementAttribute("rechargeReturn")]
        public string recharge(string userID, string password, string transActionID) {
            object[] results = this.Invoke("recharge", new object[] {
                        userID,
                        password,
                        transActionID});
            return ((string)(results[0]));
        }
        
        public void rechargeAsync(string userID, string password, string transActionID) {
            this.rechargeAsync(userID, password, transActionID, null);
        }
        
        public void rechargeAsync(string userID, string password, string transActionID, object userState) {
            if ((this.rechargeOperationCompleted == null)) {
                this.rechargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrechargeOperationCompleted);
            }
            this.InvokeAsync("recharge", new object[] {
                        userID,
                        password,
                        transActionID}, this.rechargeOperationCompleted, userState);
        }
        
        private void OnrechargeOperationCompleted(object arg) {
            if ((this.rechargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.rechargeCompleted(this, new rechargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class UserResp {
        
        private string resultField;
        
        private string userIDField;
        
        private string emailField;
        
        private double scoreField;
        
        private string registerTimeField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public double score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
        
        public string registerTime {
            get {
                return this.registerTimeField;
            }
            set {
                this.registerTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class UserAchievedMobileResp {
        
        private string resultField;
        
        private Vector mobileListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public Vector mobileList {
            get {
                return this.mobileListField;
            }
            set {
                this.mobileListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class VerifyCodeListResp {
        
        private string resultField;
        
        private Vector codeListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public Vector codeList {
            get {
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class ScoreResp {
        
        private string resultField;
        
        private double scoreField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public double score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class ProjectListResp {
        
        private string resultField;
        
        private int totalField;
        
        private Vector projectListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public Vector projectList {
            get {
                return this.projectListField;
            }
            set {
                this.projectListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class VerifyCodeProjectResp {
        
        private string resultField;
        
        private Vector projectListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public Vector projectList {
            get {
                return this.projectListField;
            }
            set {
                this.projectListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class RegisterUserTable {
        
        private string userIDField;
        
        private string passwordField;
        
        private string emailField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class ProjectOperateDetailResp {
        
        private string resultField;
        
        private int totalField;
        
        private Vector detailListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public Vector detailList {
            get {
                return this.detailListField;
            }
            set {
                this.detailListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class VerifyCodelogResp {
        
        private string resultField;
        
        private int totalField;
        
        private Vector logListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public Vector logList {
            get {
                return this.logListField;
            }
            set {
                this.logListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class MobileBlackResp {
        
        private string resultField;
        
        private int totalField;
        
        private Vector blackListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public Vector blackList {
            get {
                return this.blackListField;
            }
            set {
                this.blackListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class UserFinancialLogResp {
        
        private string resultField;
        
        private int totalField;
        
        private Vector logListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public Vector logList {
            get {
                return this.logListField;
            }
            set {
                this.logListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class UserGetMobileResp {
        
        private string resultField;
        
        private Vector mobileListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public Vector mobileList {
            get {
                return this.mobileListField;
            }
            set {
                this.mobileListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class UserGetMobileExtResp {
        
        private string resultField;
        
        private Vector mobileListField;
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public Vector mobileList {
            get {
                return this.mobileListField;
            }
            set {
                this.mobileListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class UserFinancialLogBean {
        
        private double amountField;
        
        private double balanceField;
        
        private string noteField;
        
        private string logTimeField;
        
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public double balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string logTime {
            get {
                return this.logTimeField;
            }
            set {
                this.logTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class CodeBean {
        
        private string mobileField;
        
        private string sendPhoneField;
        
        private string contentField;
        
        private string receiveTimeField;
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string sendPhone {
            get {
                return this.sendPhoneField;
            }
            set {
                this.sendPhoneField = value;
            }
        }
        
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public string receiveTime {
            get {
                return this.receiveTimeField;
            }
            set {
                this.receiveTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class MobileLists {
        
        private string mobileField;
        
        private int projectIDField;
        
        private string projectNameField;
        
        private string getTimeField;
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public int projectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public string getTime {
            get {
                return this.getTimeField;
            }
            set {
                this.getTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class MobileAttr {
        
        private string mobileField;
        
        private string areaField;
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class ProjectListBean {
        
        private int projectIDField;
        
        private string projectNameField;
        
        private double priceField;
        
        private string projectStatusField;
        
        public int projectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public double price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public string projectStatus {
            get {
                return this.projectStatusField;
            }
            set {
                this.projectStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class ProjectOperateDetailBean {
        
        private string mobileField;
        
        private string projectNameField;
        
        private string operateField;
        
        private double priceField;
        
        private string operateTimeField;
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public string operate {
            get {
                return this.operateField;
            }
            set {
                this.operateField = value;
            }
        }
        
        public double price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public string operateTime {
            get {
                return this.operateTimeField;
            }
            set {
                this.operateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class VerifyCodelogBean {
        
        private string mobileField;
        
        private string sendPhoneField;
        
        private string contentField;
        
        private string projectNameField;
        
        private string receiveTimeField;
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string sendPhone {
            get {
                return this.sendPhoneField;
            }
            set {
                this.sendPhoneField = value;
            }
        }
        
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public string receiveTime {
            get {
                return this.receiveTimeField;
            }
            set {
                this.receiveTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class MobileBlackBean {
        
        private string mobileField;
        
        private string projectNameField;
        
        private string addTimeField;
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public string addTime {
            get {
                return this.addTimeField;
            }
            set {
                this.addTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://client.codeplatform.example/services/ClientService")]
    public partial class CollectProjectByUserList {
        
        private int projectIDField;
        
        private string projectNameField;
        
        private double priceField;
        
        public int projectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        public double price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://xml.apache.org/xml-soap")]
    public partial class Vector {
        
        private object[] itemField;
        
        public object[] item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void userInfoCompletedEventHandler(object sender, userInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal userInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void getCheckPhoneNumberCompletedEventHandler(object sender, getCheckPhoneNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCheckPhoneNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCheckPhoneNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserAchievedMobileResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserAchievedMobileResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void getOrderPhoneNumberCompletedEventHandler(object sender, getOrderPhoneNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getOrderPhoneNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderPhoneNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserAchievedMobileResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserAchievedMobileResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void clearLockByUserCompletedEventHandler(object sender, clearLockByUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class clearLockByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal clearLockByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void getCodeCompletedEventHandler(object sender, getCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VerifyCodeListResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyCodeListResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void getUserScoreCompletedEventHandler(object sender, getUserScoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUserScoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserScoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ScoreResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ScoreResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void projectListCompletedEventHandler(object sender, projectListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class projectListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal projectListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectListResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectListResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void getAllCollectProjectCompletedEventHandler(object sender, getAllCollectProjectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllCollectProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllCollectProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VerifyCodeProjectResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyCodeProjectResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void registerUserCompletedEventHandler(object sender, registerUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class registerUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal registerUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void getProjectOperateDetailTableTimeListCompletedEventHandler(object sender, getProjectOperateDetailTableTimeListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getProjectOperateDetailTableTimeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectOperateDetailTableTimeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void operateDetailCompletedEventHandler(object sender, operateDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class operateDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal operateDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProjectOperateDetailResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProjectOperateDetailResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void verifyCodeLogNoteCompletedEventHandler(object sender, verifyCodeLogNoteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class verifyCodeLogNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal verifyCodeLogNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VerifyCodelogResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyCodelogResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void mobileBlackListCompletedEventHandler(object sender, mobileBlackListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mobileBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal mobileBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public MobileBlackResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MobileBlackResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void getUserFinancialLogCompletedEventHandler(object sender, getUserFinancialLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUserFinancialLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserFinancialLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserFinancialLogResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserFinancialLogResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void userGetMobileCompletedEventHandler(object sender, userGetMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userGetMobileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal userGetMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserGetMobileResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserGetMobileResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void userGetMobileExtCompletedEventHandler(object sender, userGetMobileExtCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userGetMobileExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal userGetMobileExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserGetMobileExtResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserGetMobileExtResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void userGetMobileTwoProjectCompletedEventHandler(object sender, userGetMobileTwoProjectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userGetMobileTwoProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal userGetMobileTwoProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserGetMobileResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserGetMobileResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void userGetMobileCheckOutCompletedEventHandler(object sender, userGetMobileCheckOutCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userGetMobileCheckOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal userGetMobileCheckOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserGetMobileResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserGetMobileResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void getProjectInfosCompletedEventHandler(object sender, getProjectInfosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getProjectInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VerifyCodeProjectResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VerifyCodeProjectResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void addBlackMobileListCompletedEventHandler(object sender, addBlackMobileListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addBlackMobileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addBlackMobileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void clearBlackMobileListCompletedEventHandler(object sender, clearBlackMobileListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class clearBlackMobileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal clearBlackMobileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void userSendNoteCompletedEventHandler(object sender, userSendNoteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userSendNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal userSendNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void rechargeCompletedEventHandler(object sender, rechargeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class rechargeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal rechargeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}

#pragma warning restore 1591
