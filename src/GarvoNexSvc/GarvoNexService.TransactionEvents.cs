#pragma warning disable 1591

namespace VeltaVex.GarvoNexSvc {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    public partial class GarvoNexService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        /// <remarks/>
        public event spna_GetGarvoNexManagerInterfaceApparatusPerShowCompletedEventHandler spna_GetGarvoNexManagerInterfaceApparatusPerShowCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexManagerInterfaceApparatusCompletedEventHandler spna_GetGarvoNexManagerInterfaceApparatusCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexManagerInterfaceApparatusShowPerUserCompletedEventHandler spna_GetGarvoNexManagerInterfaceApparatusShowPerUserCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexManagerInterfaceApparatusPerUserPerShowCompletedEventHandler spna_GetGarvoNexManagerInterfaceApparatusPerUserPerShowCompleted;
        
        /// <remarks/>
        public event spna_DeleteGarvoNexApparatusSetupFileFinalCompletedEventHandler spna_DeleteGarvoNexApparatusSetupFileFinalCompleted;
        
        /// <remarks/>
        public event spna_DeleteGarvoNexShowAndRelationsCompletedEventHandler spna_DeleteGarvoNexShowAndRelationsCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexSetupFileDataCompletedEventHandler spna_GetGarvoNexSetupFileDataCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexApparatusNotSentPerShowCompletedEventHandler spna_GetGarvoNexApparatusNotSentPerShowCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexDownloadCompletedEventHandler spna_GetGarvoNexDownloadCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexSetupFileNameForShowCompletedEventHandler spna_GetGarvoNexSetupFileNameForShowCompleted;
        
        /// <remarks/>
        public event GetGarvoNexFieldNamesCompletedEventHandler GetGarvoNexFieldNamesCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexStatTimeCompletedEventHandler spna_GarvoNexStatTimeCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexTopoCompletedEventHandler spna_GarvoNexTopoCompleted;
        
        /// <remarks/>
        public event GetAllGarvoNexTransactionsCompletedEventHandler GetAllGarvoNexTransactionsCompleted;
        
        /// <remarks/>
        public event spna_InsertGarvoNexWinnerCompletedEventHandler spna_InsertGarvoNexWinnerCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexReplaceNoteCompletedEventHandler spna_GarvoNexReplaceNoteCompleted;
        
        /// <remarks/>
        public event RFIDInsertSwiftRFIDDataCompletedEventHandler RFIDInsertSwiftRFIDDataCompleted;
        
        /// <remarks/>
        public event RFIDInsertRFIDRegTableCompletedEventHandler RFIDInsertRFIDRegTableCompleted;
        
        /// <remarks/>
        public event spna_InsertGarvoNexDownloadCompletedEventHandler spna_InsertGarvoNexDownloadCompleted;
        
        /// <remarks/>
        public event InsertGarvoNexTransCompletedEventHandler InsertGarvoNexTransCompleted;
        
        /// <remarks/>
        public event EditGarvoNexTransCompletedEventHandler EditGarvoNexTransCompleted;
        
        /// <remarks/>
        public event spna_InsertArchiveDelayCompletedEventHandler spna_InsertArchiveDelayCompleted;
        
        /// <remarks/>
        public event sr_InsertScanRawDataCompletedEventHandler sr_InsertScanRawDataCompleted;
        
        /// <remarks/>
        public event GetShowListFromUserIdCompletedEventHandler GetShowListFromUserIdCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexGetShowListFromUserIdCompletedEventHandler spna_GarvoNexGetShowListFromUserIdCompleted;
        
        /// <remarks/>
        public event GetScanRawDataCompletedEventHandler GetScanRawDataCompleted;
        
        /// <remarks/>
        public event GetApparatusListFromUserIdAndShowDescriptionCompletedEventHandler GetApparatusListFromUserIdAndShowDescriptionCompleted;
        
        /// <remarks/>
        public event GetTransactionForUserAccordingToShowCompletedEventHandler GetTransactionForUserAccordingToShowCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexTransForUserShowCompletedEventHandler spna_GarvoNexTransForUserShowCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexTransForUserShowFastCompletedEventHandler spna_GarvoNexTransForUserShowFastCompleted;
        
        /// <remarks/>
        public event GetGarvoNexShowInfoCompletedEventHandler GetGarvoNexShowInfoCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexTransForUserShowJoinSetupFileCompletedEventHandler spna_GarvoNexTransForUserShowJoinSetupFileCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexTransForUserShowJoinSetupFileForShowLegacyCompletedEventHandler spna_GarvoNexTransForUserShowJoinSetupFileForShowLegacyCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexTransForUserShowJoinSetupFileForShowCompletedEventHandler spna_GarvoNexTransForUserShowJoinSetupFileForShowCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexApparatusSetupFileAssociatedPerShowCompletedEventHandler spna_GetGarvoNexApparatusSetupFileAssociatedPerShowCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexApparatusSetupFileWorkingPerShowCompletedEventHandler spna_GetGarvoNexApparatusSetupFileWorkingPerShowCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexApparatusSetupFileRunningPerShowCompletedEventHandler spna_GetGarvoNexApparatusSetupFileRunningPerShowCompleted;
        
        /// <remarks/>
        public event spna_GarvoNexIsWinnerCompletedEventHandler spna_GarvoNexIsWinnerCompleted;
        
        /// <remarks/>
        public event GetSoftwareVersionCompletedEventHandler GetSoftwareVersionCompleted;
        
        /// <remarks/>
        public event GetSoftwareNameCompletedEventHandler GetSoftwareNameCompleted;
        
        /// <remarks/>
        public event RFIDSelectRFIDRegTableCompletedEventHandler RFIDSelectRFIDRegTableCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexApparatusSetupFileDeactivatedPerShowCompletedEventHandler spna_GetGarvoNexApparatusSetupFileDeactivatedPerShowCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexSetupFileIdForShowCompletedEventHandler spna_GetGarvoNexSetupFileIdForShowCompleted;
        
        /// <remarks/>
        public event spna_GetGarvoNexApparatusNotAssociatedWithFilePerShowCompletedEventHandler spna_GetGarvoNexApparatusNotAssociatedWithFilePerShowCompleted;
        
        /// <remarks/>
        public event spna_AddGarvoNexApparatusSetupFileAssociatedCompletedEventHandler spna_AddGarvoNexApparatusSetupFileAssociatedCompleted;
        
        /// <remarks/>
        public event spna_UpdateInsertGarvoNexApparatusSetupFileCompletedEventHandler spna_UpdateInsertGarvoNexApparatusSetupFileCompleted;
        
        /// <remarks/>
        public event InsertSoftwareVersionCompletedEventHandler InsertSoftwareVersionCompleted;
        
        /// <remarks/>
        public event spna_UpdateInsertGarvoNexApparatusSetupFileWithShowIdCompletedEventHandler spna_UpdateInsertGarvoNexApparatusSetupFileWithShowIdCompleted;
        
        /// <remarks/>
        public event spna_AddGarvoNexApparatusSetupFileAssociatedWithShowIdCompletedEventHandler spna_AddGarvoNexApparatusSetupFileAssociatedWithShowIdCompleted;
        
        /// <remarks/>
        public event ConfirmSetupFileReceivedCompletedEventHandler ConfirmSetupFileReceivedCompleted;
        
        /// <remarks/>
        public event sp_GetAccountNameFromUserIdCompletedEventHandler sp_GetAccountNameFromUserIdCompleted;
        
        /// <remarks/>
        public event StupidMagsripeCorrectionCompletedEventHandler StupidMagsripeCorrectionCompleted;
        
        /// <remarks/>
        public event GetGarvoNexServiceTypeFromShowCompletedEventHandler GetGarvoNexServiceTypeFromShowCompleted;
        
        /// <remarks/>
        public event UpgradeGarvoNexTransEntryDateCompletedEventHandler UpgradeGarvoNexTransEntryDateCompleted;
        
        /// <remarks/>
        public event spna_GetSetupFileIdCompletedEventHandler spna_GetSetupFileIdCompleted;
        
        /// <remarks/>
        public event GetLatestVersionCompletedEventHandler GetLatestVersionCompleted;
        
        /// <remarks/>
        public event spna_GetShowIdCompletedEventHandler spna_GetShowIdCompleted;
        
        /// <remarks/>
        public event spna_GetShowDescriptionCompletedEventHandler spna_GetShowDescriptionCompleted;
        
        /// <remarks/>
        public event spna_IsUserCompletedEventHandler spna_IsUserCompleted;
        
        /// <remarks/>
        public event spna_IsAccountForDeviceAndShowExistsCompletedEventHandler spna_IsAccountForDeviceAndShowExistsCompleted;
        
        /// <remarks/>
        public event spna_IsGarvonexSetupFileCompletedEventHandler spna_IsGarvonexSetupFileCompleted;
        
        /// <remarks/>
        public event spna_RegisterGarvoNexNewUserReturnIdCompletedEventHandler spna_RegisterGarvoNexNewUserReturnIdCompleted;
        
        /// <remarks/>
        public event spna_RegisterGarvoNexNewUserReturnIdWithServiceCompletedEventHandler spna_RegisterGarvoNexNewUserReturnIdWithServiceCompleted;
        
        /// <remarks/>
        public event GetItCompletedEventHandler GetItCompleted;
        
        /// <remarks/>
        public event AccessControlCompletedEventHandler AccessControlCompleted;
        
        /// <remarks/>
        public event DuplicateRecordsCompletedEventHandler DuplicateRecordsCompleted;
        
        /// <remarks/>
        public event GetTransactionsExpCompletedEventHandler GetTransactionsExpCompleted;
    }
}

#pragma warning restore 1591
