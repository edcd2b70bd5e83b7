// Stand-in for the scorecard server: the shape of its data file (ScorecardData.xml), the scorecards in the
// service's own types, and the cubes that their KPIs read.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using SampleExcel.BSC;

namespace ScorecardServer
{
	[XmlRoot(Namespace = Server.Namespace)]
	public class ScorecardData
	{
		public Scorecard[] Scorecards;
		public Cube[] Cubes;

		public static ScorecardData Load(string path)
		{
			ScorecardData data;
			using (Stream file = File.OpenRead(path))
				data = (ScorecardData)new XmlSerializer(typeof(ScorecardData)).Deserialize(file);
			foreach (Cube cube in data.Cubes)
				foreach (Dimension dimension in cube.Dimensions)
					foreach (Hierarchy hierarchy in dimension.Hierarchies)
						foreach (Member member in hierarchy.Members)
							member.Link(hierarchy, null, cube.members);
			return data;
		}
	}

	[XmlType(Namespace = Server.Namespace)]
	public class Cube
	{
		[XmlAttribute] public int DataSourceId;
		[XmlAttribute] public string Name;
		public Dimension[] Dimensions;
		public Fact[] Facts;
		internal readonly Dictionary<string, Member> members = new Dictionary<string, Member>();
	}

	[XmlType(Namespace = Server.Namespace)]
	public class Dimension
	{
		[XmlAttribute] public string Name;
		[XmlAttribute] public string UniqueName;
		public Hierarchy[] Hierarchies;
	}

	[XmlType(Namespace = Server.Namespace)]
	public class Hierarchy
	{
		[XmlAttribute] public string Name;
		[XmlAttribute] public string UniqueName;
		/// <summary>The top members, usually the All member.</summary>
		[XmlElement("Member")] public Member[] Members;
	}

	[XmlType(Namespace = Server.Namespace)]
	public class Member
	{
		[XmlAttribute] public string Name;
		[XmlAttribute] public string UniqueName;
		[XmlElement("Member")] public Member[] Children;
		internal Hierarchy hierarchy;
		internal Member parent;

		internal void Link(Hierarchy hierarchy, Member parent, Dictionary<string, Member> members)
		{
			this.hierarchy = hierarchy;
			this.parent = parent;
			members[UniqueName] = this;
			if (Children == null)
				Children = new Member[0];
			foreach (Member child in Children)
				child.Link(hierarchy, this, members);
		}

		/// <summary>True when this member is the given one or lies below it.</summary>
		internal bool IsUnder(Member ancestor)
		{
			for (Member member = this; member != null; member = member.parent)
				if (member == ancestor)
					return true;
			return false;
		}

		internal SliceData ToSliceData()
		{
			SliceData slice = new SliceData();
			slice.DataValue = UniqueName;
			slice.DisplayString = Name;
			return slice;
		}
	}

	/// <summary>A value of a measure at one leaf member of each dimension.</summary>
	[XmlType(Namespace = Server.Namespace)]
	public class Fact
	{
		[XmlAttribute] public string Measure;
		[XmlAttribute] public string[] Members;
		[XmlAttribute] public decimal Value;
	}
}
