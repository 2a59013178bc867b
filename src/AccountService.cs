namespace Solredex.CC.AppStaticHelper.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AccountServiceSoap", Namespace="http://www.account-service.example/Serveice/")]
    public class AccountService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetFriendListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchRegisteredAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFriendCardsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountInfoByIdetityOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFriendCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFriendOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountAllGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAccountGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAccountGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveAccountToGroupOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public AccountService() {
            this.Url = global::Solredex.CC.AppStaticHelper.Properties.Settings.Default.appsh_WebServices_AccountService;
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
        
        /// <remarks/>
        public event GetFriendListCompletedEventHandler GetFriendListCompleted;
        
        /// <remarks/>
        public event SearchRegisteredAccountCompletedEventHandler SearchRegisteredAccountCompleted;
        
        /// <remarks/>
        public event GetFriendCardsListCompletedEventHandler GetFriendCardsListCompleted;
        
        /// <remarks/>
        public event GetAccountInfoByIDCompletedEventHandler GetAccountInfoByIDCompleted;
        
        /// <remarks/>
        public event GetAccountInfoByIdetityCompletedEventHandler GetAccountInfoByIdetityCompleted;
        
        /// <remarks/>
        public event AddFriendCardCompletedEventHandler AddFriendCardCompleted;
        
        /// <remarks/>
        public event DeleteFriendCompletedEventHandler DeleteFriendCompleted;
        
        /// <remarks/>
        public event UpdateAccountInfoCompletedEventHandler UpdateAccountInfoCompleted;
        
        /// <remarks/>
        public event GetAccountAllGroupsCompletedEventHandler GetAccountAllGroupsCompleted;
        
        /// <remarks/>
        public event CreateAccountGroupCompletedEventHandler CreateAccountGroupCompleted;
        
        /// <remarks/>
        public event UpdateAccountGroupCompletedEventHandler UpdateAccountGroupCompleted;
        
        /// <remarks/>
        public event DeleteAccountGroupCompletedEventHandler DeleteAccountGroupCompleted;
        
        /// <remarks/>
        public event MoveAccountToGroupCompletedEventHandler MoveAccountToGroupCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/GetFriendList", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFriendList(long accountID, string token) {
            object[] results = this.Invoke("GetFriendList", new object[] {
                        accountID,
                        token});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFriendListAsync(long accountID, string token) {
            this.GetFriendListAsync(accountID, token, null);
        }
        
        /// <remarks/>
        public void GetFriendListAsync(long accountID, string token, object userState) {
            if ((this.GetFriendListOperationCompleted == null)) {
                this.GetFriendListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFriendListOperationCompleted);
            }
            this.InvokeAsync("GetFriendList", new object[] {
                        accountID,
                        token}, this.GetFriendListOperationCompleted, userState);
        }
        
        private void OnGetFriendListOperationCompleted(object arg) {
            if ((this.GetFriendListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFriendListCompleted(this, new GetFriendListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/SearchRegisteredAccount", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountInfoModel[] SearchRegisteredAccount(long accountID, string token, AccountInfoModel searchModel, string searchKeyword, int currentPage, int pageSize, out int totalRecord) {
            object[] results = this.Invoke("SearchRegisteredAccount", new object[] {
                        accountID,
                        token,
                        searchModel,
                        searchKeyword,
                        currentPage,
                        pageSize});
            totalRecord = ((int)(results[1]));
            return ((AccountInfoModel[])(results[0]));
        }
        
        /// <remarks/>
        public void SearchRegisteredAccountAsync(long accountID, string token, AccountInfoModel searchModel, string searchKeyword, int currentPage, int pageSize) {
            this.SearchRegisteredAccountAsync(accountID, token, searchModel, searchKeyword, currentPage, pageSize, null);
        }
        
        /// <remarks/>
        public void SearchRegisteredAccountAsync(long accountID, string token, AccountInfoModel searchModel, string searchKeyword, int currentPage, int pageSize, object userState) {
            if ((this.SearchRegisteredAccountOperationCompleted == null)) {
                this.SearchRegisteredAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchRegisteredAccountOperationCompleted);
            }
            this.InvokeAsync("SearchRegisteredAccount", new object[] {
                        accountID,
                        token,
                        searchModel,
                        searchKeyword,
                        currentPage,
                        pageSize}, this.SearchRegisteredAccountOperationCompleted, userState);
        }
        
        private void OnSearchRegisteredAccountOperationCompleted(object arg) {
            if ((this.SearchRegisteredAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchRegisteredAccountCompleted(this, new SearchRegisteredAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/GetFriendCardsList", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountInfoModel[] GetFriendCardsList(long accountID, string token) {
            object[] results = this.Invoke("GetFriendCardsList", new object[] {
                        accountID,
                        token});
            return ((AccountInfoModel[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFriendCardsListAsync(long accountID, string token) {
            this.GetFriendCardsListAsync(accountID, token, null);
        }
        
        /// <remarks/>
        public void GetFriendCardsListAsync(long accountID, string token, object userState) {
            if ((this.GetFriendCardsListOperationCompleted == null)) {
                this.GetFriendCardsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFriendCardsListOperationCompleted);
            }
            this.InvokeAsync("GetFriendCardsList", new object[] {
                        accountID,
                        token}, this.GetFriendCardsListOperationCompleted, userState);
        }
        
        private void OnGetFriendCardsListOperationCompleted(object arg) {
            if ((this.GetFriendCardsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFriendCardsListCompleted(this, new GetFriendCardsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/GetAccountInfoByID", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountInfoModel GetAccountInfoByID(long accountID, string token, long SearchAccountID) {
            object[] results = this.Invoke("GetAccountInfoByID", new object[] {
                        accountID,
                        token,
                        SearchAccountID});
            return ((AccountInfoModel)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountInfoByIDAsync(long accountID, string token, long SearchAccountID) {
            this.GetAccountInfoByIDAsync(accountID, token, SearchAccountID, null);
        }
        
        /// <remarks/>
        public void GetAccountInfoByIDAsync(long accountID, string token, long SearchAccountID, object userState) {
            if ((this.GetAccountInfoByIDOperationCompleted == null)) {
                this.GetAccountInfoByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountInfoByIDOperationCompleted);
            }
            this.InvokeAsync("GetAccountInfoByID", new object[] {
                        accountID,
                        token,
                        SearchAccountID}, this.GetAccountInfoByIDOperationCompleted, userState);
        }
        
        private void OnGetAccountInfoByIDOperationCompleted(object arg) {
            if ((this.GetAccountInfoByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountInfoByIDCompleted(this, new GetAccountInfoByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/GetAccountInfoByIdetity", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountInfoModel GetAccountInfoByIdetity(long accountID, string token, string idetity) {
            object[] results = this.Invoke("GetAccountInfoByIdetity", new object[] {
                        accountID,
                        token,
                        idetity});
            return ((AccountInfoModel)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountInfoByIdetityAsync(long accountID, string token, string idetity) {
            this.GetAccountInfoByIdetityAsync(accountID, token, idetity, null);
        }
        
        /// <remarks/>
        public void GetAccountInfoByIdetityAsync(long accountID, string token, string idetity, object userState) {
            if ((this.GetAccountInfoByIdetityOperationCompleted == null)) {
                this.GetAccountInfoByIdetityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountInfoByIdetityOperationCompleted);
            }
            this.InvokeAsync("GetAccountInfoByIdetity", new object[] {
                        accountID,
                        token,
                        idetity}, this.GetAccountInfoByIdetityOperationCompleted, userState);
        }
        
        private void OnGetAccountInfoByIdetityOperationCompleted(object arg) {
            if ((this.GetAccountInfoByIdetityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountInfoByIdetityCompleted(this, new GetAccountInfoByIdetityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/AddFriendCard", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFriendCard(long accountID, string token, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> groupid, long memberid) {
            object[] results = this.Invoke("AddFriendCard", new object[] {
                        accountID,
                        token,
                        groupid,
                        memberid});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFriendCardAsync(long accountID, string token, System.Nullable<long> groupid, long memberid) {
            this.AddFriendCardAsync(accountID, token, groupid, memberid, null);
        }
        
        /// <remarks/>
        public void AddFriendCardAsync(long accountID, string token, System.Nullable<long> groupid, long memberid, object userState) {
            if ((this.AddFriendCardOperationCompleted == null)) {
                this.AddFriendCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFriendCardOperationCompleted);
            }
            this.InvokeAsync("AddFriendCard", new object[] {
                        accountID,
                        token,
                        groupid,
                        memberid}, this.AddFriendCardOperationCompleted, userState);
        }
        
        private void OnAddFriendCardOperationCompleted(object arg) {
            if ((this.AddFriendCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFriendCardCompleted(this, new AddFriendCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/DeleteFriend", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteFriend(long accountID, string token, long memberid) {
            object[] results = this.Invoke("DeleteFriend", new object[] {
                        accountID,
                        token,
                        memberid});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFriendAsync(long accountID, string token, long memberid) {
            this.DeleteFriendAsync(accountID, token, memberid, null);
        }
        
        /// <remarks/>
        public void DeleteFriendAsync(long accountID, string token, long memberid, object userState) {
            if ((this.DeleteFriendOperationCompleted == null)) {
                this.DeleteFriendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFriendOperationCompleted);
            }
            this.InvokeAsync("DeleteFriend", new object[] {
                        accountID,
                        token,
                        memberid}, this.DeleteFriendOperationCompleted, userState);
        }
        
        private void OnDeleteFriendOperationCompleted(object arg) {
            if ((this.DeleteFriendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFriendCompleted(this, new DeleteFriendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/UpdateAccountInfo", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAccountInfo(long accountID, string token, AccountInfoModel model) {
            object[] results = this.Invoke("UpdateAccountInfo", new object[] {
                        accountID,
                        token,
                        model});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAccountInfoAsync(long accountID, string token, AccountInfoModel model) {
            this.UpdateAccountInfoAsync(accountID, token, model, null);
        }
        
        /// <remarks/>
        public void UpdateAccountInfoAsync(long accountID, string token, AccountInfoModel model, object userState) {
            if ((this.UpdateAccountInfoOperationCompleted == null)) {
                this.UpdateAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccountInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateAccountInfo", new object[] {
                        accountID,
                        token,
                        model}, this.UpdateAccountInfoOperationCompleted, userState);
        }
        
        private void OnUpdateAccountInfoOperationCompleted(object arg) {
            if ((this.UpdateAccountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAccountInfoCompleted(this, new UpdateAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/GetAccountAllGroups", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountGroupModel[] GetAccountAllGroups(long accountID, string token) {
            object[] results = this.Invoke("GetAccountAllGroups", new object[] {
                        accountID,
                        token});
            return ((AccountGroupModel[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountAllGroupsAsync(long accountID, string token) {
            this.GetAccountAllGroupsAsync(accountID, token, null);
        }
        
        /// <remarks/>
        public void GetAccountAllGroupsAsync(long accountID, string token, object userState) {
            if ((this.GetAccountAllGroupsOperationCompleted == null)) {
                this.GetAccountAllGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountAllGroupsOperationCompleted);
            }
            this.InvokeAsync("GetAccountAllGroups", new object[] {
                        accountID,
                        token}, this.GetAccountAllGroupsOperationCompleted, userState);
        }
        
        private void OnGetAccountAllGroupsOperationCompleted(object arg) {
            if ((this.GetAccountAllGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountAllGroupsCompleted(this, new GetAccountAllGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/CreateAccountGroup", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountGroupModel CreateAccountGroup(long accountID, string token, string groupName) {
            object[] results = this.Invoke("CreateAccountGroup", new object[] {
                        accountID,
                        token,
                        groupName});
            return ((AccountGroupModel)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAccountGroupAsync(long accountID, string token, string groupName) {
            this.CreateAccountGroupAsync(accountID, token, groupName, null);
        }
        
        /// <remarks/>
        public void CreateAccountGroupAsync(long accountID, string token, string groupName, object userState) {
            if ((this.CreateAccountGroupOperationCompleted == null)) {
                this.CreateAccountGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccountGroupOperationCompleted);
            }
            this.InvokeAsync("CreateAccountGroup", new object[] {
                        accountID,
                        token,
                        groupName}, this.CreateAccountGroupOperationCompleted, userState);
        }
        
        private void OnCreateAccountGroupOperationCompleted(object arg) {
            if ((this.CreateAccountGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAccountGroupCompleted(this, new CreateAccountGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/UpdateAccountGroup", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long UpdateAccountGroup(long accountID, string token, long groupid, string groupName) {
            object[] results = this.Invoke("UpdateAccountGroup", new object[] {
                        accountID,
                        token,
                        groupid,
                        groupName});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAccountGroupAsync(long accountID, string token, long groupid, string groupName) {
            this.UpdateAccountGroupAsync(accountID, token, groupid, groupName, null);
        }
        
        /// <remarks/>
        public void UpdateAccountGroupAsync(long accountID, string token, long groupid, string groupName, object userState) {
            if ((this.UpdateAccountGroupOperationCompleted == null)) {
                this.UpdateAccountGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccountGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateAccountGroup", new object[] {
                        accountID,
                        token,
                        groupid,
                        groupName}, this.UpdateAccountGroupOperationCompleted, userState);
        }
        
        private void OnUpdateAccountGroupOperationCompleted(object arg) {
            if ((this.UpdateAccountGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAccountGroupCompleted(this, new UpdateAccountGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/DeleteAccountGroup", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long DeleteAccountGroup(long accountID, string token, long groupid) {
            object[] results = this.Invoke("DeleteAccountGroup", new object[] {
                        accountID,
                        token,
                        groupid});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAccountGroupAsync(long accountID, string token, long groupid) {
            this.DeleteAccountGroupAsync(accountID, token, groupid, null);
        }
        
        /// <remarks/>
        public void DeleteAccountGroupAsync(long accountID, string token, long groupid, object userState) {
            if ((this.DeleteAccountGroupOperationCompleted == null)) {
                this.DeleteAccountGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAccountGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteAccountGroup", new object[] {
                        accountID,
                        token,
                        groupid}, this.DeleteAccountGroupOperationCompleted, userState);
        }
        
        private void OnDeleteAccountGroupOperationCompleted(object arg) {
            if ((this.DeleteAccountGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAccountGroupCompleted(this, new DeleteAccountGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.account-service.example/Serveice/MoveAccountToGroup", RequestNamespace="http://www.account-service.example/Serveice/", ResponseNamespace="http://www.account-service.example/Serveice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long MoveAccountToGroup(long accountID, string token, long memberId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> newGroupId) {
            object[] results = this.Invoke("MoveAccountToGroup", new object[] {
                        accountID,
                        token,
                        memberId,
                        newGroupId});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void MoveAccountToGroupAsync(long accountID, string token, long memberId, System.Nullable<long> newGroupId) {
            this.MoveAccountToGroupAsync(accountID, token, memberId, newGroupId, null);
        }
        
        /// <remarks/>
        public void MoveAccountToGroupAsync(long accountID, string token, long memberId, System.Nullable<long> newGroupId, object userState) {
            if ((this.MoveAccountToGroupOperationCompleted == null)) {
                this.MoveAccountToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveAccountToGroupOperationCompleted);
            }
            this.InvokeAsync("MoveAccountToGroup", new object[] {
                        accountID,
                        token,
                        memberId,
                        newGroupId}, this.MoveAccountToGroupOperationCompleted, userState);
        }
        
        private void OnMoveAccountToGroupOperationCompleted(object arg) {
            if ((this.MoveAccountToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveAccountToGroupCompleted(this, new MoveAccountToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.account-service.example/Serveice/")]
    public partial class AccountInfoModel {
        
        private long accountIDField;
        
        private string idetityField;
        
        private string nameField;
        
        private System.Nullable<long> groupIDField;
        
        /// <remarks/>
        public long AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        /// <remarks/>
        public string Idetity {
            get {
                return this.idetityField;
            }
            set {
                this.idetityField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.account-service.example/Serveice/")]
    public partial class AccountGroupModel {
        
        private long groupIDField;
        
        private string groupNameField;
        
        /// <remarks/>
        public long GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
        
        /// <remarks/>
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetFriendListCompletedEventHandler(object sender, GetFriendListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFriendListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFriendListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void SearchRegisteredAccountCompletedEventHandler(object sender, SearchRegisteredAccountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchRegisteredAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchRegisteredAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountInfoModel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountInfoModel[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int totalRecord {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetFriendCardsListCompletedEventHandler(object sender, GetFriendCardsListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFriendCardsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFriendCardsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountInfoModel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountInfoModel[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetAccountInfoByIDCompletedEventHandler(object sender, GetAccountInfoByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccountInfoByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAccountInfoByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountInfoModel Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountInfoModel)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetAccountInfoByIdetityCompletedEventHandler(object sender, GetAccountInfoByIdetityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccountInfoByIdetityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAccountInfoByIdetityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountInfoModel Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountInfoModel)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void AddFriendCardCompletedEventHandler(object sender, AddFriendCardCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddFriendCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddFriendCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteFriendCompletedEventHandler(object sender, DeleteFriendCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteFriendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteFriendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateAccountInfoCompletedEventHandler(object sender, UpdateAccountInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateAccountInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateAccountInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetAccountAllGroupsCompletedEventHandler(object sender, GetAccountAllGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccountAllGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAccountAllGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountGroupModel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountGroupModel[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void CreateAccountGroupCompletedEventHandler(object sender, CreateAccountGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateAccountGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateAccountGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountGroupModel Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountGroupModel)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void UpdateAccountGroupCompletedEventHandler(object sender, UpdateAccountGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateAccountGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateAccountGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteAccountGroupCompletedEventHandler(object sender, DeleteAccountGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteAccountGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAccountGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void MoveAccountToGroupCompletedEventHandler(object sender, MoveAccountToGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MoveAccountToGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MoveAccountToGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
}
