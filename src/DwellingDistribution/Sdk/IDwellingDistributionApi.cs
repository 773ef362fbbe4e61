namespace DwellingDistribution.Sdk
{
    using Newtonsoft.Json;

    /// <summary>
    /// ProxyApi
    /// </summary>
    public partial interface IDwellingDistributionApi : System.IDisposable
    {
        /// <summary>
        /// The base URI of the service.
        /// </summary>
        System.Uri BaseUri { get; set; }

        /// <summary>
        /// Gets json serialization settings.
        /// </summary>
        JsonSerializerSettings SerializationSettings { get; }

        /// <summary>
        /// Gets json deserialization settings.
        /// </summary>
        JsonSerializerSettings DeserializationSettings { get; }

        /// <summary>
        /// Gets the IAcceptOffer.
        /// </summary>
        IAcceptOffer AcceptOffer { get; }

        /// <summary>
        /// Gets the IAddAppointmentToOfferSession.
        /// </summary>
        IAddAppointmentToOfferSession AddAppointmentToOfferSession { get; }

        /// <summary>
        /// Gets the IAddChildToSession.
        /// </summary>
        IAddChildToSession AddChildToSession { get; }

        /// <summary>
        /// Gets the IAddDocumentToOfferSession.
        /// </summary>
        IAddDocumentToOfferSession AddDocumentToOfferSession { get; }

        /// <summary>
        /// Gets the IAddNonContractPersonToSession.
        /// </summary>
        IAddNonContractPersonToSession AddNonContractPersonToSession { get; }

        /// <summary>
        /// Gets the IAddOrUpdateAcceptanceCaseCheckedDocument.
        /// </summary>
        IAddOrUpdateAcceptanceCaseCheckedDocument AddOrUpdateAcceptanceCaseCheckedDocument { get; }

        /// <summary>
        /// Gets the IAddOrUpdateAcceptanceCaseIntake.
        /// </summary>
        IAddOrUpdateAcceptanceCaseIntake AddOrUpdateAcceptanceCaseIntake { get; }

        /// <summary>
        /// Gets the IAddParticipation.
        /// </summary>
        IAddParticipation AddParticipation { get; }

        /// <summary>
        /// Gets the IAddressLookup.
        /// </summary>
        IAddressLookup AddressLookup { get; }

        /// <summary>
        /// Gets the IAddSeekerRegistration.
        /// </summary>
        IAddSeekerRegistration AddSeekerRegistration { get; }

        /// <summary>
        /// Gets the IAddSeekerRegistrationPayment.
        /// </summary>
        IAddSeekerRegistrationPayment AddSeekerRegistrationPayment { get; }

        /// <summary>
        /// Gets the IAppropriateAssign.
        /// </summary>
        IAppropriateAssign AppropriateAssign { get; }

        /// <summary>
        /// Gets the IApproveAcceptanceCasesCheck.
        /// </summary>
        IApproveAcceptanceCasesCheck ApproveAcceptanceCasesCheck { get; }

        /// <summary>
        /// Gets the ICaseFileRetriever.
        /// </summary>
        ICaseFileRetriever CaseFileRetriever { get; }

        /// <summary>
        /// Gets the ICheckForDoublePerson.
        /// </summary>
        ICheckForDoublePerson CheckForDoublePerson { get; }

        /// <summary>
        /// Gets the ICombineDoublePerson.
        /// </summary>
        ICombineDoublePerson CombineDoublePerson { get; }

        /// <summary>
        /// Gets the ICompleteSignUp.
        /// </summary>
        ICompleteSignUp CompleteSignUp { get; }

        /// <summary>
        /// Gets the IConfirmAcceptanceCase.
        /// </summary>
        IConfirmAcceptanceCase ConfirmAcceptanceCase { get; }

        /// <summary>
        /// Gets the ICopyLoginSession.
        /// </summary>
        ICopyLoginSession CopyLoginSession { get; }

        /// <summary>
        /// Gets the ICreateAcceptanceCasesCheck.
        /// </summary>
        ICreateAcceptanceCasesCheck CreateAcceptanceCasesCheck { get; }

        /// <summary>
        /// Gets the ICreateAcceptanceCasesExtraDocument.
        /// </summary>
        ICreateAcceptanceCasesExtraDocument CreateAcceptanceCasesExtraDocument { get; }

        /// <summary>
        /// Gets the ICreateHousehold.
        /// </summary>
        ICreateHousehold CreateHousehold { get; }

        /// <summary>
        /// Gets the ICreateIncomeRegistrationByAcceptanceCase.
        /// </summary>
        ICreateIncomeRegistrationByAcceptanceCase CreateIncomeRegistrationByAcceptanceCase { get; }

        /// <summary>
        /// Gets the ICreateMaintenance.
        /// </summary>
        ICreateMaintenance CreateMaintenance { get; }

        /// <summary>
        /// Gets the ICreateOrUpdateAcceptanceCaseCommunication.
        /// </summary>
        ICreateOrUpdateAcceptanceCaseCommunication CreateOrUpdateAcceptanceCaseCommunication { get; }

        /// <summary>
        /// Gets the ICreateOrUpdateOfferSession.
        /// </summary>
        ICreateOrUpdateOfferSession CreateOrUpdateOfferSession { get; }

        /// <summary>
        /// Gets the ICreateSignUpSession.
        /// </summary>
        ICreateSignUpSession CreateSignUpSession { get; }

        /// <summary>
        /// Gets the IDeclineAcceptanceCasesCheck.
        /// </summary>
        IDeclineAcceptanceCasesCheck DeclineAcceptanceCasesCheck { get; }

        /// <summary>
        /// Gets the IDeclineOffer.
        /// </summary>
        IDeclineOffer DeclineOffer { get; }

        /// <summary>
        /// Gets the IDeleteMaintenance.
        /// </summary>
        IDeleteMaintenance DeleteMaintenance { get; }

        /// <summary>
        /// Gets the IDeleteSeekerRegistration.
        /// </summary>
        IDeleteSeekerRegistration DeleteSeekerRegistration { get; }

        /// <summary>
        /// Gets the IDownloadDocumentFromTobias.
        /// </summary>
        IDownloadDocumentFromTobias DownloadDocumentFromTobias { get; }

        /// <summary>
        /// Gets the IDownloadIrf.
        /// </summary>
        IDownloadIrf DownloadIrf { get; }

        /// <summary>
        /// Gets the IEndMaintenance.
        /// </summary>
        IEndMaintenance EndMaintenance { get; }

        /// <summary>
        /// Gets the IFile.
        /// </summary>
        IFile File { get; }

        /// <summary>
        /// Gets the IFinishSeekerRegistrationPayment.
        /// </summary>
        IFinishSeekerRegistrationPayment FinishSeekerRegistrationPayment { get; }

        /// <summary>
        /// Gets the IForgetMe.
        /// </summary>
        IForgetMe ForgetMe { get; }

        /// <summary>
        /// Gets the IGetAcceptedPublication.
        /// </summary>
        IGetAcceptedPublication GetAcceptedPublication { get; }

        /// <summary>
        /// Gets the IGetContracts.
        /// </summary>
        IGetContracts GetContracts { get; }

        /// <summary>
        /// Gets the IGetEducationLevels.
        /// </summary>
        IGetEducationLevels GetEducationLevels { get; }

        /// <summary>
        /// Gets the IGetHouseHold.
        /// </summary>
        IGetHouseHold GetHouseHold { get; }

        /// <summary>
        /// Gets the IGetHouseHoldById.
        /// </summary>
        IGetHouseHoldById GetHouseHoldById { get; }

        /// <summary>
        /// Gets the IGetHousingCostsByInput.
        /// </summary>
        IGetHousingCostsByInput GetHousingCostsByInput { get; }

        /// <summary>
        /// Gets the IGetHousingCostsByPublication.
        /// </summary>
        IGetHousingCostsByPublication GetHousingCostsByPublication { get; }

        /// <summary>
        /// Gets the IGetIncomeRange.
        /// </summary>
        IGetIncomeRange GetIncomeRange { get; }

        /// <summary>
        /// Gets the IGetIncomeRanges.
        /// </summary>
        IGetIncomeRanges GetIncomeRanges { get; }

        /// <summary>
        /// Gets the IGetIncomeRangesForPension.
        /// </summary>
        IGetIncomeRangesForPension GetIncomeRangesForPension { get; }

        /// <summary>
        /// Gets the IGetIncomeRangesForWorkingPopulation.
        /// </summary>
        IGetIncomeRangesForWorkingPopulation GetIncomeRangesForWorkingPopulation { get; }

        /// <summary>
        /// Gets the IGetLoginSession.
        /// </summary>
        IGetLoginSession GetLoginSession { get; }

        /// <summary>
        /// Gets the IGetOfferedParticipations.
        /// </summary>
        IGetOfferedParticipations GetOfferedParticipations { get; }

        /// <summary>
        /// Gets the IGetPasswordResetToken.
        /// </summary>
        IGetPasswordResetToken GetPasswordResetToken { get; }

        /// <summary>
        /// Gets the IGetPersonParticipations.
        /// </summary>
        IGetPersonParticipations GetPersonParticipations { get; }

        /// <summary>
        /// Gets the IGetPublicationById.
        /// </summary>
        IGetPublicationById GetPublicationById { get; }

        /// <summary>
        /// Gets the IGetPublicationByReference.
        /// </summary>
        IGetPublicationByReference GetPublicationByReference { get; }

        /// <summary>
        /// Gets the IGetPublicationPrimaryImageByReference.
        /// </summary>
        IGetPublicationPrimaryImageByReference GetPublicationPrimaryImageByReference { get; }

        /// <summary>
        /// Gets the IGetPublicationsPrice.
        /// </summary>
        IGetPublicationsPrice GetPublicationsPrice { get; }

        /// <summary>
        /// Gets the IGetSearchValues.
        /// </summary>
        IGetSearchValues GetSearchValues { get; }

        /// <summary>
        /// Gets the IGetSeekerRegistration.
        /// </summary>
        IGetSeekerRegistration GetSeekerRegistration { get; }

        /// <summary>
        /// Gets the IGetSeekerRegistrationPayment.
        /// </summary>
        IGetSeekerRegistrationPayment GetSeekerRegistrationPayment { get; }

        /// <summary>
        /// Gets the IGetSessionInfo.
        /// </summary>
        IGetSessionInfo GetSessionInfo { get; }

        /// <summary>
        /// Gets the IGetSignUpSession.
        /// </summary>
        IGetSignUpSession GetSignUpSession { get; }

        /// <summary>
        /// Gets the IGetWebProfile.
        /// </summary>
        IGetWebProfile GetWebProfile { get; }

        /// <summary>
        /// Gets the IHideAcceptanceCase.
        /// </summary>
        IHideAcceptanceCase HideAcceptanceCase { get; }

        /// <summary>
        /// Gets the IHideAcceptanceCaseCheckedDocument.
        /// </summary>
        IHideAcceptanceCaseCheckedDocument HideAcceptanceCaseCheckedDocument { get; }

        /// <summary>
        /// Gets the IIsEmailAlreadyInUse.
        /// </summary>
        IIsEmailAlreadyInUse IsEmailAlreadyInUse { get; }

        /// <summary>
        /// Gets the IIsPasswordResetTokenValid.
        /// </summary>
        IIsPasswordResetTokenValid IsPasswordResetTokenValid { get; }

        /// <summary>
        /// Gets the IListAcceptanceCaseByContract.
        /// </summary>
        IListAcceptanceCaseByContract ListAcceptanceCaseByContract { get; }

        /// <summary>
        /// Gets the IListAcceptanceCaseById.
        /// </summary>
        IListAcceptanceCaseById ListAcceptanceCaseById { get; }

        /// <summary>
        /// Gets the IListAcceptanceCaseByIrfDocumentReference.
        /// </summary>
        IListAcceptanceCaseByIrfDocumentReference ListAcceptanceCaseByIrfDocumentReference { get; }

        /// <summary>
        /// Gets the IListAcceptanceCaseDocumentOverview.
        /// </summary>
        IListAcceptanceCaseDocumentOverview ListAcceptanceCaseDocumentOverview { get; }

        /// <summary>
        /// Gets the IListAcceptanceCaseDocuments.
        /// </summary>
        IListAcceptanceCaseDocuments ListAcceptanceCaseDocuments { get; }

        /// <summary>
        /// Gets the IListAcceptanceCaseIntakeByCase.
        /// </summary>
        IListAcceptanceCaseIntakeByCase ListAcceptanceCaseIntakeByCase { get; }

        /// <summary>
        /// Gets the IListAcceptanceCasesByContractState.
        /// </summary>
        IListAcceptanceCasesByContractState ListAcceptanceCasesByContractState { get; }

        /// <summary>
        /// Gets the IListAcceptanceCasesByState.
        /// </summary>
        IListAcceptanceCasesByState ListAcceptanceCasesByState { get; }

        /// <summary>
        /// Gets the IListAcceptanceCasesCheck.
        /// </summary>
        IListAcceptanceCasesCheck ListAcceptanceCasesCheck { get; }

        /// <summary>
        /// Gets the IListAcceptanceCasesChecksBySubmitter.
        /// </summary>
        IListAcceptanceCasesChecksBySubmitter ListAcceptanceCasesChecksBySubmitter { get; }

        /// <summary>
        /// Gets the IListAcceptanceCasesChecksForCase.
        /// </summary>
        IListAcceptanceCasesChecksForCase ListAcceptanceCasesChecksForCase { get; }

        /// <summary>
        /// Gets the IListAcceptanceCasesExtraDocuments.
        /// </summary>
        IListAcceptanceCasesExtraDocuments ListAcceptanceCasesExtraDocuments { get; }

        /// <summary>
        /// Gets the IListAcceptanceCasesSigningProgress.
        /// </summary>
        IListAcceptanceCasesSigningProgress ListAcceptanceCasesSigningProgress { get; }

        /// <summary>
        /// Gets the IListActiveLoginSessions.
        /// </summary>
        IListActiveLoginSessions ListActiveLoginSessions { get; }

        /// <summary>
        /// Gets the IListActiveMaintenances.
        /// </summary>
        IListActiveMaintenances ListActiveMaintenances { get; }

        /// <summary>
        /// Gets the IListAllProperties.
        /// </summary>
        IListAllProperties ListAllProperties { get; }

        /// <summary>
        /// Gets the IListAllPropertiesAsSummary.
        /// </summary>
        IListAllPropertiesAsSummary ListAllPropertiesAsSummary { get; }

        /// <summary>
        /// Gets the IListAllPropertiesByCity.
        /// </summary>
        IListAllPropertiesByCity ListAllPropertiesByCity { get; }

        /// <summary>
        /// Gets the IListAllPropertiesByMunicipality.
        /// </summary>
        IListAllPropertiesByMunicipality ListAllPropertiesByMunicipality { get; }

        /// <summary>
        /// Gets the IListAppointmentAvailabilityForOffer.
        /// </summary>
        IListAppointmentAvailabilityForOffer ListAppointmentAvailabilityForOffer { get; }

        /// <summary>
        /// Gets the IListAppropriateAssignHistoryByPerson.
        /// </summary>
        IListAppropriateAssignHistoryByPerson ListAppropriateAssignHistoryByPerson { get; }

        /// <summary>
        /// Gets the IListCommunicationsForAcceptanceCase.
        /// </summary>
        IListCommunicationsForAcceptanceCase ListCommunicationsForAcceptanceCase { get; }

        /// <summary>
        /// Gets the IListCorrectedAcceptanceCaseIncomeData.
        /// </summary>
        IListCorrectedAcceptanceCaseIncomeData ListCorrectedAcceptanceCaseIncomeData { get; }

        /// <summary>
        /// Gets the IListDetailedPersonInformation.
        /// </summary>
        IListDetailedPersonInformation ListDetailedPersonInformation { get; }

        /// <summary>
        /// Gets the IListDossiers.
        /// </summary>
        IListDossiers ListDossiers { get; }

        /// <summary>
        /// Gets the IListDoublePerson.
        /// </summary>
        IListDoublePerson ListDoublePerson { get; }

        /// <summary>
        /// Gets the IListDoublePersonsForAction.
        /// </summary>
        IListDoublePersonsForAction ListDoublePersonsForAction { get; }

        /// <summary>
        /// Gets the IListDwellingByReference.
        /// </summary>
        IListDwellingByReference ListDwellingByReference { get; }

        /// <summary>
        /// Gets the IListEndedMaintenances.
        /// </summary>
        IListEndedMaintenances ListEndedMaintenances { get; }

        /// <summary>
        /// Gets the IListIncomeRegistrationsByCase.
        /// </summary>
        IListIncomeRegistrationsByCase ListIncomeRegistrationsByCase { get; }

        /// <summary>
        /// Gets the IListMaintenanceById.
        /// </summary>
        IListMaintenanceById ListMaintenanceById { get; }

        /// <summary>
        /// Gets the IListMissingDocumentsForOfferSession.
        /// </summary>
        IListMissingDocumentsForOfferSession ListMissingDocumentsForOfferSession { get; }

        /// <summary>
        /// Gets the IListMovingReasons.
        /// </summary>
        IListMovingReasons ListMovingReasons { get; }

        /// <summary>
        /// Gets the IListNotificationSettings.
        /// </summary>
        IListNotificationSettings ListNotificationSettings { get; }

        /// <summary>
        /// Gets the IListOfferSessionById.
        /// </summary>
        IListOfferSessionById ListOfferSessionById { get; }

        /// <summary>
        /// Gets the IListOfferSessionByIdHistoric.
        /// </summary>
        IListOfferSessionByIdHistoric ListOfferSessionByIdHistoric { get; }

        /// <summary>
        /// Gets the IListOfferSessionsByPerson.
        /// </summary>
        IListOfferSessionsByPerson ListOfferSessionsByPerson { get; }

        /// <summary>
        /// Gets the IListOpenAcceptanceCasesChecks.
        /// </summary>
        IListOpenAcceptanceCasesChecks ListOpenAcceptanceCasesChecks { get; }

        /// <summary>
        /// Gets the IListOpenAcceptanceCasesExtraDocuments.
        /// </summary>
        IListOpenAcceptanceCasesExtraDocuments ListOpenAcceptanceCasesExtraDocuments { get; }

        /// <summary>
        /// Gets the IListOpenIncomeRegistrationSignTransactions.
        /// </summary>
        IListOpenIncomeRegistrationSignTransactions ListOpenIncomeRegistrationSignTransactions { get; }

        /// <summary>
        /// Gets the IListPropertyByAddress.
        /// </summary>
        IListPropertyByAddress ListPropertyByAddress { get; }

        /// <summary>
        /// Gets the IListRecentAcceptanceCasesChecks.
        /// </summary>
        IListRecentAcceptanceCasesChecks ListRecentAcceptanceCasesChecks { get; }

        /// <summary>
        /// Gets the IListResolvedDoublePersons.
        /// </summary>
        IListResolvedDoublePersons ListResolvedDoublePersons { get; }

        /// <summary>
        /// Gets the IListUpComingMaintenances.
        /// </summary>
        IListUpComingMaintenances ListUpComingMaintenances { get; }

        /// <summary>
        /// Gets the IListUrenciesByPersonId.
        /// </summary>
        IListUrenciesByPersonId ListUrenciesByPersonId { get; }

        /// <summary>
        /// Gets the ILogin.
        /// </summary>
        ILogin Login { get; }

        /// <summary>
        /// Gets the ILogout.
        /// </summary>
        ILogout Logout { get; }

        /// <summary>
        /// Gets the IMarkAsManualResolvedDoublePerson.
        /// </summary>
        IMarkAsManualResolvedDoublePerson MarkAsManualResolvedDoublePerson { get; }

        /// <summary>
        /// Gets the IMarkCaseAsDigitalSigningSaved.
        /// </summary>
        IMarkCaseAsDigitalSigningSaved MarkCaseAsDigitalSigningSaved { get; }

        /// <summary>
        /// Gets the IMarkCaseAsExtraDocumentSubmitted.
        /// </summary>
        IMarkCaseAsExtraDocumentSubmitted MarkCaseAsExtraDocumentSubmitted { get; }

        /// <summary>
        /// Gets the IMarkCaseAsPersonsChecked.
        /// </summary>
        IMarkCaseAsPersonsChecked MarkCaseAsPersonsChecked { get; }

        /// <summary>
        /// Gets the INotificationOptIn.
        /// </summary>
        INotificationOptIn NotificationOptIn { get; }

        /// <summary>
        /// Gets the INotificationOptOut.
        /// </summary>
        INotificationOptOut NotificationOptOut { get; }

        /// <summary>
        /// Gets the IPublicationOperations.
        /// </summary>
        IPublicationOperations Publication { get; }

        /// <summary>
        /// Gets the IPublications.
        /// </summary>
        IPublications Publications { get; }

        /// <summary>
        /// Gets the IPurgeAndSyncPublications.
        /// </summary>
        IPurgeAndSyncPublications PurgeAndSyncPublications { get; }

        /// <summary>
        /// Gets the IReBuildSearchIndex.
        /// </summary>
        IReBuildSearchIndex ReBuildSearchIndex { get; }

        /// <summary>
        /// Gets the IRecallIncomeRegistrationSignSession.
        /// </summary>
        IRecallIncomeRegistrationSignSession RecallIncomeRegistrationSignSession { get; }

        /// <summary>
        /// Gets the IRelatedPublications.
        /// </summary>
        IRelatedPublications RelatedPublications { get; }

        /// <summary>
        /// Gets the IRemoveChildFromSession.
        /// </summary>
        IRemoveChildFromSession RemoveChildFromSession { get; }

        /// <summary>
        /// Gets the IRemoveCoRegistrantFromSession.
        /// </summary>
        IRemoveCoRegistrantFromSession RemoveCoRegistrantFromSession { get; }

        /// <summary>
        /// Gets the IRemoveNonContractPersonFromSession.
        /// </summary>
        IRemoveNonContractPersonFromSession RemoveNonContractPersonFromSession { get; }

        /// <summary>
        /// Gets the IRemoveSecondaryContactPersonFromOfferSession.
        /// </summary>
        IRemoveSecondaryContactPersonFromOfferSession RemoveSecondaryContactPersonFromOfferSession { get; }

        /// <summary>
        /// Gets the IReOpenAcceptanceCase.
        /// </summary>
        IReOpenAcceptanceCase ReOpenAcceptanceCase { get; }

        /// <summary>
        /// Gets the IRequestPasswordReset.
        /// </summary>
        IRequestPasswordReset RequestPasswordReset { get; }

        /// <summary>
        /// Gets the IRestorePublicationByReference.
        /// </summary>
        IRestorePublicationByReference RestorePublicationByReference { get; }

        /// <summary>
        /// Gets the IRetractAcceptanceCasesExtraDocument.
        /// </summary>
        IRetractAcceptanceCasesExtraDocument RetractAcceptanceCasesExtraDocument { get; }

        /// <summary>
        /// Gets the IRevokeParticipations.
        /// </summary>
        IRevokeParticipations RevokeParticipations { get; }

        /// <summary>
        /// Gets the ISaveAcceptanceCaseNotes.
        /// </summary>
        ISaveAcceptanceCaseNotes SaveAcceptanceCaseNotes { get; }

        /// <summary>
        /// Gets the ISaveAcceptanceCasesAudit.
        /// </summary>
        ISaveAcceptanceCasesAudit SaveAcceptanceCasesAudit { get; }

        /// <summary>
        /// Gets the ISearch.
        /// </summary>
        ISearch Search { get; }

        /// <summary>
        /// Gets the ISetAlternativeCaseIncome.
        /// </summary>
        ISetAlternativeCaseIncome SetAlternativeCaseIncome { get; }

        /// <summary>
        /// Gets the ISetCaseHasNewFiles.
        /// </summary>
        ISetCaseHasNewFiles SetCaseHasNewFiles { get; }

        /// <summary>
        /// Gets the ISetCaseIncome.
        /// </summary>
        ISetCaseIncome SetCaseIncome { get; }

        /// <summary>
        /// Gets the ISetChildrenToOfferSession.
        /// </summary>
        ISetChildrenToOfferSession SetChildrenToOfferSession { get; }

        /// <summary>
        /// Gets the ISetDetailedSignUpInformation.
        /// </summary>
        ISetDetailedSignUpInformation SetDetailedSignUpInformation { get; }

        /// <summary>
        /// Gets the ISetExistingPersonAsCoRegistrant.
        /// </summary>
        ISetExistingPersonAsCoRegistrant SetExistingPersonAsCoRegistrant { get; }

        /// <summary>
        /// Gets the ISetHasSecondarySignUpUser.
        /// </summary>
        ISetHasSecondarySignUpUser SetHasSecondarySignUpUser { get; }

        /// <summary>
        /// Gets the ISetIncomeRegistrationNotes.
        /// </summary>
        ISetIncomeRegistrationNotes SetIncomeRegistrationNotes { get; }

        /// <summary>
        /// Gets the ISetMainSignUp.
        /// </summary>
        ISetMainSignUp SetMainSignUp { get; }

        /// <summary>
        /// Gets the ISetNewPasswordByToken.
        /// </summary>
        ISetNewPasswordByToken SetNewPasswordByToken { get; }

        /// <summary>
        /// Gets the ISetNewPersonAsCoRegistrant.
        /// </summary>
        ISetNewPersonAsCoRegistrant SetNewPersonAsCoRegistrant { get; }

        /// <summary>
        /// Gets the ISetNonContactPersonsToOfferSession.
        /// </summary>
        ISetNonContactPersonsToOfferSession SetNonContactPersonsToOfferSession { get; }

        /// <summary>
        /// Gets the ISetPaymentReference.
        /// </summary>
        ISetPaymentReference SetPaymentReference { get; }

        /// <summary>
        /// Gets the ISetSecondaryContactPersonToOfferSession.
        /// </summary>
        ISetSecondaryContactPersonToOfferSession SetSecondaryContactPersonToOfferSession { get; }

        /// <summary>
        /// Gets the ISetSecondarySignUpUser.
        /// </summary>
        ISetSecondarySignUpUser SetSecondarySignUpUser { get; }

        /// <summary>
        /// Gets the ISetSignUpTypes.
        /// </summary>
        ISetSignUpTypes SetSignUpTypes { get; }

        /// <summary>
        /// Gets the ISetTotalChildrenForOfferSession.
        /// </summary>
        ISetTotalChildrenForOfferSession SetTotalChildrenForOfferSession { get; }

        /// <summary>
        /// Gets the ISetTotalPersonsForOfferSession.
        /// </summary>
        ISetTotalPersonsForOfferSession SetTotalPersonsForOfferSession { get; }

        /// <summary>
        /// Gets the ISignAcceptanceCaseIntake.
        /// </summary>
        ISignAcceptanceCaseIntake SignAcceptanceCaseIntake { get; }

        /// <summary>
        /// Gets the ISignContract.
        /// </summary>
        ISignContract SignContract { get; }

        /// <summary>
        /// Gets the ISignContractPaymentMethodByCase.
        /// </summary>
        ISignContractPaymentMethodByCase SignContractPaymentMethodByCase { get; }

        /// <summary>
        /// Gets the ISignIncomeRegistration.
        /// </summary>
        ISignIncomeRegistration SignIncomeRegistration { get; }

        /// <summary>
        /// Gets the ISplitDoublePerson.
        /// </summary>
        ISplitDoublePerson SplitDoublePerson { get; }

        /// <summary>
        /// Gets the ISyncAcceptanceCases.
        /// </summary>
        ISyncAcceptanceCases SyncAcceptanceCases { get; }

        /// <summary>
        /// Gets the ISyncLatLon.
        /// </summary>
        ISyncLatLon SyncLatLon { get; }

        /// <summary>
        /// Gets the ISyncProperties.
        /// </summary>
        ISyncProperties SyncProperties { get; }

        /// <summary>
        /// Gets the ISyncPublications.
        /// </summary>
        ISyncPublications SyncPublications { get; }

        /// <summary>
        /// Gets the ITobiasAddLineToDossier.
        /// </summary>
        ITobiasAddLineToDossier TobiasAddLineToDossier { get; }

        /// <summary>
        /// Gets the ITobiasCreatePersonAddress.
        /// </summary>
        ITobiasCreatePersonAddress TobiasCreatePersonAddress { get; }

        /// <summary>
        /// Gets the ITobiasCreatePersonCommunication.
        /// </summary>
        ITobiasCreatePersonCommunication TobiasCreatePersonCommunication { get; }

        /// <summary>
        /// Gets the ITobiasEnumHelper.
        /// </summary>
        ITobiasEnumHelper TobiasEnumHelper { get; }

        /// <summary>
        /// Gets the ITobiasExtendSeekerRegistration.
        /// </summary>
        ITobiasExtendSeekerRegistration TobiasExtendSeekerRegistration { get; }

        /// <summary>
        /// Gets the ITobiasGetDossierFieldNotes.
        /// </summary>
        ITobiasGetDossierFieldNotes TobiasGetDossierFieldNotes { get; }

        /// <summary>
        /// Gets the ITobiasGetEmailByUsername.
        /// </summary>
        ITobiasGetEmailByUsername TobiasGetEmailByUsername { get; }

        /// <summary>
        /// Gets the ITobiasGetIncome.
        /// </summary>
        ITobiasGetIncome TobiasGetIncome { get; }

        /// <summary>
        /// Gets the ITobiasGetRealEstateContactPersons.
        /// </summary>
        ITobiasGetRealEstateContactPersons TobiasGetRealEstateContactPersons { get; }

        /// <summary>
        /// Gets the ITobiasListAllDwellingAttributes.
        /// </summary>
        ITobiasListAllDwellingAttributes TobiasListAllDwellingAttributes { get; }

        /// <summary>
        /// Gets the ITobiasListDwellingAttributes.
        /// </summary>
        ITobiasListDwellingAttributes TobiasListDwellingAttributes { get; }

        /// <summary>
        /// Gets the ITobiasListHelper.
        /// </summary>
        ITobiasListHelper TobiasListHelper { get; }

        /// <summary>
        /// Gets the ITobiasLocationPreferenceByPersonId.
        /// </summary>
        ITobiasLocationPreferenceByPersonId TobiasLocationPreferenceByPersonId { get; }

        /// <summary>
        /// Gets the ITobiasLocationPreferenceOptions.
        /// </summary>
        ITobiasLocationPreferenceOptions TobiasLocationPreferenceOptions { get; }

        /// <summary>
        /// Gets the ITobiasLocationPreferenceSettings.
        /// </summary>
        ITobiasLocationPreferenceSettings TobiasLocationPreferenceSettings { get; }

        /// <summary>
        /// Gets the ITobiasProxy.
        /// </summary>
        ITobiasProxy TobiasProxy { get; }

        /// <summary>
        /// Gets the ITobiasReoRentHelper.
        /// </summary>
        ITobiasReoRentHelper TobiasReoRentHelper { get; }

        /// <summary>
        /// Gets the ITobiasSeekerProfileByPersonId.
        /// </summary>
        ITobiasSeekerProfileByPersonId TobiasSeekerProfileByPersonId { get; }

        /// <summary>
        /// Gets the ITobiasUpdateIncome.
        /// </summary>
        ITobiasUpdateIncome TobiasUpdateIncome { get; }

        /// <summary>
        /// Gets the ITobiasUpdatePerson.
        /// </summary>
        ITobiasUpdatePerson TobiasUpdatePerson { get; }

        /// <summary>
        /// Gets the ITobiasUpdatePersonAddress.
        /// </summary>
        ITobiasUpdatePersonAddress TobiasUpdatePersonAddress { get; }

        /// <summary>
        /// Gets the ITobiasUpdatePersonCommunication.
        /// </summary>
        ITobiasUpdatePersonCommunication TobiasUpdatePersonCommunication { get; }

        /// <summary>
        /// Gets the ITobiasUpdateSeekerRegistrationFamily.
        /// </summary>
        ITobiasUpdateSeekerRegistrationFamily TobiasUpdateSeekerRegistrationFamily { get; }

        /// <summary>
        /// Gets the ITobiasUpdateSeekerRegistrationFamilyInfo.
        /// </summary>
        ITobiasUpdateSeekerRegistrationFamilyInfo TobiasUpdateSeekerRegistrationFamilyInfo { get; }

        /// <summary>
        /// Gets the ITobiasUpdateSeekerRegistrationSearchProfile.
        /// </summary>
        ITobiasUpdateSeekerRegistrationSearchProfile TobiasUpdateSeekerRegistrationSearchProfile { get; }

        /// <summary>
        /// Gets the ITobiasUpdateSeekerRegistrationStatus.
        /// </summary>
        ITobiasUpdateSeekerRegistrationStatus TobiasUpdateSeekerRegistrationStatus { get; }

        /// <summary>
        /// Gets the ITobiasWriteOutPerson.
        /// </summary>
        ITobiasWriteOutPerson TobiasWriteOutPerson { get; }

        /// <summary>
        /// Gets the IUpdateAcceptanceCaseContractPerson.
        /// </summary>
        IUpdateAcceptanceCaseContractPerson UpdateAcceptanceCaseContractPerson { get; }

        /// <summary>
        /// Gets the IUpdateDoublePersonNotes.
        /// </summary>
        IUpdateDoublePersonNotes UpdateDoublePersonNotes { get; }

        /// <summary>
        /// Gets the IUpdateHousehold.
        /// </summary>
        IUpdateHousehold UpdateHousehold { get; }

        /// <summary>
        /// Gets the IUpdateLoginSession.
        /// </summary>
        IUpdateLoginSession UpdateLoginSession { get; }

        /// <summary>
        /// Gets the IUpdateMaintenance.
        /// </summary>
        IUpdateMaintenance UpdateMaintenance { get; }

        /// <summary>
        /// Gets the IUpdateNonContractPerson.
        /// </summary>
        IUpdateNonContractPerson UpdateNonContractPerson { get; }

        /// <summary>
        /// Gets the IUpdateNotificationSearchProfile.
        /// </summary>
        IUpdateNotificationSearchProfile UpdateNotificationSearchProfile { get; }

        /// <summary>
        /// Gets the IUpdateOfferSessionChild.
        /// </summary>
        IUpdateOfferSessionChild UpdateOfferSessionChild { get; }

        /// <summary>
        /// Gets the IUpdatePaymentStatus.
        /// </summary>
        IUpdatePaymentStatus UpdatePaymentStatus { get; }

        /// <summary>
        /// Gets the IUpdatePerson.
        /// </summary>
        IUpdatePerson UpdatePerson { get; }

        /// <summary>
        /// Gets the IUpdateSeekerRegistrationPaymentReference.
        /// </summary>
        IUpdateSeekerRegistrationPaymentReference UpdateSeekerRegistrationPaymentReference { get; }

        /// <summary>
        /// Gets the IUploadAcceptanceCasesExtraDocument.
        /// </summary>
        IUploadAcceptanceCasesExtraDocument UploadAcceptanceCasesExtraDocument { get; }

        /// <summary>
        /// Gets the IValidateAppropriateAssign.
        /// </summary>
        IValidateAppropriateAssign ValidateAppropriateAssign { get; }

        /// <summary>
        /// Gets the IValidateAppropriateAssignAcceptanceCase.
        /// </summary>
        IValidateAppropriateAssignAcceptanceCase ValidateAppropriateAssignAcceptanceCase { get; }

        /// <summary>
        /// Gets the IValidSignWebHook.
        /// </summary>
        IValidSignWebHook ValidSignWebHook { get; }

        /// <summary>
        /// Gets the IWriteDossierLine.
        /// </summary>
        IWriteDossierLine WriteDossierLine { get; }
    }
}
