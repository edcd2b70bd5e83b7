// Stand-in for the scorecard server; not the real service. A SOAP 1.1 service (document/literal, wrapped) on
// HttpListener that answers the operations SampleExcel calls from its data file, computing the KPI values
// from the cube's facts and the request's slicers on every call. Any other operation is a SOAP fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using SampleExcel.BSC;

namespace ScorecardServer
{
	public class Server
	{
		public const string Namespace = "http://www.microsoft.com/businessintelligence/scorecard";
		private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
		private readonly ScorecardData data;
		private readonly HttpListener listener = new HttpListener();
		private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

		public Server(string dataFile, string prefix)
		{
			data = ScorecardData.Load(dataFile);
			listener.Prefixes.Add(prefix);
		}

		/// <summary>usage: ScorecardServer.exe [DATAFILE] [PREFIX]</summary>
		public static void Main(string[] args)
		{
			string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScorecardData.xml");
			string prefix = args.Length > 1 ? args[1] : "http://127.0.0.1:8085/";
			new Server(dataFile, prefix).Start();
			Console.WriteLine("Scorecard server listening on " + prefix);
			Thread.Sleep(Timeout.Infinite);
		}

		public void Start()
		{
			listener.Start();
			Thread thread = new Thread(Serve);
			thread.IsBackground = true;
			thread.Start();
		}

		public void Stop()
		{
			listener.Close();
		}

		private void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				Handle(context);
			}
		}

		private void Handle(HttpListenerContext context)
		{
			MemoryStream body = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
			writer.WriteStartElement("soap", "Envelope", SoapNamespace);
			writer.WriteStartElement("soap", "Body", SoapNamespace);
			try
			{
				XmlDocument request = new XmlDocument();
				request.Load(context.Request.InputStream);
				XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
				names.AddNamespace("soap", SoapNamespace);
				XmlElement operation = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
				if (operation == null)
					throw new InvalidOperationException("The request has no SOAP body.");
				object result = Call(operation);
				writer.WriteStartElement(operation.LocalName + "Response", Namespace);
				if (result != null)
					Serializer(operation.LocalName + "Result", result.GetType()).Serialize(writer, result);
				writer.WriteEndElement();
				context.Response.StatusCode = 200;
			}
			catch (Exception e)
			{
				writer.WriteStartElement("soap", "Fault", SoapNamespace);
				writer.WriteElementString("faultcode", "soap:Server");
				writer.WriteElementString("faultstring", e.Message);
				// A fault with a detail element is about the body, not the headers.
				writer.WriteElementString("detail", "");
				writer.WriteEndElement();
				context.Response.StatusCode = 500;
			}
			writer.WriteEndElement();
			writer.WriteEndElement();
			writer.Flush();
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = body.Length;
			context.Response.OutputStream.Write(body.GetBuffer(), 0, (int)body.Length);
			context.Response.Close();
		}

		private object Call(XmlElement operation)
		{
			switch (operation.LocalName)
			{
				case "GetScorecards":
					return data.Scorecards;
				case "GetScorecard":
					return FindScorecard(Argument<int>(operation, "scorecardId"));
				case "QueryAllKpiData":
					return QueryAllKpiData(FindScorecard(Argument<int>(operation, "scorecardId")), Argument<SliceDef[]>(operation, "slicers"));
				case "QueryCubeMeta":
					return QueryCubeMeta(FindCube(Argument<int>(operation, "dataSourceId"), Argument<string>(operation, "cubeName")));
				case "QueryChildMemebers":
					Cube cube = FindCube(Argument<int>(operation, "dataSourceId"), Argument<string>(operation, "cubeName"));
					return FindMember(cube, Argument<string>(operation, "parent")).Children.Select(m => m.ToSliceData()).ToArray();
				default:
					throw new InvalidOperationException("Operation " + operation.LocalName + " not found.");
			}
		}

		private T Argument<T>(XmlElement operation, string name)
		{
			XmlElement element = operation[name, Namespace];
			if (element == null)
				return default(T);
			return (T)Serializer(name, typeof(T)).Deserialize(new XmlNodeReader(element));
		}

		private XmlSerializer Serializer(string element, Type type)
		{
			string key = element + " " + type.FullName;
			lock (serializers)
			{
				if (!serializers.ContainsKey(key))
					serializers[key] = new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = Namespace });
				return serializers[key];
			}
		}

		private Scorecard FindScorecard(int scorecardId)
		{
			Scorecard scorecard = data.Scorecards.FirstOrDefault(s => s.ObjectId == scorecardId);
			if (scorecard == null)
				throw new ArgumentException("Scorecard " + scorecardId + " not found.");
			return scorecard;
		}

		private Cube FindCube(int dataSourceId, string cubeName)
		{
			Cube cube = data.Cubes.FirstOrDefault(c => c.DataSourceId == dataSourceId && c.Name == cubeName);
			if (cube == null)
				throw new ArgumentException("Cube '" + cubeName + "' not found in data source " + dataSourceId + ".");
			return cube;
		}

		private static Member FindMember(Cube cube, string uniqueName)
		{
			Member member;
			if (uniqueName == null || !cube.members.TryGetValue(uniqueName, out member))
				throw new ArgumentException("Member '" + uniqueName + "' not found in cube " + cube.Name + ".");
			return member;
		}

		private static CubeMeta QueryCubeMeta(Cube cube)
		{
			CubeMeta meta = new CubeMeta();
			meta.CubeName = cube.Name;
			meta.Dimensions = cube.Dimensions.Select(d =>
			{
				DimensionMeta dimension = new DimensionMeta();
				dimension.Name = d.Name;
				dimension.UniqueName = d.UniqueName;
				dimension.Hierarchies = d.Hierarchies.Select(h =>
				{
					HierarchyMeta hierarchy = new HierarchyMeta();
					hierarchy.Name = h.Name;
					hierarchy.UniqueName = h.UniqueName;
					hierarchy.TopMembers = h.Members.Select(m => m.ToSliceData()).ToArray();
					return hierarchy;
				}).ToArray();
				return dimension;
			}).ToArray();
			return meta;
		}

		private KpiValueRoot QueryAllKpiData(Scorecard scorecard, SliceDef[] slicers)
		{
			Cube cube = string.IsNullOrEmpty(scorecard.CubeName) ? null : FindCube(scorecard.DataSource.ObjectId, scorecard.CubeName);
			// For each sliced hierarchy, the members that a fact must lie under one of.
			Dictionary<string, List<Member>> slices = new Dictionary<string, List<Member>>();
			if (cube != null)
				foreach (SliceDef slicer in slicers ?? new SliceDef[0])
				{
					Member member = FindMember(cube, slicer.MemberUniqueName);
					if (member.hierarchy.UniqueName != slicer.HierarchyUniqueName)
						throw new ArgumentException("Member '" + slicer.MemberUniqueName + "' not found in hierarchy " + slicer.HierarchyUniqueName + ".");
					if (!slices.ContainsKey(slicer.HierarchyUniqueName))
						slices[slicer.HierarchyUniqueName] = new List<Member>();
					slices[slicer.HierarchyUniqueName].Add(member);
				}
			List<Fact> facts = cube == null ? null : cube.Facts.Where(f => slices.All(slice =>
				f.Members.Select(name => FindMember(cube, name)).Any(m => m.hierarchy.UniqueName == slice.Key && slice.Value.Any(m.IsUnder)))).ToList();

			KpiValueRoot root = new KpiValueRoot();
			root.Name = scorecard.Name;
			root.Type = KpiValueType.Scorecard;
			root.Banding = new Banding();
			root.Banding.NumberOfBands = scorecard.NumberOfBands;
			Rollup(root, scorecard.Kpis ?? new Kpi[0], facts);
			return root;
		}

		private KpiValue Evaluate(Kpi kpi, List<Fact> facts)
		{
			KpiValue value = new KpiValue();
			value.Name = kpi.Name;
			value.Type = KpiValueType.Kpi;
			value.Banding = kpi.Banding;
			Kpi[] children = kpi.Children ?? new Kpi[0];
			if (children.Length > 0)
			{
				Rollup(value, children, facts);
				return value;
			}
			value.Value = facts == null ? kpi.SampleValue : Sum(facts, kpi.ActualInformation);
			value.TargetValue = facts == null ? kpi.SampleTargetValue : Sum(facts, kpi.TargetInformation);
			decimal divisor = kpi.Trend == KpiTrend.Increasing ? value.TargetValue : value.Value;
			decimal dividend = kpi.Trend == KpiTrend.Increasing ? value.Value : value.TargetValue;
			decimal score = divisor == 0 ? 0 : dividend / divisor;
			value.NormalizedBandValue = Math.Max(0, Math.Min(100, score * 100));
			value.Children = new KpiValue[0];
			value.InBand = Band(value);
			return value;
		}

		/// <summary>A parent's score is the Weight-weighted mean of its children's; its actual and target stay zero.</summary>
		private void Rollup(KpiValue parent, Kpi[] children, List<Fact> facts)
		{
			parent.Children = children.Select(child => Evaluate(child, facts)).ToArray();
			int weights = children.Sum(child => child.Weight);
			decimal weighted = 0;
			for (int i = 0; i < children.Length; i++)
				weighted += children[i].Weight * parent.Children[i].NormalizedBandValue;
			parent.NormalizedBandValue = weights == 0 ? 0 : weighted / weights;
			parent.InBand = Band(parent);
		}

		private static int Band(KpiValue value)
		{
			int bands = value.Banding.NumberOfBands;
			return Math.Min(bands, 1 + (int)Math.Floor(value.NormalizedBandValue * bands / 100));
		}

		private static decimal Sum(List<Fact> facts, string measure)
		{
			return facts.Where(f => f.Measure == measure).Sum(f => f.Value);
		}
	}
}
