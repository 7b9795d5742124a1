namespace VeltaVex.GarvoNexSvc {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GarvoNexServiceSoap", Namespace="http://www.garvonex.com/GarvoNexService/")]
    public partial class GarvoNexService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback spna_InsertGarvoNexSetupFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_InsertGarvoNexSetupFileWithTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_InsertGarvoNexSetupFileUserWithTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_InsertGarvoNexSetupFileUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_UpdateGarvoNexSetupFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexCreateAccountWithAppNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexCreateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdminLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionControlCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsTransForApparatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsDupeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsJoinSetupFileNameInRFIDShowNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixCUpperCaseProblemOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AuthenticateUserForServiceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AuthenticateUserForServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AuthenticateUserForServiceOnceOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllShowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllShowsWithTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllSetupFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexSetupFilesFromTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceSetupFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceSetupFilesFromTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexSetupFilesForShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetAccountsAccordingToShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllManagerUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllManagerUsersWithAppNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexSetupFileToShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllApparatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexShowForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexAddShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexShowForUserWithTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexApparatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexShowUserApparatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexShowUserApparatusWithIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexShowUserApparatusPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexSetupFileFromShowIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexSetupFileAllFromShowIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexShowManagerUserApparatusPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetAccountForManagerAccordingToShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetShowIdFromSetupFileIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexNonUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllManagerRegularUsersWithAppNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexAllManagerRegularUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetCompaniesAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetShowDescriptionFromSetupFileIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_IsGarvoNexShowAssociatedToSetupFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_IsGarvoNexApparatusDeactivatedFromAllSetupFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_IsGarvoNexApparatusSetupFileRunningOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_RegisterGarvoNexExistingUserwithServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_RegisterGarvoNexExistingUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_RegisterGarvoNexNewUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_RegisterGarvoNexNewUserBisOperationCompleted;
        
        private System.Threading.SendOrPostCallback sp_DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexServiceUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexApparatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexSetupFileAndRelationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexSetupFileToShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexShowManagerUserApparatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexManagerInterfaceUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexManagerInterfaceUserAccordingToServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexManagerInterfaceShowUserApparatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceShowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceShowsWithTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceGarvoNexUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceUsersWithServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBugsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceNonGarvoNexUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetManagerInterfaceNonUsersOfServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceApparatusPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceApparatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceApparatusShowPerUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexManagerInterfaceApparatusPerUserPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexApparatusSetupFileFinalOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_DeleteGarvoNexShowAndRelationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexSetupFileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexApparatusNotSentPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexSetupFileNameForShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarvoNexFieldNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexStatTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGarvoNexTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_InsertGarvoNexWinnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexReplaceNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RFIDInsertSwiftRFIDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback RFIDInsertRFIDRegTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_InsertGarvoNexDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertGarvoNexTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditGarvoNexTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_InsertArchiveDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback sr_InsertScanRawDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShowListFromUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexGetShowListFromUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScanRawDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApparatusListFromUserIdAndShowDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionForUserAccordingToShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexTransForUserShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexTransForUserShowFastOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarvoNexShowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexTransForUserShowJoinSetupFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexTransForUserShowJoinSetupFileForShowLegacyOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexTransForUserShowJoinSetupFileForShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexApparatusSetupFileAssociatedPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexApparatusSetupFileWorkingPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexApparatusSetupFileRunningPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GarvoNexIsWinnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoftwareVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoftwareNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RFIDSelectRFIDRegTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexApparatusSetupFileDeactivatedPerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexSetupFileIdForShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetGarvoNexApparatusNotAssociatedWithFilePerShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexApparatusSetupFileAssociatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_UpdateInsertGarvoNexApparatusSetupFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSoftwareVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_UpdateInsertGarvoNexApparatusSetupFileWithShowIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_AddGarvoNexApparatusSetupFileAssociatedWithShowIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmSetupFileReceivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback sp_GetAccountNameFromUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback StupidMagsripeCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarvoNexServiceTypeFromShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeGarvoNexTransEntryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetSetupFileIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetShowIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_GetShowDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_IsUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_IsAccountForDeviceAndShowExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_IsGarvonexSetupFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_RegisterGarvoNexNewUserReturnIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback spna_RegisterGarvoNexNewUserReturnIdWithServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccessControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback DuplicateRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionsExpOperationCompleted;
        
        private System.Threading.SendOrPostCallback DuplicateNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsolidateGarvoNexTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionWithoutApparatusIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public GarvoNexService() {
            this.Url = global::VeltaVex.Properties.Settings.Default.VeltaVex_GarvoNexSvc_GarvoNexService;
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
        
        public event spna_InsertGarvoNexSetupFileCompletedEventHandler spna_InsertGarvoNexSetupFileCompleted;
        
        public event spna_InsertGarvoNexSetupFileWithTypeCompletedEventHandler spna_InsertGarvoNexSetupFileWithTypeCompleted;
        
        public event spna_InsertGarvoNexSetupFileUserWithTypeCompletedEventHandler spna_InsertGarvoNexSetupFileUserWithTypeCompleted;
        
        public event spna_InsertGarvoNexSetupFileUserCompletedEventHandler spna_InsertGarvoNexSetupFileUserCompleted;
        
        public event spna_UpdateGarvoNexSetupFileCompletedEventHandler spna_UpdateGarvoNexSetupFileCompleted;
        
        public event spna_GarvoNexCreateAccountWithAppNameCompletedEventHandler spna_GarvoNexCreateAccountWithAppNameCompleted;
        
        public event spna_GarvoNexCreateAccountCompletedEventHandler spna_GarvoNexCreateAccountCompleted;
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_InsertGarvoNexSetupFileCompletedEventHandler(object sender, spna_InsertGarvoNexSetupFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_InsertGarvoNexSetupFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_InsertGarvoNexSetupFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_InsertGarvoNexSetupFileWithTypeCompletedEventHandler(object sender, spna_InsertGarvoNexSetupFileWithTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_InsertGarvoNexSetupFileWithTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_InsertGarvoNexSetupFileWithTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_InsertGarvoNexSetupFileUserWithTypeCompletedEventHandler(object sender, spna_InsertGarvoNexSetupFileUserWithTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_InsertGarvoNexSetupFileUserWithTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_InsertGarvoNexSetupFileUserWithTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_InsertGarvoNexSetupFileUserCompletedEventHandler(object sender, spna_InsertGarvoNexSetupFileUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_InsertGarvoNexSetupFileUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_InsertGarvoNexSetupFileUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_UpdateGarvoNexSetupFileCompletedEventHandler(object sender, spna_UpdateGarvoNexSetupFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_UpdateGarvoNexSetupFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_UpdateGarvoNexSetupFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexCreateAccountWithAppNameCompletedEventHandler(object sender, spna_GarvoNexCreateAccountWithAppNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GarvoNexCreateAccountWithAppNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GarvoNexCreateAccountWithAppNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int fUserId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int fAccountId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexCreateAccountCompletedEventHandler(object sender, spna_GarvoNexCreateAccountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GarvoNexCreateAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GarvoNexCreateAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int fUserId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int fAccountId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetAdminLevelCompletedEventHandler(object sender, GetAdminLevelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAdminLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAdminLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetSessionControlCountCompletedEventHandler(object sender, GetSessionControlCountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSessionControlCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSessionControlCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void IsTransForApparatusCompletedEventHandler(object sender, IsTransForApparatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsTransForApparatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsTransForApparatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void IsDupeCompletedEventHandler(object sender, IsDupeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsDupeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsDupeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void IsJoinSetupFileNameInRFIDShowNameCompletedEventHandler(object sender, IsJoinSetupFileNameInRFIDShowNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsJoinSetupFileNameInRFIDShowNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsJoinSetupFileNameInRFIDShowNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void IsTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void FixCUpperCaseProblemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AuthenticateUserForServiceTestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AuthenticateUserForServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AuthenticateUserForServiceOnceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllShowsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllShowsWithTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllSetupFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexSetupFilesFromTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceSetupFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceSetupFilesFromTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexSetupFilesForShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetAccountsAccordingToShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllManagerUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllManagerUsersWithAppNameCompletedEventHandler(object sender, spna_GetGarvoNexAllManagerUsersWithAppNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GetGarvoNexAllManagerUsersWithAppNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GetGarvoNexAllManagerUsersWithAppNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexSetupFileToShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllApparatusCompletedEventHandler(object sender, spna_GetGarvoNexAllApparatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GetGarvoNexAllApparatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GetGarvoNexAllApparatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexShowForUserCompletedEventHandler(object sender, spna_AddGarvoNexShowForUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_AddGarvoNexShowForUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_AddGarvoNexShowForUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexAddShowCompletedEventHandler(object sender, spna_GarvoNexAddShowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GarvoNexAddShowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GarvoNexAddShowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexShowForUserWithTypeCompletedEventHandler(object sender, spna_AddGarvoNexShowForUserWithTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_AddGarvoNexShowForUserWithTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_AddGarvoNexShowForUserWithTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexApparatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexShowUserApparatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexShowUserApparatusWithIdsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexShowUserApparatusPerShowCompletedEventHandler(object sender, spna_GetGarvoNexShowUserApparatusPerShowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GetGarvoNexShowUserApparatusPerShowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GetGarvoNexShowUserApparatusPerShowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexSetupFileFromShowIdCompletedEventHandler(object sender, spna_GetGarvoNexSetupFileFromShowIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GetGarvoNexSetupFileFromShowIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GetGarvoNexSetupFileFromShowIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexSetupFileAllFromShowIdCompletedEventHandler(object sender, spna_GetGarvoNexSetupFileAllFromShowIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GetGarvoNexSetupFileAllFromShowIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GetGarvoNexSetupFileAllFromShowIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexShowManagerUserApparatusPerShowCompletedEventHandler(object sender, spna_GetGarvoNexShowManagerUserApparatusPerShowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GetGarvoNexShowManagerUserApparatusPerShowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GetGarvoNexShowManagerUserApparatusPerShowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompletedEventHandler(object sender, spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetAccountForManagerAccordingToShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetShowIdFromSetupFileIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexNonUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllManagerRegularUsersWithAppNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexAllManagerRegularUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetCompaniesAccountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetShowDescriptionFromSetupFileIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_IsGarvoNexShowAssociatedToSetupFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_IsGarvoNexApparatusDeactivatedFromAllSetupFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_IsGarvoNexApparatusSetupFileRunningCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_RegisterGarvoNexExistingUserwithServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_RegisterGarvoNexExistingUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_RegisterGarvoNexNewUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_RegisterGarvoNexNewUserBisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void sp_DeleteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexServiceUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexApparatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexSetupFileAndRelationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexSetupFileToShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexShowManagerUserApparatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexManagerInterfaceUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexManagerInterfaceUserAccordingToServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexManagerInterfaceShowUserApparatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceShowsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceShowsWithTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceGarvoNexUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceUsersWithServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetAllBugsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceNonGarvoNexUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetManagerInterfaceNonUsersOfServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceApparatusPerShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceApparatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceApparatusShowPerUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexManagerInterfaceApparatusPerUserPerShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexApparatusSetupFileFinalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_DeleteGarvoNexShowAndRelationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexSetupFileDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexApparatusNotSentPerShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexDownloadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexSetupFileNameForShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetGarvoNexFieldNamesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexStatTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexTopoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetAllGarvoNexTransactionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_InsertGarvoNexWinnerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexReplaceNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void RFIDInsertSwiftRFIDDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void RFIDInsertRFIDRegTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_InsertGarvoNexDownloadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void InsertGarvoNexTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void EditGarvoNexTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_InsertArchiveDelayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void sr_InsertScanRawDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetShowListFromUserIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexGetShowListFromUserIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetScanRawDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetApparatusListFromUserIdAndShowDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetTransactionForUserAccordingToShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexTransForUserShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexTransForUserShowFastCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetGarvoNexShowInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexTransForUserShowJoinSetupFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexTransForUserShowJoinSetupFileForShowLegacyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexTransForUserShowJoinSetupFileForShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexApparatusSetupFileAssociatedPerShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexApparatusSetupFileWorkingPerShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexApparatusSetupFileRunningPerShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GarvoNexIsWinnerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetSoftwareVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetSoftwareNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void RFIDSelectRFIDRegTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexApparatusSetupFileDeactivatedPerShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexSetupFileIdForShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetGarvoNexApparatusNotAssociatedWithFilePerShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexApparatusSetupFileAssociatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_UpdateInsertGarvoNexApparatusSetupFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void InsertSoftwareVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_UpdateInsertGarvoNexApparatusSetupFileWithShowIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_AddGarvoNexApparatusSetupFileAssociatedWithShowIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void ConfirmSetupFileReceivedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void sp_GetAccountNameFromUserIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void StupidMagsripeCorrectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetGarvoNexServiceTypeFromShowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void UpgradeGarvoNexTransEntryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetSetupFileIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetLatestVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetShowIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_GetShowDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_IsUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_IsAccountForDeviceAndShowExistsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_IsGarvonexSetupFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_RegisterGarvoNexNewUserReturnIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void spna_RegisterGarvoNexNewUserReturnIdWithServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetItCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void AccessControlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void DuplicateRecordsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetTransactionsExpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void DuplicateNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void ConsolidateGarvoNexTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetTransactionWithoutApparatusIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void GetTransactionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
