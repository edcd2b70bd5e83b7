namespace SampleExcel.BSC {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MasterTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Scorecard))]
    public class ScorecardBase : CommonBase {
        
        /// <remarks/>
        public DataSource DataSource;
        
        /// <remarks/>
        public CustomProperty[] CustomProperties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CubeName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TimeDimension;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PublicScorecard;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Balanced;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BandName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberOfBands;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class DataSource : CommonBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ServerName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DatabaseName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConnectionString;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Roles;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UseConnectionString;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StrategyMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KpiTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KpiBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScorecardBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternateGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kpi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternateGroupTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MasterTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Scorecard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternateGroupBase))]
    public class CommonBase {
        
        /// <remarks/>
        public DocumentLink[] DocumentLinks;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ObjectId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreatedBy;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime CreatedDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdatedBy;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime UpdatedDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Owner;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentLinkOwnerType DocLinkOwnerType;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class CustomProperty {
        
        /// <remarks/>
        public string CustomPropertyValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ObjectId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CustomPropertyType Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Required;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class Scorecard : ScorecardBase {
        
        /// <remarks/>
        public Kpi[] Kpis;
        
        /// <remarks/>
        public AlternateGroup[] AlternateGroups;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Verified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int KpiDepth;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class MasterTemplate : ScorecardBase {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class StrategyMap : CommonBase {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternateGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternateGroupTemplate))]
    public class AlternateGroupBase : CommonBase {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class AlternateGroup : AlternateGroupBase {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class AlternateGroupTemplate : AlternateGroupBase {
    }
}
