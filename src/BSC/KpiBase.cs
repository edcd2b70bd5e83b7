namespace SampleExcel.BSC {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KpiTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kpi))]
    public class KpiBase : CommonBase {
        
        /// <remarks/>
        public CustomProperty[] CustomProperties;
        
        /// <remarks/>
        public Banding Banding;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public KpiFrequency Frequency;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public KpiTrend Trend;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public KpiUnit Unit;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal SampleValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal SamplePreviousValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal SampleTargetValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Weight;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ParentId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public KpiType Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public KpiTargetType TargetType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public KpiTargetType ActualType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActualInformation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TargetInformation;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class KpiTemplate : KpiBase {
    }
}
