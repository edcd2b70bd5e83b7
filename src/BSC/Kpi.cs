namespace SampleExcel.BSC {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class Kpi : KpiBase {
        
        /// <remarks/>
        public Kpi[] Children;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ScorecardId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TemplateId;
    }
}
