namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum AcknowledgementDetailType
    {
        /// <remarks/>
        E,

        /// <remarks/>
        I,

        /// <remarks/>
        W,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActClassCareProvision
    {
        /// <remarks/>
        PCPR,

        /// <remarks/>
        ENC,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActClassControlAct
    {
        /// <remarks/>
        CACT,

        /// <remarks/>
        ACTN,

        /// <remarks/>
        INFO,

        /// <remarks/>
        STC,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActClassPosition
    {
        /// <remarks/>
        POS,

        /// <remarks/>
        POSACC,

        /// <remarks/>
        POSCOORD,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActClassProcedure
    {
        /// <remarks/>
        PROC,

        /// <remarks/>
        SPECCOLLECT,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActClassSupply
    {
        /// <remarks/>
        SPLY,

        /// <remarks/>
        DIET,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActMoodCriterion
    {
        /// <remarks/>
        CRT,

        /// <remarks/>
        [XmlEnum("EVN.CRT")]
        EVNCRT,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActRelationshipFulfills
    {
        /// <remarks/>
        FLFS,

        /// <remarks/>
        OCCR,

        /// <remarks/>
        OREF,

        /// <remarks/>
        SCH,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActRelationshipHasComponent
    {
        /// <remarks/>
        COMP,

        /// <remarks/>
        ARR,

        /// <remarks/>
        DEP,

        /// <remarks/>
        CTRLV,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActRelationshipHasSupport
    {
        /// <remarks/>
        SPRT,

        /// <remarks/>
        SPRTBND,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ActRelationshipMitigates
    {
        /// <remarks/>
        MITGT,

        /// <remarks/>
        RCVY,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum BinaryDataEncoding
    {
        /// <remarks/>
        B64,

        /// <remarks/>
        TXT,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum CommunicationFunctionType
    {
        /// <remarks/>
        RCV,

        /// <remarks/>
        RSP,

        /// <remarks/>
        SND,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum CompressionAlgorithm
    {
        /// <remarks/>
        Z,

        /// <remarks/>
        DF,

        /// <remarks/>
        GZ,

        /// <remarks/>
        ZL,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum EntityClassContainer
    {
        /// <remarks/>
        CONT,

        /// <remarks/>
        HOLD,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum EntityClassDevice
    {
        /// <remarks/>
        DEV,

        /// <remarks/>
        CER,

        /// <remarks/>
        MODDV,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum EntityClassNonPersonLivingSubject
    {
        /// <remarks/>
        NLIV,

        /// <remarks/>
        ANM,

        /// <remarks/>
        MIC,

        /// <remarks/>
        PLNT,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum EntityClassPlace
    {
        /// <remarks/>
        PLC,

        /// <remarks/>
        CITY,

        /// <remarks/>
        COUNTRY,

        /// <remarks/>
        COUNTY,

        /// <remarks/>
        PROVINCE,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum EntityClassState
    {
        /// <remarks/>
        STATE,

        /// <remarks/>
        NAT,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum EntityDeterminerDetermined
    {
        /// <remarks/>
        KIND,

        /// <remarks/>
        QUANTIFIED_KIND,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum IntegrityCheckAlgorithm
    {
        /// <remarks/>
        [XmlEnum("SHA-1")]
        SHA1,

        /// <remarks/>
        [XmlEnum("SHA-256")]
        SHA256,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        /// <remarks/>
        center,

        /// <remarks/>
        high,

        /// <remarks/>
        low,

        /// <remarks/>
        width,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType1
    {
        /// <remarks/>
        center,

        /// <remarks/>
        high,

        /// <remarks/>
        low,

        /// <remarks/>
        width,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType2
    {
        /// <remarks/>
        center,

        /// <remarks/>
        high,

        /// <remarks/>
        low,

        /// <remarks/>
        width,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType3
    {
        /// <remarks/>
        center,

        /// <remarks/>
        high,

        /// <remarks/>
        low,

        /// <remarks/>
        width,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType4
    {
        /// <remarks/>
        center,

        /// <remarks/>
        high,

        /// <remarks/>
        low,

        /// <remarks/>
        width,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType5
    {
        /// <remarks/>
        center,

        /// <remarks/>
        high,

        /// <remarks/>
        low,

        /// <remarks/>
        width,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType6
    {
        /// <remarks/>
        center,

        /// <remarks/>
        high,

        /// <remarks/>
        low,

        /// <remarks/>
        width,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType7
    {
        /// <remarks/>
        additionalLocator,

        /// <remarks/>
        buildingNumberSuffix,

        /// <remarks/>
        careOf,

        /// <remarks/>
        censusTract,

        /// <remarks/>
        city,

        /// <remarks/>
        country,

        /// <remarks/>
        county,

        /// <remarks/>
        delimiter,

        /// <remarks/>
        deliveryAddressLine,

        /// <remarks/>
        deliveryInstallationArea,

        /// <remarks/>
        deliveryInstallationQualifier,

        /// <remarks/>
        deliveryInstallationType,

        /// <remarks/>
        deliveryMode,

        /// <remarks/>
        deliveryModeIdentifier,

        /// <remarks/>
        direction,

        /// <remarks/>
        houseNumber,

        /// <remarks/>
        houseNumberNumeric,

        /// <remarks/>
        postBox,

        /// <remarks/>
        postalCode,

        /// <remarks/>
        precinct,

        /// <remarks/>
        state,

        /// <remarks/>
        streetAddressLine,

        /// <remarks/>
        streetName,

        /// <remarks/>
        streetNameBase,

        /// <remarks/>
        streetNameType,

        /// <remarks/>
        unitID,

        /// <remarks/>
        unitType,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3", IncludeInSchema = false)]
    public enum ItemsChoiceType8
    {
        /// <remarks/>
        delimiter,

        /// <remarks/>
        family,

        /// <remarks/>
        given,

        /// <remarks/>
        prefix,

        /// <remarks/>
        suffix,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.AdministrativeObservation.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02AdministrativeObservationidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.CareGiver.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02CareGiveridupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.Citizen.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02CitizenidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.ContactParty.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02ContactPartyidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.Employee.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02EmployeeidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.Guardian.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02GuardianidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.Member.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02MemberidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.NonPersonLivingSubject.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02NonPersonLivingSubjectidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.OtherIDs.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02OtherIDsidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.Patient.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02PatientidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.Patient.statusCode.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02PatientstatusCodeupdateMode
    {
        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.PersonalRelationship.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02PersonalRelationshipidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.Person.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02PersonidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(TypeName = "PRPA_MT201302UV02.Student.id.updateMode", Namespace = "urn:hl7-org:v3")]
    public enum PRPA_MT201302UV02StudentidupdateMode
    {
        /// <remarks/>
        A,

        /// <remarks/>
        N,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ParticipationInformationRecipient
    {
        /// <remarks/>
        IRCP,

        /// <remarks/>
        REFB,

        /// <remarks/>
        REFT,

        /// <remarks/>
        PRCP,

        /// <remarks/>
        TRC,

        /// <remarks/>
        NOT,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ParticipationPhysicalPerformer
    {
        /// <remarks/>
        PRF,

        /// <remarks/>
        DIST,

        /// <remarks/>
        PPRF,

        /// <remarks/>
        SPRF,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ParticipationTargetDevice
    {
        /// <remarks/>
        DEV,

        /// <remarks/>
        NRD,

        /// <remarks/>
        RDV,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ParticipationTargetLocation
    {
        /// <remarks/>
        LOC,

        /// <remarks/>
        DST,

        /// <remarks/>
        ELOC,

        /// <remarks/>
        ORG,

        /// <remarks/>
        RML,

        /// <remarks/>
        VIA,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ParticipationTargetSubject
    {
        /// <remarks/>
        SBJ,

        /// <remarks/>
        SPC,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ParticipationVerifier
    {
        /// <remarks/>
        VRF,

        /// <remarks/>
        AUTHEN,

        /// <remarks/>
        LA,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum ProbabilityDistributionType
    {
        /// <remarks/>
        G,

        /// <remarks/>
        F,

        /// <remarks/>
        T,

        /// <remarks/>
        B,

        /// <remarks/>
        X2,

        /// <remarks/>
        E,

        /// <remarks/>
        LN,

        /// <remarks/>
        N,

        /// <remarks/>
        U,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassContact
    {
        /// <remarks/>
        CON,

        /// <remarks/>
        ECON,

        /// <remarks/>
        NOK,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassDistributedMaterial
    {
        /// <remarks/>
        DST,

        /// <remarks/>
        RET,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassEmployee
    {
        /// <remarks/>
        EMP,

        /// <remarks/>
        MIL,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassIsSpeciesEntity
    {
        /// <remarks/>
        GEN,

        /// <remarks/>
        GRIC,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassLicensedEntity
    {
        /// <remarks/>
        LIC,

        /// <remarks/>
        PROV,

        /// <remarks/>
        NOT,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassLocatedEntity
    {
        /// <remarks/>
        LOCE,

        /// <remarks/>
        STOR,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassManufacturedProduct
    {
        /// <remarks/>
        MANU,

        /// <remarks/>
        THER,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassPartitivePartByBOT
    {
        /// <remarks/>
        PART,

        /// <remarks/>
        ACTM,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassServiceDeliveryLocation
    {
        /// <remarks/>
        SDLOC,

        /// <remarks/>
        DSDLOC,

        /// <remarks/>
        ISDLOC,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum RoleClassSpecimen
    {
        /// <remarks/>
        SPEC,

        /// <remarks/>
        ALQT,

        /// <remarks/>
        ISLT,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum SetOperator
    {
        /// <remarks/>
        _ValueSetOperator,

        /// <remarks/>
        H,

        /// <remarks/>
        E,

        /// <remarks/>
        I,

        /// <remarks/>
        A,

        /// <remarks/>
        P,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum x_ActMoodDefEvn
    {
        /// <remarks/>
        DEF,

        /// <remarks/>
        EVN,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum x_ActMoodIntentEvent
    {
        /// <remarks/>
        EVN,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum x_ClinicalStatementActMood
    {
        /// <remarks/>
        APT,

        /// <remarks/>
        ARQ,

        /// <remarks/>
        DEF,

        /// <remarks/>
        EVN,

        /// <remarks/>
        INT,

        /// <remarks/>
        PRMS,

        /// <remarks/>
        PRP,

        /// <remarks/>
        RQO,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum x_ClinicalStatementEncounterMood
    {
        /// <remarks/>
        APT,

        /// <remarks/>
        ARQ,

        /// <remarks/>
        EVN,

        /// <remarks/>
        INT,

        /// <remarks/>
        PRMS,

        /// <remarks/>
        PRP,

        /// <remarks/>
        RQO,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum x_ClinicalStatementObservationMood
    {
        /// <remarks/>
        GOL,

        /// <remarks/>
        APT,

        /// <remarks/>
        ARQ,

        /// <remarks/>
        DEF,

        /// <remarks/>
        EVN,

        /// <remarks/>
        INT,

        /// <remarks/>
        PRMS,

        /// <remarks/>
        PRP,

        /// <remarks/>
        RQO,
    }

    /// <remarks/>
    [GeneratedCode("System.Xml", "4.0.30319.34234")]
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public enum x_ClinicalStatementProcedureMood
    {
        /// <remarks/>
        APT,

        /// <remarks/>
        ARQ,

        /// <remarks/>
        DEF,

        /// <remarks/>
        EVN,

        /// <remarks/>
        INT,

        /// <remarks/>
        PRMS,

        /// <remarks/>
        PRP,

        /// <remarks/>
        RQO,
    }
}
