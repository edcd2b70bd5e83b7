namespace SampleExcel.BSC {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class SettingEx {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ObjectId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Key;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SettingValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultValue;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class VerifyData {
        
        /// <remarks/>
        public string Message;
        
        /// <remarks/>
        public VerifyType Type;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class Verification {
        
        /// <remarks/>
        public VerifyData[] Messages;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Verified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class SID_IDENTIFIER_AUTHORITY {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class SID {
        
        /// <remarks/>
        public byte Revision;
        
        /// <remarks/>
        public byte SubAuthorityCount;
        
        /// <remarks/>
        public SID_IDENTIFIER_AUTHORITY IdentifierAuthority;
        
        /// <remarks/>
        public int[] SubAuthority;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class ScorecardUser {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BSID;
        
        /// <remarks/>
        public SID Sid;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ObjectId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ScorecardId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Title;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DomainGroup;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Read;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Write;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ScorecardAdmin;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class ScorecardTreeNode {
        
        /// <remarks/>
        public ScorecardTreeNode[] Nodes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ObjectId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ScorecardTreeNodeType Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ParentId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ScorecardId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Balanced;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class FormulaMeta {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FormulaTemplate;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LevelMeta))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DimensionMeta))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasureMeta))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HierarchyMeta))]
    public class MetaBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UniqueName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MetaType Type;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class MeasureMeta : MetaBase {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class LevelMeta : MetaBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DBType;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class HierarchyMeta : MetaBase {
        
        /// <remarks/>
        public LevelMeta[] Levels;
        
        /// <remarks/>
        public SliceData[] TopMembers;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CellData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SliceData))]
    public class DataValueBase {
        
        /// <remarks/>
        public object DataValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayString;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class SliceData : DataValueBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LevelName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LevelDepth;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsAllLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasAllLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsKpi;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsKpiFunction;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int KpiId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class CellData : DataValueBase {
        
        /// <remarks/>
        public CellType Type;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class DimensionMeta : MetaBase {
        
        /// <remarks/>
        public HierarchyMeta[] Hierarchies;
        
        /// <remarks/>
        public FormulaMeta[] Formulas;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class CubeMeta {
        
        /// <remarks/>
        public DimensionMeta[] Dimensions;
        
        /// <remarks/>
        public MeasureMeta[] Measures;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CubeName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class KpiData {
        
        /// <remarks/>
        public CellData Actual;
        
        /// <remarks/>
        public CellData Target;
        
        /// <remarks/>
        public CellData Banding;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int KpiId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KpiName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class KpiRef {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RefId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class DocumentLink {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DocId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Url;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OwnerId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentLinkOwnerType OwnerType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentLinkStatus Status;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ShowAsMainLink;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KpiValueRoot))]
    public class KpiValue {
        
        /// <remarks/>
        public Banding Banding;
        
        /// <remarks/>
        public KpiValue[] Children;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public KpiValueType Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TargetValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal NormalizedBandValue;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int InBand;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class KpiValueRoot : KpiValue {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class Banding {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberOfBands;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class SliceDef {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HierarchyUniqueName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MemberUniqueName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class ScorecardMatrix {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class CustomDimensions {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public class CustomDimension {
    }
}
