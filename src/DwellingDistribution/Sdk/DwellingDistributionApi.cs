using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime;
using Newtonsoft.Json;
using DwellingDistribution.Sdk;
using DwellingDistribution.Sdk.Models;
using Microsoft.Rest;
using Microsoft.Rest.Serialization;

namespace DwellingDistribution.Sdk
{
    /// <summary>
    /// ProxyApi
    /// </summary>
    public partial class DwellingDistributionApi : Microsoft.Rest.ServiceClient<DwellingDistributionApi>, IDwellingDistributionApi
    {
        /// <summary>
        /// The base URI of the service.
        /// </summary>
        public System.Uri BaseUri { get; set; }

        /// <summary>
        /// Gets or sets json serialization settings.
        /// </summary>
        public JsonSerializerSettings SerializationSettings { get; private set; }

        /// <summary>
        /// Gets or sets json deserialization settings.
        /// </summary>
        public JsonSerializerSettings DeserializationSettings { get; private set; }

        /// <summary>
        /// Gets the IAcceptOffer.
        /// </summary>
        public virtual IAcceptOffer AcceptOffer { get; private set; }

        /// <summary>
        /// Gets the IAddAppointmentToOfferSession.
        /// </summary>
        public virtual IAddAppointmentToOfferSession AddAppointmentToOfferSession { get; private set; }

        /// <summary>
        /// Gets the IAddChildToSession.
        /// </summary>
        public virtual IAddChildToSession AddChildToSession { get; private set; }

        /// <summary>
        /// Gets the IAddDocumentToOfferSession.
        /// </summary>
        public virtual IAddDocumentToOfferSession AddDocumentToOfferSession { get; private set; }

        /// <summary>
        /// Gets the IAddNonContractPersonToSession.
        /// </summary>
        public virtual IAddNonContractPersonToSession AddNonContractPersonToSession { get; private set; }

        /// <summary>
        /// Gets the IAddOrUpdateAcceptanceCaseCheckedDocument.
        /// </summary>
        public virtual IAddOrUpdateAcceptanceCaseCheckedDocument AddOrUpdateAcceptanceCaseCheckedDocument { get; private set; }

        /// <summary>
        /// Gets the IAddOrUpdateAcceptanceCaseIntake.
        /// </summary>
        public virtual IAddOrUpdateAcceptanceCaseIntake AddOrUpdateAcceptanceCaseIntake { get; private set; }

        /// <summary>
        /// Gets the IAddParticipation.
        /// </summary>
        public virtual IAddParticipation AddParticipation { get; private set; }

        /// <summary>
        /// Gets the IAddressLookup.
        /// </summary>
        public virtual IAddressLookup AddressLookup { get; private set; }

        /// <summary>
        /// Gets the IAddSeekerRegistration.
        /// </summary>
        public virtual IAddSeekerRegistration AddSeekerRegistration { get; private set; }

        /// <summary>
        /// Gets the IAddSeekerRegistrationPayment.
        /// </summary>
        public virtual IAddSeekerRegistrationPayment AddSeekerRegistrationPayment { get; private set; }

        /// <summary>
        /// Gets the IAppropriateAssign.
        /// </summary>
        public virtual IAppropriateAssign AppropriateAssign { get; private set; }

        /// <summary>
        /// Gets the IApproveAcceptanceCasesCheck.
        /// </summary>
        public virtual IApproveAcceptanceCasesCheck ApproveAcceptanceCasesCheck { get; private set; }

        /// <summary>
        /// Gets the ICaseFileRetriever.
        /// </summary>
        public virtual ICaseFileRetriever CaseFileRetriever { get; private set; }

        /// <summary>
        /// Gets the ICheckForDoublePerson.
        /// </summary>
        public virtual ICheckForDoublePerson CheckForDoublePerson { get; private set; }

        /// <summary>
        /// Gets the ICombineDoublePerson.
        /// </summary>
        public virtual ICombineDoublePerson CombineDoublePerson { get; private set; }

        /// <summary>
        /// Gets the ICompleteSignUp.
        /// </summary>
        public virtual ICompleteSignUp CompleteSignUp { get; private set; }

        /// <summary>
        /// Gets the IConfirmAcceptanceCase.
        /// </summary>
        public virtual IConfirmAcceptanceCase ConfirmAcceptanceCase { get; private set; }

        /// <summary>
        /// Gets the ICopyLoginSession.
        /// </summary>
        public virtual ICopyLoginSession CopyLoginSession { get; private set; }

        /// <summary>
        /// Gets the ICreateAcceptanceCasesCheck.
        /// </summary>
        public virtual ICreateAcceptanceCasesCheck CreateAcceptanceCasesCheck { get; private set; }

        /// <summary>
        /// Gets the ICreateAcceptanceCasesExtraDocument.
        /// </summary>
        public virtual ICreateAcceptanceCasesExtraDocument CreateAcceptanceCasesExtraDocument { get; private set; }

        /// <summary>
        /// Gets the ICreateHousehold.
        /// </summary>
        public virtual ICreateHousehold CreateHousehold { get; private set; }

        /// <summary>
        /// Gets the ICreateIncomeRegistrationByAcceptanceCase.
        /// </summary>
        public virtual ICreateIncomeRegistrationByAcceptanceCase CreateIncomeRegistrationByAcceptanceCase { get; private set; }

        /// <summary>
        /// Gets the ICreateMaintenance.
        /// </summary>
        public virtual ICreateMaintenance CreateMaintenance { get; private set; }

        /// <summary>
        /// Gets the ICreateOrUpdateAcceptanceCaseCommunication.
        /// </summary>
        public virtual ICreateOrUpdateAcceptanceCaseCommunication CreateOrUpdateAcceptanceCaseCommunication { get; private set; }

        /// <summary>
        /// Gets the ICreateOrUpdateOfferSession.
        /// </summary>
        public virtual ICreateOrUpdateOfferSession CreateOrUpdateOfferSession { get; private set; }

        /// <summary>
        /// Gets the ICreateSignUpSession.
        /// </summary>
        public virtual ICreateSignUpSession CreateSignUpSession { get; private set; }

        /// <summary>
        /// Gets the IDeclineAcceptanceCasesCheck.
        /// </summary>
        public virtual IDeclineAcceptanceCasesCheck DeclineAcceptanceCasesCheck { get; private set; }

        /// <summary>
        /// Gets the IDeclineOffer.
        /// </summary>
        public virtual IDeclineOffer DeclineOffer { get; private set; }

        /// <summary>
        /// Gets the IDeleteMaintenance.
        /// </summary>
        public virtual IDeleteMaintenance DeleteMaintenance { get; private set; }

        /// <summary>
        /// Gets the IDeleteSeekerRegistration.
        /// </summary>
        public virtual IDeleteSeekerRegistration DeleteSeekerRegistration { get; private set; }

        /// <summary>
        /// Gets the IDownloadDocumentFromTobias.
        /// </summary>
        public virtual IDownloadDocumentFromTobias DownloadDocumentFromTobias { get; private set; }

        /// <summary>
        /// Gets the IDownloadIrf.
        /// </summary>
        public virtual IDownloadIrf DownloadIrf { get; private set; }

        /// <summary>
        /// Gets the IEndMaintenance.
        /// </summary>
        public virtual IEndMaintenance EndMaintenance { get; private set; }

        /// <summary>
        /// Gets the IFile.
        /// </summary>
        public virtual IFile File { get; private set; }

        /// <summary>
        /// Gets the IFinishSeekerRegistrationPayment.
        /// </summary>
        public virtual IFinishSeekerRegistrationPayment FinishSeekerRegistrationPayment { get; private set; }

        /// <summary>
        /// Gets the IForgetMe.
        /// </summary>
        public virtual IForgetMe ForgetMe { get; private set; }

        /// <summary>
        /// Gets the IGetAcceptedPublication.
        /// </summary>
        public virtual IGetAcceptedPublication GetAcceptedPublication { get; private set; }

        /// <summary>
        /// Gets the IGetContracts.
        /// </summary>
        public virtual IGetContracts GetContracts { get; private set; }

        /// <summary>
        /// Gets the IGetEducationLevels.
        /// </summary>
        public virtual IGetEducationLevels GetEducationLevels { get; private set; }

        /// <summary>
        /// Gets the IGetHouseHold.
        /// </summary>
        public virtual IGetHouseHold GetHouseHold { get; private set; }

        /// <summary>
        /// Gets the IGetHouseHoldById.
        /// </summary>
        public virtual IGetHouseHoldById GetHouseHoldById { get; private set; }

        /// <summary>
        /// Gets the IGetHousingCostsByInput.
        /// </summary>
        public virtual IGetHousingCostsByInput GetHousingCostsByInput { get; private set; }

        /// <summary>
        /// Gets the IGetHousingCostsByPublication.
        /// </summary>
        public virtual IGetHousingCostsByPublication GetHousingCostsByPublication { get; private set; }

        /// <summary>
        /// Gets the IGetIncomeRange.
        /// </summary>
        public virtual IGetIncomeRange GetIncomeRange { get; private set; }

        /// <summary>
        /// Gets the IGetIncomeRanges.
        /// </summary>
        public virtual IGetIncomeRanges GetIncomeRanges { get; private set; }

        /// <summary>
        /// Gets the IGetIncomeRangesForPension.
        /// </summary>
        public virtual IGetIncomeRangesForPension GetIncomeRangesForPension { get; private set; }

        /// <summary>
        /// Gets the IGetIncomeRangesForWorkingPopulation.
        /// </summary>
        public virtual IGetIncomeRangesForWorkingPopulation GetIncomeRangesForWorkingPopulation { get; private set; }

        /// <summary>
        /// Gets the IGetLoginSession.
        /// </summary>
        public virtual IGetLoginSession GetLoginSession { get; private set; }

        /// <summary>
        /// Gets the IGetOfferedParticipations.
        /// </summary>
        public virtual IGetOfferedParticipations GetOfferedParticipations { get; private set; }

        /// <summary>
        /// Gets the IGetPasswordResetToken.
        /// </summary>
        public virtual IGetPasswordResetToken GetPasswordResetToken { get; private set; }

        /// <summary>
        /// Gets the IGetPersonParticipations.
        /// </summary>
        public virtual IGetPersonParticipations GetPersonParticipations { get; private set; }

        /// <summary>
        /// Gets the IGetPublicationById.
        /// </summary>
        public virtual IGetPublicationById GetPublicationById { get; private set; }

        /// <summary>
        /// Gets the IGetPublicationByReference.
        /// </summary>
        public virtual IGetPublicationByReference GetPublicationByReference { get; private set; }

        /// <summary>
        /// Gets the IGetPublicationPrimaryImageByReference.
        /// </summary>
        public virtual IGetPublicationPrimaryImageByReference GetPublicationPrimaryImageByReference { get; private set; }

        /// <summary>
        /// Gets the IGetPublicationsPrice.
        /// </summary>
        public virtual IGetPublicationsPrice GetPublicationsPrice { get; private set; }

        /// <summary>
        /// Gets the IGetSearchValues.
        /// </summary>
        public virtual IGetSearchValues GetSearchValues { get; private set; }

        /// <summary>
        /// Gets the IGetSeekerRegistration.
        /// </summary>
        public virtual IGetSeekerRegistration GetSeekerRegistration { get; private set; }

        /// <summary>
        /// Gets the IGetSeekerRegistrationPayment.
        /// </summary>
        public virtual IGetSeekerRegistrationPayment GetSeekerRegistrationPayment { get; private set; }

        /// <summary>
        /// Gets the IGetSessionInfo.
        /// </summary>
        public virtual IGetSessionInfo GetSessionInfo { get; private set; }

        /// <summary>
        /// Gets the IGetSignUpSession.
        /// </summary>
        public virtual IGetSignUpSession GetSignUpSession { get; private set; }

        /// <summary>
        /// Gets the IGetWebProfile.
        /// </summary>
        public virtual IGetWebProfile GetWebProfile { get; private set; }

        /// <summary>
        /// Gets the IHideAcceptanceCase.
        /// </summary>
        public virtual IHideAcceptanceCase HideAcceptanceCase { get; private set; }

        /// <summary>
        /// Gets the IHideAcceptanceCaseCheckedDocument.
        /// </summary>
        public virtual IHideAcceptanceCaseCheckedDocument HideAcceptanceCaseCheckedDocument { get; private set; }

        /// <summary>
        /// Gets the IIsEmailAlreadyInUse.
        /// </summary>
        public virtual IIsEmailAlreadyInUse IsEmailAlreadyInUse { get; private set; }

        /// <summary>
        /// Gets the IIsPasswordResetTokenValid.
        /// </summary>
        public virtual IIsPasswordResetTokenValid IsPasswordResetTokenValid { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCaseByContract.
        /// </summary>
        public virtual IListAcceptanceCaseByContract ListAcceptanceCaseByContract { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCaseById.
        /// </summary>
        public virtual IListAcceptanceCaseById ListAcceptanceCaseById { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCaseByIrfDocumentReference.
        /// </summary>
        public virtual IListAcceptanceCaseByIrfDocumentReference ListAcceptanceCaseByIrfDocumentReference { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCaseDocumentOverview.
        /// </summary>
        public virtual IListAcceptanceCaseDocumentOverview ListAcceptanceCaseDocumentOverview { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCaseDocuments.
        /// </summary>
        public virtual IListAcceptanceCaseDocuments ListAcceptanceCaseDocuments { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCaseIntakeByCase.
        /// </summary>
        public virtual IListAcceptanceCaseIntakeByCase ListAcceptanceCaseIntakeByCase { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCasesByContractState.
        /// </summary>
        public virtual IListAcceptanceCasesByContractState ListAcceptanceCasesByContractState { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCasesByState.
        /// </summary>
        public virtual IListAcceptanceCasesByState ListAcceptanceCasesByState { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCasesCheck.
        /// </summary>
        public virtual IListAcceptanceCasesCheck ListAcceptanceCasesCheck { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCasesChecksBySubmitter.
        /// </summary>
        public virtual IListAcceptanceCasesChecksBySubmitter ListAcceptanceCasesChecksBySubmitter { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCasesChecksForCase.
        /// </summary>
        public virtual IListAcceptanceCasesChecksForCase ListAcceptanceCasesChecksForCase { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCasesExtraDocuments.
        /// </summary>
        public virtual IListAcceptanceCasesExtraDocuments ListAcceptanceCasesExtraDocuments { get; private set; }

        /// <summary>
        /// Gets the IListAcceptanceCasesSigningProgress.
        /// </summary>
        public virtual IListAcceptanceCasesSigningProgress ListAcceptanceCasesSigningProgress { get; private set; }

        /// <summary>
        /// Gets the IListActiveLoginSessions.
        /// </summary>
        public virtual IListActiveLoginSessions ListActiveLoginSessions { get; private set; }

        /// <summary>
        /// Gets the IListActiveMaintenances.
        /// </summary>
        public virtual IListActiveMaintenances ListActiveMaintenances { get; private set; }

        /// <summary>
        /// Gets the IListAllProperties.
        /// </summary>
        public virtual IListAllProperties ListAllProperties { get; private set; }

        /// <summary>
        /// Gets the IListAllPropertiesAsSummary.
        /// </summary>
        public virtual IListAllPropertiesAsSummary ListAllPropertiesAsSummary { get; private set; }

        /// <summary>
        /// Gets the IListAllPropertiesByCity.
        /// </summary>
        public virtual IListAllPropertiesByCity ListAllPropertiesByCity { get; private set; }

        /// <summary>
        /// Gets the IListAllPropertiesByMunicipality.
        /// </summary>
        public virtual IListAllPropertiesByMunicipality ListAllPropertiesByMunicipality { get; private set; }

        /// <summary>
        /// Gets the IListAppointmentAvailabilityForOffer.
        /// </summary>
        public virtual IListAppointmentAvailabilityForOffer ListAppointmentAvailabilityForOffer { get; private set; }

        /// <summary>
        /// Gets the IListAppropriateAssignHistoryByPerson.
        /// </summary>
        public virtual IListAppropriateAssignHistoryByPerson ListAppropriateAssignHistoryByPerson { get; private set; }

        /// <summary>
        /// Gets the IListCommunicationsForAcceptanceCase.
        /// </summary>
        public virtual IListCommunicationsForAcceptanceCase ListCommunicationsForAcceptanceCase { get; private set; }

        /// <summary>
        /// Gets the IListCorrectedAcceptanceCaseIncomeData.
        /// </summary>
        public virtual IListCorrectedAcceptanceCaseIncomeData ListCorrectedAcceptanceCaseIncomeData { get; private set; }

        /// <summary>
        /// Gets the IListDetailedPersonInformation.
        /// </summary>
        public virtual IListDetailedPersonInformation ListDetailedPersonInformation { get; private set; }

        /// <summary>
        /// Gets the IListDossiers.
        /// </summary>
        public virtual IListDossiers ListDossiers { get; private set; }

        /// <summary>
        /// Gets the IListDoublePerson.
        /// </summary>
        public virtual IListDoublePerson ListDoublePerson { get; private set; }

        /// <summary>
        /// Gets the IListDoublePersonsForAction.
        /// </summary>
        public virtual IListDoublePersonsForAction ListDoublePersonsForAction { get; private set; }

        /// <summary>
        /// Gets the IListDwellingByReference.
        /// </summary>
        public virtual IListDwellingByReference ListDwellingByReference { get; private set; }

        /// <summary>
        /// Gets the IListEndedMaintenances.
        /// </summary>
        public virtual IListEndedMaintenances ListEndedMaintenances { get; private set; }

        /// <summary>
        /// Gets the IListIncomeRegistrationsByCase.
        /// </summary>
        public virtual IListIncomeRegistrationsByCase ListIncomeRegistrationsByCase { get; private set; }

        /// <summary>
        /// Gets the IListMaintenanceById.
        /// </summary>
        public virtual IListMaintenanceById ListMaintenanceById { get; private set; }

        /// <summary>
        /// Gets the IListMissingDocumentsForOfferSession.
        /// </summary>
        public virtual IListMissingDocumentsForOfferSession ListMissingDocumentsForOfferSession { get; private set; }

        /// <summary>
        /// Gets the IListMovingReasons.
        /// </summary>
        public virtual IListMovingReasons ListMovingReasons { get; private set; }

        /// <summary>
        /// Gets the IListNotificationSettings.
        /// </summary>
        public virtual IListNotificationSettings ListNotificationSettings { get; private set; }

        /// <summary>
        /// Gets the IListOfferSessionById.
        /// </summary>
        public virtual IListOfferSessionById ListOfferSessionById { get; private set; }

        /// <summary>
        /// Gets the IListOfferSessionByIdHistoric.
        /// </summary>
        public virtual IListOfferSessionByIdHistoric ListOfferSessionByIdHistoric { get; private set; }

        /// <summary>
        /// Gets the IListOfferSessionsByPerson.
        /// </summary>
        public virtual IListOfferSessionsByPerson ListOfferSessionsByPerson { get; private set; }

        /// <summary>
        /// Gets the IListOpenAcceptanceCasesChecks.
        /// </summary>
        public virtual IListOpenAcceptanceCasesChecks ListOpenAcceptanceCasesChecks { get; private set; }

        /// <summary>
        /// Gets the IListOpenAcceptanceCasesExtraDocuments.
        /// </summary>
        public virtual IListOpenAcceptanceCasesExtraDocuments ListOpenAcceptanceCasesExtraDocuments { get; private set; }

        /// <summary>
        /// Gets the IListOpenIncomeRegistrationSignTransactions.
        /// </summary>
        public virtual IListOpenIncomeRegistrationSignTransactions ListOpenIncomeRegistrationSignTransactions { get; private set; }

        /// <summary>
        /// Gets the IListPropertyByAddress.
        /// </summary>
        public virtual IListPropertyByAddress ListPropertyByAddress { get; private set; }

        /// <summary>
        /// Gets the IListRecentAcceptanceCasesChecks.
        /// </summary>
        public virtual IListRecentAcceptanceCasesChecks ListRecentAcceptanceCasesChecks { get; private set; }

        /// <summary>
        /// Gets the IListResolvedDoublePersons.
        /// </summary>
        public virtual IListResolvedDoublePersons ListResolvedDoublePersons { get; private set; }

        /// <summary>
        /// Gets the IListUpComingMaintenances.
        /// </summary>
        public virtual IListUpComingMaintenances ListUpComingMaintenances { get; private set; }

        /// <summary>
        /// Gets the IListUrenciesByPersonId.
        /// </summary>
        public virtual IListUrenciesByPersonId ListUrenciesByPersonId { get; private set; }

        /// <summary>
        /// Gets the ILogin.
        /// </summary>
        public virtual ILogin Login { get; private set; }

        /// <summary>
        /// Gets the ILogout.
        /// </summary>
        public virtual ILogout Logout { get; private set; }

        /// <summary>
        /// Gets the IMarkAsManualResolvedDoublePerson.
        /// </summary>
        public virtual IMarkAsManualResolvedDoublePerson MarkAsManualResolvedDoublePerson { get; private set; }

        /// <summary>
        /// Gets the IMarkCaseAsDigitalSigningSaved.
        /// </summary>
        public virtual IMarkCaseAsDigitalSigningSaved MarkCaseAsDigitalSigningSaved { get; private set; }

        /// <summary>
        /// Gets the IMarkCaseAsExtraDocumentSubmitted.
        /// </summary>
        public virtual IMarkCaseAsExtraDocumentSubmitted MarkCaseAsExtraDocumentSubmitted { get; private set; }

        /// <summary>
        /// Gets the IMarkCaseAsPersonsChecked.
        /// </summary>
        public virtual IMarkCaseAsPersonsChecked MarkCaseAsPersonsChecked { get; private set; }

        /// <summary>
        /// Gets the INotificationOptIn.
        /// </summary>
        public virtual INotificationOptIn NotificationOptIn { get; private set; }

        /// <summary>
        /// Gets the INotificationOptOut.
        /// </summary>
        public virtual INotificationOptOut NotificationOptOut { get; private set; }

        /// <summary>
        /// Gets the IPublicationOperations.
        /// </summary>
        public virtual IPublicationOperations Publication { get; private set; }

        /// <summary>
        /// Gets the IPublications.
        /// </summary>
        public virtual IPublications Publications { get; private set; }

        /// <summary>
        /// Gets the IPurgeAndSyncPublications.
        /// </summary>
        public virtual IPurgeAndSyncPublications PurgeAndSyncPublications { get; private set; }

        /// <summary>
        /// Gets the IReBuildSearchIndex.
        /// </summary>
        public virtual IReBuildSearchIndex ReBuildSearchIndex { get; private set; }

        /// <summary>
        /// Gets the IRecallIncomeRegistrationSignSession.
        /// </summary>
        public virtual IRecallIncomeRegistrationSignSession RecallIncomeRegistrationSignSession { get; private set; }

        /// <summary>
        /// Gets the IRelatedPublications.
        /// </summary>
        public virtual IRelatedPublications RelatedPublications { get; private set; }

        /// <summary>
        /// Gets the IRemoveChildFromSession.
        /// </summary>
        public virtual IRemoveChildFromSession RemoveChildFromSession { get; private set; }

        /// <summary>
        /// Gets the IRemoveCoRegistrantFromSession.
        /// </summary>
        public virtual IRemoveCoRegistrantFromSession RemoveCoRegistrantFromSession { get; private set; }

        /// <summary>
        /// Gets the IRemoveNonContractPersonFromSession.
        /// </summary>
        public virtual IRemoveNonContractPersonFromSession RemoveNonContractPersonFromSession { get; private set; }

        /// <summary>
        /// Gets the IRemoveSecondaryContactPersonFromOfferSession.
        /// </summary>
        public virtual IRemoveSecondaryContactPersonFromOfferSession RemoveSecondaryContactPersonFromOfferSession { get; private set; }

        /// <summary>
        /// Gets the IReOpenAcceptanceCase.
        /// </summary>
        public virtual IReOpenAcceptanceCase ReOpenAcceptanceCase { get; private set; }

        /// <summary>
        /// Gets the IRequestPasswordReset.
        /// </summary>
        public virtual IRequestPasswordReset RequestPasswordReset { get; private set; }

        /// <summary>
        /// Gets the IRestorePublicationByReference.
        /// </summary>
        public virtual IRestorePublicationByReference RestorePublicationByReference { get; private set; }

        /// <summary>
        /// Gets the IRetractAcceptanceCasesExtraDocument.
        /// </summary>
        public virtual IRetractAcceptanceCasesExtraDocument RetractAcceptanceCasesExtraDocument { get; private set; }

        /// <summary>
        /// Gets the IRevokeParticipations.
        /// </summary>
        public virtual IRevokeParticipations RevokeParticipations { get; private set; }

        /// <summary>
        /// Gets the ISaveAcceptanceCaseNotes.
        /// </summary>
        public virtual ISaveAcceptanceCaseNotes SaveAcceptanceCaseNotes { get; private set; }

        /// <summary>
        /// Gets the ISaveAcceptanceCasesAudit.
        /// </summary>
        public virtual ISaveAcceptanceCasesAudit SaveAcceptanceCasesAudit { get; private set; }

        /// <summary>
        /// Gets the ISearch.
        /// </summary>
        public virtual ISearch Search { get; private set; }

        /// <summary>
        /// Gets the ISetAlternativeCaseIncome.
        /// </summary>
        public virtual ISetAlternativeCaseIncome SetAlternativeCaseIncome { get; private set; }

        /// <summary>
        /// Gets the ISetCaseHasNewFiles.
        /// </summary>
        public virtual ISetCaseHasNewFiles SetCaseHasNewFiles { get; private set; }

        /// <summary>
        /// Gets the ISetCaseIncome.
        /// </summary>
        public virtual ISetCaseIncome SetCaseIncome { get; private set; }

        /// <summary>
        /// Gets the ISetChildrenToOfferSession.
        /// </summary>
        public virtual ISetChildrenToOfferSession SetChildrenToOfferSession { get; private set; }

        /// <summary>
        /// Gets the ISetDetailedSignUpInformation.
        /// </summary>
        public virtual ISetDetailedSignUpInformation SetDetailedSignUpInformation { get; private set; }

        /// <summary>
        /// Gets the ISetExistingPersonAsCoRegistrant.
        /// </summary>
        public virtual ISetExistingPersonAsCoRegistrant SetExistingPersonAsCoRegistrant { get; private set; }

        /// <summary>
        /// Gets the ISetHasSecondarySignUpUser.
        /// </summary>
        public virtual ISetHasSecondarySignUpUser SetHasSecondarySignUpUser { get; private set; }

        /// <summary>
        /// Gets the ISetIncomeRegistrationNotes.
        /// </summary>
        public virtual ISetIncomeRegistrationNotes SetIncomeRegistrationNotes { get; private set; }

        /// <summary>
        /// Gets the ISetMainSignUp.
        /// </summary>
        public virtual ISetMainSignUp SetMainSignUp { get; private set; }

        /// <summary>
        /// Gets the ISetNewPasswordByToken.
        /// </summary>
        public virtual ISetNewPasswordByToken SetNewPasswordByToken { get; private set; }

        /// <summary>
        /// Gets the ISetNewPersonAsCoRegistrant.
        /// </summary>
        public virtual ISetNewPersonAsCoRegistrant SetNewPersonAsCoRegistrant { get; private set; }

        /// <summary>
        /// Gets the ISetNonContactPersonsToOfferSession.
        /// </summary>
        public virtual ISetNonContactPersonsToOfferSession SetNonContactPersonsToOfferSession { get; private set; }

        /// <summary>
        /// Gets the ISetPaymentReference.
        /// </summary>
        public virtual ISetPaymentReference SetPaymentReference { get; private set; }

        /// <summary>
        /// Gets the ISetSecondaryContactPersonToOfferSession.
        /// </summary>
        public virtual ISetSecondaryContactPersonToOfferSession SetSecondaryContactPersonToOfferSession { get; private set; }

        /// <summary>
        /// Gets the ISetSecondarySignUpUser.
        /// </summary>
        public virtual ISetSecondarySignUpUser SetSecondarySignUpUser { get; private set; }

        /// <summary>
        /// Gets the ISetSignUpTypes.
        /// </summary>
        public virtual ISetSignUpTypes SetSignUpTypes { get; private set; }

        /// <summary>
        /// Gets the ISetTotalChildrenForOfferSession.
        /// </summary>
        public virtual ISetTotalChildrenForOfferSession SetTotalChildrenForOfferSession { get; private set; }

        /// <summary>
        /// Gets the ISetTotalPersonsForOfferSession.
        /// </summary>
        public virtual ISetTotalPersonsForOfferSession SetTotalPersonsForOfferSession { get; private set; }

        /// <summary>
        /// Gets the ISignAcceptanceCaseIntake.
        /// </summary>
        public virtual ISignAcceptanceCaseIntake SignAcceptanceCaseIntake { get; private set; }

        /// <summary>
        /// Gets the ISignContract.
        /// </summary>
        public virtual ISignContract SignContract { get; private set; }

        /// <summary>
        /// Gets the ISignContractPaymentMethodByCase.
        /// </summary>
        public virtual ISignContractPaymentMethodByCase SignContractPaymentMethodByCase { get; private set; }

        /// <summary>
        /// Gets the ISignIncomeRegistration.
        /// </summary>
        public virtual ISignIncomeRegistration SignIncomeRegistration { get; private set; }

        /// <summary>
        /// Gets the ISplitDoublePerson.
        /// </summary>
        public virtual ISplitDoublePerson SplitDoublePerson { get; private set; }

        /// <summary>
        /// Gets the ISyncAcceptanceCases.
        /// </summary>
        public virtual ISyncAcceptanceCases SyncAcceptanceCases { get; private set; }

        /// <summary>
        /// Gets the ISyncLatLon.
        /// </summary>
        public virtual ISyncLatLon SyncLatLon { get; private set; }

        /// <summary>
        /// Gets the ISyncProperties.
        /// </summary>
        public virtual ISyncProperties SyncProperties { get; private set; }

        /// <summary>
        /// Gets the ISyncPublications.
        /// </summary>
        public virtual ISyncPublications SyncPublications { get; private set; }

        /// <summary>
        /// Gets the ITobiasAddLineToDossier.
        /// </summary>
        public virtual ITobiasAddLineToDossier TobiasAddLineToDossier { get; private set; }

        /// <summary>
        /// Gets the ITobiasCreatePersonAddress.
        /// </summary>
        public virtual ITobiasCreatePersonAddress TobiasCreatePersonAddress { get; private set; }

        /// <summary>
        /// Gets the ITobiasCreatePersonCommunication.
        /// </summary>
        public virtual ITobiasCreatePersonCommunication TobiasCreatePersonCommunication { get; private set; }

        /// <summary>
        /// Gets the ITobiasEnumHelper.
        /// </summary>
        public virtual ITobiasEnumHelper TobiasEnumHelper { get; private set; }

        /// <summary>
        /// Gets the ITobiasExtendSeekerRegistration.
        /// </summary>
        public virtual ITobiasExtendSeekerRegistration TobiasExtendSeekerRegistration { get; private set; }

        /// <summary>
        /// Gets the ITobiasGetDossierFieldNotes.
        /// </summary>
        public virtual ITobiasGetDossierFieldNotes TobiasGetDossierFieldNotes { get; private set; }

        /// <summary>
        /// Gets the ITobiasGetEmailByUsername.
        /// </summary>
        public virtual ITobiasGetEmailByUsername TobiasGetEmailByUsername { get; private set; }

        /// <summary>
        /// Gets the ITobiasGetIncome.
        /// </summary>
        public virtual ITobiasGetIncome TobiasGetIncome { get; private set; }

        /// <summary>
        /// Gets the ITobiasGetRealEstateContactPersons.
        /// </summary>
        public virtual ITobiasGetRealEstateContactPersons TobiasGetRealEstateContactPersons { get; private set; }

        /// <summary>
        /// Gets the ITobiasListAllDwellingAttributes.
        /// </summary>
        public virtual ITobiasListAllDwellingAttributes TobiasListAllDwellingAttributes { get; private set; }

        /// <summary>
        /// Gets the ITobiasListDwellingAttributes.
        /// </summary>
        public virtual ITobiasListDwellingAttributes TobiasListDwellingAttributes { get; private set; }

        /// <summary>
        /// Gets the ITobiasListHelper.
        /// </summary>
        public virtual ITobiasListHelper TobiasListHelper { get; private set; }

        /// <summary>
        /// Gets the ITobiasLocationPreferenceByPersonId.
        /// </summary>
        public virtual ITobiasLocationPreferenceByPersonId TobiasLocationPreferenceByPersonId { get; private set; }

        /// <summary>
        /// Gets the ITobiasLocationPreferenceOptions.
        /// </summary>
        public virtual ITobiasLocationPreferenceOptions TobiasLocationPreferenceOptions { get; private set; }

        /// <summary>
        /// Gets the ITobiasLocationPreferenceSettings.
        /// </summary>
        public virtual ITobiasLocationPreferenceSettings TobiasLocationPreferenceSettings { get; private set; }

        /// <summary>
        /// Gets the ITobiasProxy.
        /// </summary>
        public virtual ITobiasProxy TobiasProxy { get; private set; }

        /// <summary>
        /// Gets the ITobiasReoRentHelper.
        /// </summary>
        public virtual ITobiasReoRentHelper TobiasReoRentHelper { get; private set; }

        /// <summary>
        /// Gets the ITobiasSeekerProfileByPersonId.
        /// </summary>
        public virtual ITobiasSeekerProfileByPersonId TobiasSeekerProfileByPersonId { get; private set; }

        /// <summary>
        /// Gets the ITobiasUpdateIncome.
        /// </summary>
        public virtual ITobiasUpdateIncome TobiasUpdateIncome { get; private set; }

        /// <summary>
        /// Gets the ITobiasUpdatePerson.
        /// </summary>
        public virtual ITobiasUpdatePerson TobiasUpdatePerson { get; private set; }

        /// <summary>
        /// Gets the ITobiasUpdatePersonAddress.
        /// </summary>
        public virtual ITobiasUpdatePersonAddress TobiasUpdatePersonAddress { get; private set; }

        /// <summary>
        /// Gets the ITobiasUpdatePersonCommunication.
        /// </summary>
        public virtual ITobiasUpdatePersonCommunication TobiasUpdatePersonCommunication { get; private set; }

        /// <summary>
        /// Gets the ITobiasUpdateSeekerRegistrationFamily.
        /// </summary>
        public virtual ITobiasUpdateSeekerRegistrationFamily TobiasUpdateSeekerRegistrationFamily { get; private set; }

        /// <summary>
        /// Gets the ITobiasUpdateSeekerRegistrationFamilyInfo.
        /// </summary>
        public virtual ITobiasUpdateSeekerRegistrationFamilyInfo TobiasUpdateSeekerRegistrationFamilyInfo { get; private set; }

        /// <summary>
        /// Gets the ITobiasUpdateSeekerRegistrationSearchProfile.
        /// </summary>
        public virtual ITobiasUpdateSeekerRegistrationSearchProfile TobiasUpdateSeekerRegistrationSearchProfile { get; private set; }

        /// <summary>
        /// Gets the ITobiasUpdateSeekerRegistrationStatus.
        /// </summary>
        public virtual ITobiasUpdateSeekerRegistrationStatus TobiasUpdateSeekerRegistrationStatus { get; private set; }

        /// <summary>
        /// Gets the ITobiasWriteOutPerson.
        /// </summary>
        public virtual ITobiasWriteOutPerson TobiasWriteOutPerson { get; private set; }

        /// <summary>
        /// Gets the IUpdateAcceptanceCaseContractPerson.
        /// </summary>
        public virtual IUpdateAcceptanceCaseContractPerson UpdateAcceptanceCaseContractPerson { get; private set; }

        /// <summary>
        /// Gets the IUpdateDoublePersonNotes.
        /// </summary>
        public virtual IUpdateDoublePersonNotes UpdateDoublePersonNotes { get; private set; }

        /// <summary>
        /// Gets the IUpdateHousehold.
        /// </summary>
        public virtual IUpdateHousehold UpdateHousehold { get; private set; }

        /// <summary>
        /// Gets the IUpdateLoginSession.
        /// </summary>
        public virtual IUpdateLoginSession UpdateLoginSession { get; private set; }

        /// <summary>
        /// Gets the IUpdateMaintenance.
        /// </summary>
        public virtual IUpdateMaintenance UpdateMaintenance { get; private set; }

        /// <summary>
        /// Gets the IUpdateNonContractPerson.
        /// </summary>
        public virtual IUpdateNonContractPerson UpdateNonContractPerson { get; private set; }

        /// <summary>
        /// Gets the IUpdateNotificationSearchProfile.
        /// </summary>
        public virtual IUpdateNotificationSearchProfile UpdateNotificationSearchProfile { get; private set; }

        /// <summary>
        /// Gets the IUpdateOfferSessionChild.
        /// </summary>
        public virtual IUpdateOfferSessionChild UpdateOfferSessionChild { get; private set; }

        /// <summary>
        /// Gets the IUpdatePaymentStatus.
        /// </summary>
        public virtual IUpdatePaymentStatus UpdatePaymentStatus { get; private set; }

        /// <summary>
        /// Gets the IUpdatePerson.
        /// </summary>
        public virtual IUpdatePerson UpdatePerson { get; private set; }

        /// <summary>
        /// Gets the IUpdateSeekerRegistrationPaymentReference.
        /// </summary>
        public virtual IUpdateSeekerRegistrationPaymentReference UpdateSeekerRegistrationPaymentReference { get; private set; }

        /// <summary>
        /// Gets the IUploadAcceptanceCasesExtraDocument.
        /// </summary>
        public virtual IUploadAcceptanceCasesExtraDocument UploadAcceptanceCasesExtraDocument { get; private set; }

        /// <summary>
        /// Gets the IValidateAppropriateAssign.
        /// </summary>
        public virtual IValidateAppropriateAssign ValidateAppropriateAssign { get; private set; }

        /// <summary>
        /// Gets the IValidateAppropriateAssignAcceptanceCase.
        /// </summary>
        public virtual IValidateAppropriateAssignAcceptanceCase ValidateAppropriateAssignAcceptanceCase { get; private set; }

        /// <summary>
        /// Gets the IValidSignWebHook.
        /// </summary>
        public virtual IValidSignWebHook ValidSignWebHook { get; private set; }

        /// <summary>
        /// Gets the IWriteDossierLine.
        /// </summary>
        public virtual IWriteDossierLine WriteDossierLine { get; private set; }

        /// <summary>
        /// Initializes a new instance of the DwellingDistributionApi class.
        /// </summary>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        public DwellingDistributionApi(params System.Net.Http.DelegatingHandler[] handlers) : base(handlers)
        {
            // The base constructor builds the HTTP pipeline from the handlers before Initialize
            // runs. Because handlers is a params array, calling with no arguments passes an empty
            // array rather than null. Initialize is the only place that creates the operation
            // groups and settings, so every constructor must reach it exactly once.
            this.Initialize();
        }

        /// <summary>
        /// Initializes a new instance of the DwellingDistributionApi class.
        /// </summary>
        /// <param name='rootHandler'>
        /// Optional. The http client handler used to handle http transport.
        /// </param>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        public DwellingDistributionApi(System.Net.Http.HttpClientHandler rootHandler, params System.Net.Http.DelegatingHandler[] handlers) : base(rootHandler, handlers)
        {
            // The root handler is the transport at the bottom of the pipeline, and the delegating
            // handlers are chained on top of it by the base class. Initialize must still run here
            // because this constructor does not chain to the other one.
            this.Initialize();
        }

        /// <summary>
        /// Initializes a new instance of the DwellingDistributionApi class.
        /// </summary>
        /// <param name='baseUri'>
        /// Optional. The base URI of the service.
        /// </param>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        public DwellingDistributionApi(System.Uri baseUri, params System.Net.Http.DelegatingHandler[] handlers) : this(handlers)
        {
            // BaseUri is rejected when null, so this constructor never leaves the client without a
            // base URI. A caller that wants the default should use the overload without baseUri.
            // By the time this check runs, Initialize has already run through the chained
            // constructor, so the exception abandons a fully initialized instance.
            if (baseUri == null)
            {
                // The parameter name is given as a string literal. It must be kept in step if the
                // parameter is renamed.
                throw new System.ArgumentNullException("baseUri");
            }
            // This must stay after the chained constructor has run, because Initialize sets the
            // default BaseUri and would otherwise replace this value.
            this.BaseUri = baseUri;
        }

        /// <summary>
        /// Initializes a new instance of the DwellingDistributionApi class.
        /// </summary>
        /// <param name='baseUri'>
        /// Optional. The base URI of the service.
        /// </param>
        /// <param name='rootHandler'>
        /// Optional. The http client handler used to handle http transport.
        /// </param>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        public DwellingDistributionApi(System.Uri baseUri, System.Net.Http.HttpClientHandler rootHandler, params System.Net.Http.DelegatingHandler[] handlers) : this(rootHandler, handlers)
        {
            // BaseUri is rejected when null, so this constructor never leaves the client without a
            // base URI. A caller that wants the default should use the overload that takes only a
            // root handler. By the time this check runs, Initialize has already run through the
            // chained constructor.
            if (baseUri == null)
            {
                // The parameter name is given as a string literal. It must be kept in step if the
                // parameter is renamed.
                throw new System.ArgumentNullException("baseUri");
            }
            // This must stay after the chained constructor has run, because Initialize sets the
            // default BaseUri and would otherwise replace this value.
            this.BaseUri = baseUri;
        }

        /// <summary>
        /// An optional partial-method to perform custom initialization.
        ///</summary>
        partial void CustomInitialize();
        /// <summary>
        /// Initializes client properties.
        /// </summary>
        private void Initialize()
        {
            // Every operation group receives this client. SerializationSettings,
            // DeserializationSettings and BaseUri are only assigned further down, so they are
            // still null or unset while these constructors run. Operation group constructors must
            // not read them. Only this method assigns these properties, because their setters are
            // private. They are virtual, so a subclass can return a different implementation of
            // any group.
            this.AcceptOffer = new AcceptOffer(this);
            this.AddAppointmentToOfferSession = new AddAppointmentToOfferSession(this);
            this.AddChildToSession = new AddChildToSession(this);
            this.AddDocumentToOfferSession = new AddDocumentToOfferSession(this);
            this.AddNonContractPersonToSession = new AddNonContractPersonToSession(this);
            this.AddOrUpdateAcceptanceCaseCheckedDocument = new AddOrUpdateAcceptanceCaseCheckedDocument(this);
            this.AddOrUpdateAcceptanceCaseIntake = new AddOrUpdateAcceptanceCaseIntake(this);
            this.AddParticipation = new AddParticipation(this);
            this.AddressLookup = new AddressLookup(this);
            this.AddSeekerRegistration = new AddSeekerRegistration(this);
            this.AddSeekerRegistrationPayment = new AddSeekerRegistrationPayment(this);
            this.AppropriateAssign = new AppropriateAssign(this);
            this.ApproveAcceptanceCasesCheck = new ApproveAcceptanceCasesCheck(this);
            this.CaseFileRetriever = new CaseFileRetriever(this);
            this.CheckForDoublePerson = new CheckForDoublePerson(this);
            this.CombineDoublePerson = new CombineDoublePerson(this);
            this.CompleteSignUp = new CompleteSignUp(this);
            this.ConfirmAcceptanceCase = new ConfirmAcceptanceCase(this);
            this.CopyLoginSession = new CopyLoginSession(this);
            this.CreateAcceptanceCasesCheck = new CreateAcceptanceCasesCheck(this);
            this.CreateAcceptanceCasesExtraDocument = new CreateAcceptanceCasesExtraDocument(this);
            this.CreateHousehold = new CreateHousehold(this);
            this.CreateIncomeRegistrationByAcceptanceCase = new CreateIncomeRegistrationByAcceptanceCase(this);
            this.CreateMaintenance = new CreateMaintenance(this);
            this.CreateOrUpdateAcceptanceCaseCommunication = new CreateOrUpdateAcceptanceCaseCommunication(this);
            this.CreateOrUpdateOfferSession = new CreateOrUpdateOfferSession(this);
            this.CreateSignUpSession = new CreateSignUpSession(this);
            this.DeclineAcceptanceCasesCheck = new DeclineAcceptanceCasesCheck(this);
            this.DeclineOffer = new DeclineOffer(this);
            this.DeleteMaintenance = new DeleteMaintenance(this);
            this.DeleteSeekerRegistration = new DeleteSeekerRegistration(this);
            // This group is created like the others. The Tobias-prefixed groups below follow the
            // same pattern and need no different construction order.
            this.DownloadDocumentFromTobias = new DownloadDocumentFromTobias(this);
            this.DownloadIrf = new DownloadIrf(this);
            this.EndMaintenance = new EndMaintenance(this);
            // The property is named File. Code inside this class that also imports System.IO has
            // to qualify the framework type to avoid resolving to this property.
            this.File = new File(this);
            this.FinishSeekerRegistrationPayment = new FinishSeekerRegistrationPayment(this);
            this.ForgetMe = new ForgetMe(this);
            this.GetAcceptedPublication = new GetAcceptedPublication(this);
            this.GetContracts = new GetContracts(this);
            this.GetEducationLevels = new GetEducationLevels(this);
            this.GetHouseHold = new GetHouseHold(this);
            this.GetHouseHoldById = new GetHouseHoldById(this);
            this.GetHousingCostsByInput = new GetHousingCostsByInput(this);
            this.GetHousingCostsByPublication = new GetHousingCostsByPublication(this);
            this.GetIncomeRange = new GetIncomeRange(this);
            this.GetIncomeRanges = new GetIncomeRanges(this);
            this.GetIncomeRangesForPension = new GetIncomeRangesForPension(this);
            this.GetIncomeRangesForWorkingPopulation = new GetIncomeRangesForWorkingPopulation(this);
            this.GetLoginSession = new GetLoginSession(this);
            this.GetOfferedParticipations = new GetOfferedParticipations(this);
            this.GetPasswordResetToken = new GetPasswordResetToken(this);
            this.GetPersonParticipations = new GetPersonParticipations(this);
            this.GetPublicationById = new GetPublicationById(this);
            this.GetPublicationByReference = new GetPublicationByReference(this);
            this.GetPublicationPrimaryImageByReference = new GetPublicationPrimaryImageByReference(this);
            this.GetPublicationsPrice = new GetPublicationsPrice(this);
            this.GetSearchValues = new GetSearchValues(this);
            this.GetSeekerRegistration = new GetSeekerRegistration(this);
            this.GetSeekerRegistrationPayment = new GetSeekerRegistrationPayment(this);
            this.GetSessionInfo = new GetSessionInfo(this);
            this.GetSignUpSession = new GetSignUpSession(this);
            this.GetWebProfile = new GetWebProfile(this);
            this.HideAcceptanceCase = new HideAcceptanceCase(this);
            this.HideAcceptanceCaseCheckedDocument = new HideAcceptanceCaseCheckedDocument(this);
            this.IsEmailAlreadyInUse = new IsEmailAlreadyInUse(this);
            this.IsPasswordResetTokenValid = new IsPasswordResetTokenValid(this);
            this.ListAcceptanceCaseByContract = new ListAcceptanceCaseByContract(this);
            this.ListAcceptanceCaseById = new ListAcceptanceCaseById(this);
            this.ListAcceptanceCaseByIrfDocumentReference = new ListAcceptanceCaseByIrfDocumentReference(this);
            this.ListAcceptanceCaseDocumentOverview = new ListAcceptanceCaseDocumentOverview(this);
            this.ListAcceptanceCaseDocuments = new ListAcceptanceCaseDocuments(this);
            this.ListAcceptanceCaseIntakeByCase = new ListAcceptanceCaseIntakeByCase(this);
            this.ListAcceptanceCasesByContractState = new ListAcceptanceCasesByContractState(this);
            this.ListAcceptanceCasesByState = new ListAcceptanceCasesByState(this);
            this.ListAcceptanceCasesCheck = new ListAcceptanceCasesCheck(this);
            this.ListAcceptanceCasesChecksBySubmitter = new ListAcceptanceCasesChecksBySubmitter(this);
            this.ListAcceptanceCasesChecksForCase = new ListAcceptanceCasesChecksForCase(this);
            this.ListAcceptanceCasesExtraDocuments = new ListAcceptanceCasesExtraDocuments(this);
            this.ListAcceptanceCasesSigningProgress = new ListAcceptanceCasesSigningProgress(this);
            this.ListActiveLoginSessions = new ListActiveLoginSessions(this);
            this.ListActiveMaintenances = new ListActiveMaintenances(this);
            this.ListAllProperties = new ListAllProperties(this);
            this.ListAllPropertiesAsSummary = new ListAllPropertiesAsSummary(this);
            this.ListAllPropertiesByCity = new ListAllPropertiesByCity(this);
            this.ListAllPropertiesByMunicipality = new ListAllPropertiesByMunicipality(this);
            this.ListAppointmentAvailabilityForOffer = new ListAppointmentAvailabilityForOffer(this);
            this.ListAppropriateAssignHistoryByPerson = new ListAppropriateAssignHistoryByPerson(this);
            this.ListCommunicationsForAcceptanceCase = new ListCommunicationsForAcceptanceCase(this);
            this.ListCorrectedAcceptanceCaseIncomeData = new ListCorrectedAcceptanceCaseIncomeData(this);
            this.ListDetailedPersonInformation = new ListDetailedPersonInformation(this);
            this.ListDossiers = new ListDossiers(this);
            this.ListDoublePerson = new ListDoublePerson(this);
            this.ListDoublePersonsForAction = new ListDoublePersonsForAction(this);
            this.ListDwellingByReference = new ListDwellingByReference(this);
            this.ListEndedMaintenances = new ListEndedMaintenances(this);
            this.ListIncomeRegistrationsByCase = new ListIncomeRegistrationsByCase(this);
            this.ListMaintenanceById = new ListMaintenanceById(this);
            this.ListMissingDocumentsForOfferSession = new ListMissingDocumentsForOfferSession(this);
            this.ListMovingReasons = new ListMovingReasons(this);
            this.ListNotificationSettings = new ListNotificationSettings(this);
            this.ListOfferSessionById = new ListOfferSessionById(this);
            this.ListOfferSessionByIdHistoric = new ListOfferSessionByIdHistoric(this);
            this.ListOfferSessionsByPerson = new ListOfferSessionsByPerson(this);
            this.ListOpenAcceptanceCasesChecks = new ListOpenAcceptanceCasesChecks(this);
            this.ListOpenAcceptanceCasesExtraDocuments = new ListOpenAcceptanceCasesExtraDocuments(this);
            this.ListOpenIncomeRegistrationSignTransactions = new ListOpenIncomeRegistrationSignTransactions(this);
            this.ListPropertyByAddress = new ListPropertyByAddress(this);
            this.ListRecentAcceptanceCasesChecks = new ListRecentAcceptanceCasesChecks(this);
            this.ListResolvedDoublePersons = new ListResolvedDoublePersons(this);
            this.ListUpComingMaintenances = new ListUpComingMaintenances(this);
            this.ListUrenciesByPersonId = new ListUrenciesByPersonId(this);
            this.Login = new Login(this);
            this.Logout = new Logout(this);
            this.MarkAsManualResolvedDoublePerson = new MarkAsManualResolvedDoublePerson(this);
            this.MarkCaseAsDigitalSigningSaved = new MarkCaseAsDigitalSigningSaved(this);
            this.MarkCaseAsExtraDocumentSubmitted = new MarkCaseAsExtraDocumentSubmitted(this);
            this.MarkCaseAsPersonsChecked = new MarkCaseAsPersonsChecked(this);
            this.NotificationOptIn = new NotificationOptIn(this);
            this.NotificationOptOut = new NotificationOptOut(this);
            // The property name Publication differs from its type name PublicationOperations. It
            // is a separate group from the Publications property on the next line, so the two must
            // not be swapped when wiring or mocking.
            this.Publication = new PublicationOperations(this);
            // This is a distinct operation group from the Publication property above, despite the
            // similar name.
            this.Publications = new Publications(this);
            this.PurgeAndSyncPublications = new PurgeAndSyncPublications(this);
            this.ReBuildSearchIndex = new ReBuildSearchIndex(this);
            this.RecallIncomeRegistrationSignSession = new RecallIncomeRegistrationSignSession(this);
            this.RelatedPublications = new RelatedPublications(this);
            this.RemoveChildFromSession = new RemoveChildFromSession(this);
            this.RemoveCoRegistrantFromSession = new RemoveCoRegistrantFromSession(this);
            this.RemoveNonContractPersonFromSession = new RemoveNonContractPersonFromSession(this);
            this.RemoveSecondaryContactPersonFromOfferSession = new RemoveSecondaryContactPersonFromOfferSession(this);
            this.ReOpenAcceptanceCase = new ReOpenAcceptanceCase(this);
            this.RequestPasswordReset = new RequestPasswordReset(this);
            this.RestorePublicationByReference = new RestorePublicationByReference(this);
            this.RetractAcceptanceCasesExtraDocument = new RetractAcceptanceCasesExtraDocument(this);
            this.RevokeParticipations = new RevokeParticipations(this);
            this.SaveAcceptanceCaseNotes = new SaveAcceptanceCaseNotes(this);
            this.SaveAcceptanceCasesAudit = new SaveAcceptanceCasesAudit(this);
            this.Search = new Search(this);
            this.SetAlternativeCaseIncome = new SetAlternativeCaseIncome(this);
            this.SetCaseHasNewFiles = new SetCaseHasNewFiles(this);
            this.SetCaseIncome = new SetCaseIncome(this);
            this.SetChildrenToOfferSession = new SetChildrenToOfferSession(this);
            this.SetDetailedSignUpInformation = new SetDetailedSignUpInformation(this);
            this.SetExistingPersonAsCoRegistrant = new SetExistingPersonAsCoRegistrant(this);
            this.SetHasSecondarySignUpUser = new SetHasSecondarySignUpUser(this);
            this.SetIncomeRegistrationNotes = new SetIncomeRegistrationNotes(this);
            this.SetMainSignUp = new SetMainSignUp(this);
            this.SetNewPasswordByToken = new SetNewPasswordByToken(this);
            this.SetNewPersonAsCoRegistrant = new SetNewPersonAsCoRegistrant(this);
            this.SetNonContactPersonsToOfferSession = new SetNonContactPersonsToOfferSession(this);
            this.SetPaymentReference = new SetPaymentReference(this);
            this.SetSecondaryContactPersonToOfferSession = new SetSecondaryContactPersonToOfferSession(this);
            this.SetSecondarySignUpUser = new SetSecondarySignUpUser(this);
            this.SetSignUpTypes = new SetSignUpTypes(this);
            this.SetTotalChildrenForOfferSession = new SetTotalChildrenForOfferSession(this);
            this.SetTotalPersonsForOfferSession = new SetTotalPersonsForOfferSession(this);
            this.SignAcceptanceCaseIntake = new SignAcceptanceCaseIntake(this);
            this.SignContract = new SignContract(this);
            this.SignContractPaymentMethodByCase = new SignContractPaymentMethodByCase(this);
            this.SignIncomeRegistration = new SignIncomeRegistration(this);
            this.SplitDoublePerson = new SplitDoublePerson(this);
            this.SyncAcceptanceCases = new SyncAcceptanceCases(this);
            this.SyncLatLon = new SyncLatLon(this);
            this.SyncProperties = new SyncProperties(this);
            this.SyncPublications = new SyncPublications(this);
            this.TobiasAddLineToDossier = new TobiasAddLineToDossier(this);
            this.TobiasCreatePersonAddress = new TobiasCreatePersonAddress(this);
            this.TobiasCreatePersonCommunication = new TobiasCreatePersonCommunication(this);
            this.TobiasEnumHelper = new TobiasEnumHelper(this);
            this.TobiasExtendSeekerRegistration = new TobiasExtendSeekerRegistration(this);
            this.TobiasGetDossierFieldNotes = new TobiasGetDossierFieldNotes(this);
            this.TobiasGetEmailByUsername = new TobiasGetEmailByUsername(this);
            this.TobiasGetIncome = new TobiasGetIncome(this);
            this.TobiasGetRealEstateContactPersons = new TobiasGetRealEstateContactPersons(this);
            this.TobiasListAllDwellingAttributes = new TobiasListAllDwellingAttributes(this);
            this.TobiasListDwellingAttributes = new TobiasListDwellingAttributes(this);
            this.TobiasListHelper = new TobiasListHelper(this);
            this.TobiasLocationPreferenceByPersonId = new TobiasLocationPreferenceByPersonId(this);
            this.TobiasLocationPreferenceOptions = new TobiasLocationPreferenceOptions(this);
            this.TobiasLocationPreferenceSettings = new TobiasLocationPreferenceSettings(this);
            this.TobiasProxy = new TobiasProxy(this);
            this.TobiasReoRentHelper = new TobiasReoRentHelper(this);
            this.TobiasSeekerProfileByPersonId = new TobiasSeekerProfileByPersonId(this);
            this.TobiasUpdateIncome = new TobiasUpdateIncome(this);
            this.TobiasUpdatePerson = new TobiasUpdatePerson(this);
            this.TobiasUpdatePersonAddress = new TobiasUpdatePersonAddress(this);
            this.TobiasUpdatePersonCommunication = new TobiasUpdatePersonCommunication(this);
            this.TobiasUpdateSeekerRegistrationFamily = new TobiasUpdateSeekerRegistrationFamily(this);
            this.TobiasUpdateSeekerRegistrationFamilyInfo = new TobiasUpdateSeekerRegistrationFamilyInfo(this);
            this.TobiasUpdateSeekerRegistrationSearchProfile = new TobiasUpdateSeekerRegistrationSearchProfile(this);
            this.TobiasUpdateSeekerRegistrationStatus = new TobiasUpdateSeekerRegistrationStatus(this);
            this.TobiasWriteOutPerson = new TobiasWriteOutPerson(this);
            this.UpdateAcceptanceCaseContractPerson = new UpdateAcceptanceCaseContractPerson(this);
            this.UpdateDoublePersonNotes = new UpdateDoublePersonNotes(this);
            this.UpdateHousehold = new UpdateHousehold(this);
            this.UpdateLoginSession = new UpdateLoginSession(this);
            this.UpdateMaintenance = new UpdateMaintenance(this);
            this.UpdateNonContractPerson = new UpdateNonContractPerson(this);
            this.UpdateNotificationSearchProfile = new UpdateNotificationSearchProfile(this);
            this.UpdateOfferSessionChild = new UpdateOfferSessionChild(this);
            this.UpdatePaymentStatus = new UpdatePaymentStatus(this);
            this.UpdatePerson = new UpdatePerson(this);
            this.UpdateSeekerRegistrationPaymentReference = new UpdateSeekerRegistrationPaymentReference(this);
            this.UploadAcceptanceCasesExtraDocument = new UploadAcceptanceCasesExtraDocument(this);
            this.ValidateAppropriateAssign = new ValidateAppropriateAssign(this);
            this.ValidateAppropriateAssignAcceptanceCase = new ValidateAppropriateAssignAcceptanceCase(this);
            this.ValidSignWebHook = new ValidSignWebHook(this);
            // This is the last operation group. Any new group must be assigned before the settings
            // below are built, and the same rule applies: it must not use settings or BaseUri in
            // its constructor.
            this.WriteDossierLine = new WriteDossierLine(this);
            // The default base URI is assigned here, after every operation group is created. The
            // constructors that take a baseUri run this method first through their chained
            // constructor and only then overwrite BaseUri. Moving that assignment ahead of the
            // chained call would let this default replace the caller's value.
            BaseUri = new System.Uri("http://localhost:56943");
            // These settings apply to request bodies. Dates are written in ISO 8601 form and
            // converted to UTC first. For example, a local 14:00 at UTC+2 is written as 12:00 with
            // a Z suffix. Null properties are left out of the output entirely rather than sent as
            // null. ReferenceLoopHandling.Serialize follows a reference back into the graph
            // instead of skipping or rejecting it, so object graphs passed in must not contain
            // cycles. The read-only contract resolver leaves read-only model properties out of
            // what is sent. TimeSpan values are written as ISO 8601 durations, so 1 hour 30
            // minutes becomes "PT1H30M".
            SerializationSettings = new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
                DateFormatHandling = Newtonsoft.Json.DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = Newtonsoft.Json.DateTimeZoneHandling.Utc,
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Serialize,
                ContractResolver = new Microsoft.Rest.Serialization.ReadOnlyJsonContractResolver(),
                Converters = new List<JsonConverter>
                    {
                        new Microsoft.Rest.Serialization.Iso8601TimeSpanConverter()
                    }
            };
            // These settings apply to response bodies. They mirror the serialization settings
            // except for Formatting, which has no effect when reading. This is a separate instance
            // with its own converter list, so converters added to one settings object never appear
            // in the other. With NullValueHandling.Ignore, a JSON null does not overwrite a
            // property, so that property keeps whatever value the model's constructor gave it.
            // Incoming dates are converted to UTC, so a value sent with a +02:00 offset comes back
            // as a UTC DateTime two hours earlier on the clock.
            DeserializationSettings = new JsonSerializerSettings
            {
                DateFormatHandling = Newtonsoft.Json.DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = Newtonsoft.Json.DateTimeZoneHandling.Utc,
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Serialize,
                ContractResolver = new Microsoft.Rest.Serialization.ReadOnlyJsonContractResolver(),
                Converters = new List<JsonConverter>
                    {
                        new Microsoft.Rest.Serialization.Iso8601TimeSpanConverter()
                    }
            };
            // Polymorphic converters are registered in pairs per base type, one on the write side
            // and one on the read side. Both use "__type" as the discriminator property name. That
            // name must match what the service sends and expects. A new polymorphic base type
            // needs both lines. With only one, the discriminator is either not written or not used
            // to pick the derived type on reading.
            SerializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicSerializeJsonConverter<AddressLookupResult>("__type"));
            // This is the read-side counterpart of the line above for AddressLookupResult. It must
            // use the same discriminator name, "__type", or payloads written by this client would
            // not round-trip.
            DeserializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicDeserializeJsonConverter<AddressLookupResult>("__type"));
            // This is the write-side converter for LoginSessionDto, using the shared "__type"
            // discriminator.
            SerializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicSerializeJsonConverter<LoginSessionDto>("__type"));
            // This is the read-side converter for LoginSessionDto, paired with the line above.
            DeserializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicDeserializeJsonConverter<LoginSessionDto>("__type"));
            // This is the write-side converter for DwellingDto, using the shared "__type"
            // discriminator.
            SerializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicSerializeJsonConverter<DwellingDto>("__type"));
            // This is the read-side converter for DwellingDto, paired with the line above.
            DeserializationSettings.Converters.Add(new Microsoft.Rest.Serialization.PolymorphicDeserializeJsonConverter<DwellingDto>("__type"));
            // This runs last, so a partial implementation sees a fully built client and can
            // replace BaseUri, adjust either settings object or add converters. If no partial
            // implementation is declared, the call has no effect.
            CustomInitialize();
        }
    }
}
