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
    }
}
