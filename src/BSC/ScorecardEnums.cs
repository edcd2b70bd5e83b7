/*
 * Declares the enumerations of the scorecard object model, each tagged with XmlTypeAttribute so
 * XmlSerializer maps them to the scorecard XML namespace instead of the default one. FillFlags and
 * StrategyMapFillColor are bit flags meant to be combined; the rest are single choices whose
 * members take implicit values counting up from zero. No member carries an XmlEnumAttribute, so
 * the XML text of each value is the member name itself: renaming a member changes the serialized
 * form, while reordering a plain enum changes only its integer value.
 */
namespace SampleExcel.BSC {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Implicit values run from CommonBase = 0 to MasterTemplate = 8, so inserting a member
    /// mid-list shifts the integers of every later member but not their XML names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum DocumentLinkOwnerType {
        
        CommonBase,
        
        AlternateGroup,
        
        DataSource,
        
        Kpi,
        
        Scorecard,
        
        StrategyMap,
        
        KpiTemplate,
        
        AlternateGroupTemplate,
        
        MasterTemplate,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum DocumentLinkStatus {
        
        Unchanged,
        
        New,
        
        Changed,
        
        Deleted,
    }
    
    /// <summary>
    /// Each member is a distinct power of two from 2^0 to 2^24, so any set can be ORed into one int
    /// without collision; for example, Kpi | KpiName = 512 + 256 = 768, and (value &amp;
    /// FillFlags.Kpi) != 0 tests a single bit. XmlSerializer writes a combined value as member
    /// names separated by spaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.FlagsAttribute()]
    public enum FillFlags {
        
        /// <summary>
        /// Most object kinds take four consecutive bits in the order custom property, name, object,
        /// children: KpiTemplate uses 1 to 8 and Kpi uses 128 to 1024. Scorecard and MasterTemplate
        /// take only three bits and have no children bit.
        /// </summary>
        KpiTemplateCustomProperty = 1,
        
        KpiTemplateName = 2,
        
        KpiTemplate = 4,
        
        KpiTemplateChildren = 8,
        
        ScorecardCustomProperty = 16,
        
        ScorecardName = 32,
        
        Scorecard = 64,
        
        KpiCustomProperty = 128,
        
        KpiName = 256,
        
        Kpi = 512,
        
        KpiChildren = 1024,
        
        AlternateGroupCustomProperty = 2048,
        
        AlternateGroupName = 4096,
        
        AlternateGroup = 8192,
        
        AlternateGroupChildren = 16384,
        
        AlternateGroupTemplateCustomProperty = 32768,
        
        AlternateGroupTemplateName = 65536,
        
        AlternateGroupTemplate = 131072,
        
        AlternateGroupTemplateChildren = 262144,
        
        MasterTemplateCustomProperty = 524288,
        
        MasterTemplateName = 1048576,
        
        MasterTemplate = 2097152,
        
        /// <summary>
        /// StrategyMap breaks that order: name is 4194304, the object is 8388608, and its custom
        /// property is 16777216, the highest bit in the set.
        /// </summary>
        StrategyMapName = 4194304,
        
        StrategyMap = 8388608,
        
        StrategyMapCustomProperty = 16777216,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum KpiFrequency {
        
        Daily,
        
        Weekly,
        
        Monthly,
        
        Quarterly,
        
        Annually,
    }
    
    /// <summary>
    /// None is the zero member, so a field of this type that is never assigned reads as None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum KpiTargetType {
        
        None,
        
        CubeMeasure,
        
        SingleValue,
        
        EnterValue,
        
        MdxFormula,
    }
    
    /// <summary>
    /// Increasing is 0 and Decreasing is 1, so the default value of the type is Increasing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum KpiTrend {
        
        Increasing,
        
        Decreasing,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum KpiType {
        
        Kpi,
        
        KpiGroup,
        
        Objective,
        
        Perspective,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum KpiUnit {
        
        Integer,
        
        Decimal,
        
        Percent,
        
        Days,
        
        Money,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum KpiValueType {
        
        Scorecard,
        
        Kpi,
        
        DimensionMember,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum MemberRelationship {
        
        Parent,
        
        FirstSibling,
        
        PrevMember,
        
        NextMember,
        
        LastSibling,
        
        FirstChild,
        
        LastChild,
        
        CurrentMember,
    }
    
    /// <summary>
    /// UnknownType is 0, so it is what an unassigned MetaType holds; the level members follow the
    /// dimension members in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum MetaType {
        
        UnknownType,
        
        TimeDimension,
        
        MeasureDimension,
        
        OtherDimension,
        
        OtherHierarchy,
        
        TimeYearLevel,
        
        TimeQuarterLevel,
        
        TimeMonthLevel,
        
        TimeWeekLevel,
        
        TimeDayLevel,
        
        MeasureMember,
        
        OtherLevel,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum ScorecardTreeNodeType {
        
        Folder,
        
        Scorecard,
    }
    
    /// <summary>
    /// The flags start at 1, so 0 matches no named member, not even DefaultNoFill; FillBackground |
    /// FillText gives 10.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.FlagsAttribute()]
    public enum StrategyMapFillColor {
        
        DefaultNoFill = 1,
        
        FillBackground = 2,
        
        FillBackgroundText = 4,
        
        FillText = 8,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum VerifyType {
        
        Info,
        
        Warning,
        
        Error,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum AlternateGroupType {
        
        AlternateGroup,
        
        AlternateGroupTemplate,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum CellType {
        
        Actual,
        
        Target,
        
        Banding,
    }
    
    /// <summary>
    /// Text is the only member and equals 0, so every default-initialized value is Text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum CustomPropertyType {
        
        Text,
    }
    
    /// <summary>
    /// Up is 0 and Down is 1, so Up is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    public enum Direction {
        
        Up,
        
        Down,
    }
}
