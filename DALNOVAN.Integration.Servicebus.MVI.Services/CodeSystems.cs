namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    public enum x_ParticipationAuthorPerformer
    {
        
        /// <remarks/>
        AUT,
        
        /// <remarks/>
        PRF,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    public enum x_RoleClassAccommodationRequestor
    {
        
        /// <remarks/>
        AGNT,
        
        /// <remarks/>
        PROV,
        
        /// <remarks/>
        PAT,
        
        /// <remarks/>
        PRS,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    public enum x_ParticipationVrfRespSprfWit
    {
        
        /// <remarks/>
        RESP,
        
        /// <remarks/>
        SPRF,
        
        /// <remarks/>
        VRF,
        
        /// <remarks/>
        WIT,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    public enum x_ClinicalStatementSupplyMood
    {
        
        /// <remarks/>
        EVN,
        
        /// <remarks/>
        INT,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    public enum x_LabProcessClassCodes
    {
        
        /// <remarks/>
        ACSN,
        
        /// <remarks/>
        CONTREG,
        
        /// <remarks/>
        PROC,
        
        /// <remarks/>
        SPCTRT,
        
        /// <remarks/>
        TRNS,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    public enum x_DeterminerInstanceKind
    {
        
        /// <remarks/>
        KIND,
        
        /// <remarks/>
        QUANTIFIED_KIND,
        
        /// <remarks/>
        INSTANCE,
    }
}
