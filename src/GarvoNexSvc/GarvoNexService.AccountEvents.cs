/*
 * Declares, on the SOAP client proxy GarvoNexService (it derives from SoapHttpClientProtocol), one
 * public event per remote operation name, each typed by a delegate whose name is the event name
 * followed by EventHandler. Every member here is a field-like event, so outside code can only add
 * or remove handlers with += and -=. Inside the type, each event is held as a delegate that stays
 * null until a handler is added. Because the class is partial, these declarations merge into the
 * single GarvoNexService type, and any member of that type can raise them.
 */
namespace VeltaVex.GarvoNexSvc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GarvoNexService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Events are per instance: a handler added here runs only when this same proxy object
        /// raises the event, never for calls made through another GarvoNexService object.
        /// </summary>
        public event GetAdminLevelCompletedEventHandler GetAdminLevelCompleted;
		
        /// <summary>
        /// Adding the same handler twice makes it run twice on each raise; each -= removes one
        /// copy, and removing a handler that was never added changes nothing.
        /// </summary>
        public event GetSessionControlCountCompletedEventHandler GetSessionControlCountCompleted;
		
        public event IsTransForApparatusCompletedEventHandler IsTransForApparatusCompleted;
		
        /// <summary>
        /// The delegate list keeps every subscribed target reachable for as long as the proxy
        /// lives, so short-lived subscribers on a long-lived proxy should remove their handlers
        /// with -= when they are done.
        /// </summary>
        public event IsDupeCompletedEventHandler IsDupeCompleted;
		
        public event IsJoinSetupFileNameInRFIDShowNameCompletedEventHandler IsJoinSetupFileNameInRFIDShowNameCompleted;
		
        public event IsTransCompletedEventHandler IsTransCompleted;
		
        public event FixCUpperCaseProblemCompletedEventHandler FixCUpperCaseProblemCompleted;
		
        /// <summary>
        /// This event and the two below it are separate members with separate delegate types, so a
        /// subscriber to one of them receives nothing raised on the other two.
        /// </summary>
        public event spna_AuthenticateUserForServiceTestCompletedEventHandler spna_AuthenticateUserForServiceTestCompleted;
		
        public event spna_AuthenticateUserForServiceCompletedEventHandler spna_AuthenticateUserForServiceCompleted;
		
        public event spna_AuthenticateUserForServiceOnceCompletedEventHandler spna_AuthenticateUserForServiceOnceCompleted;
		
        public event spna_GetGarvoNexAllShowsCompletedEventHandler spna_GetGarvoNexAllShowsCompleted;
		
        public event spna_GetGarvoNexAllShowsWithTypeCompletedEventHandler spna_GetGarvoNexAllShowsWithTypeCompleted;
		
        public event spna_GetGarvoNexAllSetupFilesCompletedEventHandler spna_GetGarvoNexAllSetupFilesCompleted;
		
        public event spna_GetGarvoNexSetupFilesFromTypeCompletedEventHandler spna_GetGarvoNexSetupFilesFromTypeCompleted;
		
        public event spna_GetGarvoNexManagerInterfaceSetupFilesCompletedEventHandler spna_GetGarvoNexManagerInterfaceSetupFilesCompleted;
		
        public event spna_GetGarvoNexManagerInterfaceSetupFilesFromTypeCompletedEventHandler spna_GetGarvoNexManagerInterfaceSetupFilesFromTypeCompleted;
		
        public event spna_GetGarvoNexSetupFilesForShowCompletedEventHandler spna_GetGarvoNexSetupFilesForShowCompleted;
		
        /// <summary>
        /// Distinct from spna_GetAccountForManagerAccordingToShowCompleted further down;
        /// subscribing to one does not deliver the raises of the other.
        /// </summary>
        public event spna_GetAccountsAccordingToShowCompletedEventHandler spna_GetAccountsAccordingToShowCompleted;
		
        public event spna_GetGarvoNexAllUsersCompletedEventHandler spna_GetGarvoNexAllUsersCompleted;
		
        public event spna_GetGarvoNexAllManagerUsersCompletedEventHandler spna_GetGarvoNexAllManagerUsersCompleted;
		
        public event spna_GetGarvoNexAllManagerUsersWithAppNameCompletedEventHandler spna_GetGarvoNexAllManagerUsersWithAppNameCompleted;
		
        public event spna_AddGarvoNexSetupFileToShowCompletedEventHandler spna_AddGarvoNexSetupFileToShowCompleted;
		
        public event spna_GetGarvoNexAllApparatusCompletedEventHandler spna_GetGarvoNexAllApparatusCompleted;
		
        public event spna_AddGarvoNexShowCompletedEventHandler spna_AddGarvoNexShowCompleted;
		
        public event spna_AddGarvoNexShowForUserCompletedEventHandler spna_AddGarvoNexShowForUserCompleted;
		
        /// <summary>
        /// Not the same member as spna_AddGarvoNexShowCompleted above, despite the similar words; a
        /// handler added to the wrong one is never called for the other.
        /// </summary>
        public event spna_GarvoNexAddShowCompletedEventHandler spna_GarvoNexAddShowCompleted;
		
        public event spna_AddGarvoNexShowForUserWithTypeCompletedEventHandler spna_AddGarvoNexShowForUserWithTypeCompleted;
		
        public event spna_AddGarvoNexApparatusCompletedEventHandler spna_AddGarvoNexApparatusCompleted;
		
        public event spna_AddGarvoNexShowUserApparatusCompletedEventHandler spna_AddGarvoNexShowUserApparatusCompleted;
		
        public event spna_AddGarvoNexShowUserApparatusWithIdsCompletedEventHandler spna_AddGarvoNexShowUserApparatusWithIdsCompleted;
		
        public event spna_GetGarvoNexShowUserApparatusPerShowCompletedEventHandler spna_GetGarvoNexShowUserApparatusPerShowCompleted;
		
        public event spna_GetGarvoNexSetupFileFromShowIdCompletedEventHandler spna_GetGarvoNexSetupFileFromShowIdCompleted;
		
        public event spna_GetGarvoNexSetupFileAllFromShowIdCompletedEventHandler spna_GetGarvoNexSetupFileAllFromShowIdCompleted;
		
        public event spna_GetGarvoNexShowManagerUserApparatusPerShowCompletedEventHandler spna_GetGarvoNexShowManagerUserApparatusPerShowCompleted;
		
        public event spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompletedEventHandler spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompleted;
		
        public event spna_GetAccountForManagerAccordingToShowCompletedEventHandler spna_GetAccountForManagerAccordingToShowCompleted;
		
        public event spna_GetShowIdFromSetupFileIdCompletedEventHandler spna_GetShowIdFromSetupFileIdCompleted;
		
        public event spna_GetGarvoNexNonUsersCompletedEventHandler spna_GetGarvoNexNonUsersCompleted;
		
        public event spna_GetGarvoNexAllManagerRegularUsersWithAppNameCompletedEventHandler spna_GetGarvoNexAllManagerRegularUsersWithAppNameCompleted;
		
        public event spna_GetGarvoNexAllManagerRegularUsersCompletedEventHandler spna_GetGarvoNexAllManagerRegularUsersCompleted;
		
        public event spna_GetCompaniesAccountsCompletedEventHandler spna_GetCompaniesAccountsCompleted;
		
        public event spna_GetShowDescriptionFromSetupFileIdCompletedEventHandler spna_GetShowDescriptionFromSetupFileIdCompleted;
		
        public event spna_IsGarvoNexShowAssociatedToSetupFileCompletedEventHandler spna_IsGarvoNexShowAssociatedToSetupFileCompleted;
		
        public event spna_IsGarvoNexApparatusDeactivatedFromAllSetupFilesCompletedEventHandler spna_IsGarvoNexApparatusDeactivatedFromAllSetupFilesCompleted;
		
        public event spna_IsGarvoNexApparatusSetupFileRunningCompletedEventHandler spna_IsGarvoNexApparatusSetupFileRunningCompleted;
		
        /// <summary>
        /// The event name matches its delegate type name minus EventHandler letter for letter,
        /// including the lowercase w here, so renaming it means updating every += and -= that names
        /// it.
        /// </summary>
        public event spna_RegisterGarvoNexExistingUserwithServiceCompletedEventHandler spna_RegisterGarvoNexExistingUserwithServiceCompleted;
		
        public event spna_RegisterGarvoNexExistingUserCompletedEventHandler spna_RegisterGarvoNexExistingUserCompleted;
		
        public event spna_RegisterGarvoNexNewUserCompletedEventHandler spna_RegisterGarvoNexNewUserCompleted;
		
        public event spna_RegisterGarvoNexNewUserBisCompletedEventHandler spna_RegisterGarvoNexNewUserBisCompleted;
		
        /// <summary>
        /// The sp_ prefix, not spna_, is part of this name as it stands, so subscribers must spell
        /// it exactly this way.
        /// </summary>
        public event sp_DeleteUserCompletedEventHandler sp_DeleteUserCompleted;
		
        public event spna_DeleteGarvoNexServiceUserCompletedEventHandler spna_DeleteGarvoNexServiceUserCompleted;
		
        public event spna_DeleteGarvoNexShowCompletedEventHandler spna_DeleteGarvoNexShowCompleted;
		
        public event spna_DeleteGarvoNexApparatusCompletedEventHandler spna_DeleteGarvoNexApparatusCompleted;
		
        public event spna_DeleteGarvoNexSetupFileAndRelationsCompletedEventHandler spna_DeleteGarvoNexSetupFileAndRelationsCompleted;
		
        public event spna_DeleteGarvoNexSetupFileToShowCompletedEventHandler spna_DeleteGarvoNexSetupFileToShowCompleted;
		
        public event spna_DeleteGarvoNexShowManagerUserApparatusCompletedEventHandler spna_DeleteGarvoNexShowManagerUserApparatusCompleted;
		
        public event spna_DeleteGarvoNexManagerInterfaceUserCompletedEventHandler spna_DeleteGarvoNexManagerInterfaceUserCompleted;
		
        public event spna_DeleteGarvoNexManagerInterfaceUserAccordingToServiceCompletedEventHandler spna_DeleteGarvoNexManagerInterfaceUserAccordingToServiceCompleted;
		
        public event spna_DeleteGarvoNexManagerInterfaceShowUserApparatusCompletedEventHandler spna_DeleteGarvoNexManagerInterfaceShowUserApparatusCompleted;
		
        /// <summary>
        /// The WithType variant on the next line is a separate event, so a caller that wants both
        /// must subscribe to each one.
        /// </summary>
        public event spna_GetGarvoNexManagerInterfaceShowsCompletedEventHandler spna_GetGarvoNexManagerInterfaceShowsCompleted;
		
        public event spna_GetGarvoNexManagerInterfaceShowsWithTypeCompletedEventHandler spna_GetGarvoNexManagerInterfaceShowsWithTypeCompleted;
		
        public event spna_GetGarvoNexManagerInterfaceGarvoNexUsersCompletedEventHandler spna_GetGarvoNexManagerInterfaceGarvoNexUsersCompleted;
		
        public event spna_GetGarvoNexManagerInterfaceUsersWithServiceCompletedEventHandler spna_GetGarvoNexManagerInterfaceUsersWithServiceCompleted;
		
        /// <summary>
        /// Like the first events in the class, this name carries no spna_ prefix; the prefix is
        /// only part of the identifier and changes nothing about how subscription works.
        /// </summary>
        public event GetAllBugsCompletedEventHandler GetAllBugsCompleted;
		
        public event spna_GetGarvoNexManagerInterfaceNonGarvoNexUsersCompletedEventHandler spna_GetGarvoNexManagerInterfaceNonGarvoNexUsersCompleted;
		
        /// <summary>
        /// Any code in this type that raises one of these events must first copy the delegate to a
        /// local and check that copy for null. With no subscribers the backing delegate is null,
        /// and another thread may remove the last handler between the check and the call.
        /// </summary>
        public event spna_GetManagerInterfaceNonUsersOfServiceCompletedEventHandler spna_GetManagerInterfaceNonUsersOfServiceCompleted;
    }
}
