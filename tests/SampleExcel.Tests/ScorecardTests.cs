/*
 * Drives the workbook's scorecard controls through Host commands against a ScorecardServer loaded
 * from ScorecardData.xml, then checks the rows, colours and messages that result. ServerFixture
 * starts one server per test class through xUnit's class fixture and stops it on dispose. Each
 * test opens the document in a fresh Host, whose constructor points webServiceURL at that server.
 * Run fails the test if a command shows any dialog or message box, so every step before an
 * assertion must pass silently. Tests that expect a dialog or an error call Modal.Messages
 * directly and inspect what was shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.Vbe.Interop.Forms;
using Xunit;

namespace SampleExcel.Tests
{
	/// <summary>The replacement scorecard server, on a free loopback port, for the tests of one class.</summary>
	public class ServerFixture : IDisposable
	{
		public readonly string Url;
		private readonly ScorecardServer.Server server;

		public ServerFixture()
		{
			string prefix = "http://127.0.0.1:" + WorkbookTests.FreePort() + "/";
			server = new ScorecardServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScorecardData.xml"), prefix);
			server.Start();
			// The prefix is what the server listens on; Url adds the service path that clients are
			// pointed at.
			Url = prefix + "ScorecardManagerService.asmx";
		}

		public void Dispose()
		{
			server.Stop();
		}
	}

	public class ScorecardTests : IClassFixture<ServerFixture>
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test opens the document afresh from
		/// its saved state.
		/// </summary>
		private readonly Host host = new Host(WorkbookTests.Document);
		private readonly string url;
		private readonly Worksheet data;
		private readonly Worksheet meta;

		public ScorecardTests(ServerFixture server)
		{
			data = (Worksheet)host.Workbook.Worksheets["Data"];
			meta = (Worksheet)host.Workbook.Worksheets["Meta"];
			url = server.Url;
			// Every test relies on this address being set first;
			// SlicingWhenTheServerHasGoneShowsTheError later replaces it.
			Run("type webServiceURL " + url);
		}

		private void Run(string command)
		{
			// With no answer, Modal.Messages records and cancels any slicing dialog, so
			// Assert.Empty fails on any dialog or message box the command opens.
			Assert.Empty(Modal.Messages(() => host.Run(command, TextWriter.Null)));
		}

		private string Text(Worksheet sheet, string address)
		{
			Range cell = Cell(sheet, address);
			return (string)cell.Text;
		}

		/// <summary>
		/// An address is one column letter then a row number: "G11" gives row 11 and column 'G' -
		/// 'A' + 1 = 7. Only the letters A to Z map correctly.
		/// </summary>
		private static Range Cell(Worksheet sheet, string address)
		{
			int row = int.Parse(address.Substring(1));
			return (Range)sheet.Cells[row, address[0] - 'A' + 1];
		}

		/// <summary>
		/// Excel reports font colours as OLE colour values, so expected RGB colours are converted
		/// the same way before being compared.
		/// </summary>
		private static object Ole(int r, int g, int b)
		{
			return ColorTranslator.ToOle(Color.FromArgb(r, g, b));
		}

		private static void Check2026(DimensionSlicer slicer)
		{
			// Follows the first child down three levels in the dialog's only TreeView; Single
			// throws if that node has no child named "2026" or has more than one.
			TreeNode all = slicer.Controls.OfType<TreeView>().Single().Nodes[0].Nodes[0].Nodes[0];
			all.Expand();
			all.Nodes.Cast<TreeNode>().Single(n => n.Text == "2026").Checked = true;
		}

		[Fact]
		public void LinkListsTheScorecardsAndMarksThoseWithNoCube()
		{
			Run("click buttonLink");
			Assert.Equal("Company", Text(meta, "A6"));
			Assert.Equal("1", Text(meta, "B6"));
			Assert.Equal("Operations (unmapped)", Text(meta, "A7"));
			Assert.Equal("2", Text(meta, "B7"));
			Assert.Equal("", Text(meta, "A8"));
			Assert.True(((Microsoft.Vbe.Interop.Forms.ComboBox)WorkbookTests.Control(host, "listScorecards")).Enabled);
			Assert.False(((CommandButton)WorkbookTests.Control(host, "buttonDimensions")).Enabled);
		}

		[Fact]
		public void ChoosingAScorecardRendersItsTreeFromTheTemplates()
		{
			Run("click buttonLink");
			Run("choose listScorecards 1");
			string[] names = { "Company", "    Financial", "        Growth", "            Revenue", "        Efficiency", "            Cost", "    Customer", "        Returns" };
			Assert.Equal(names, Enumerable.Range(4, 8).Select(row => Text(data, "A" + row)));
			Assert.Equal("", Text(data, "A12"));
			// Scorecard, group, subgroup and KPI rows take their template's font colour.
			Assert.Equal(Cell(meta, "A1").Font.Color, Cell(data, "A4").Font.Color);
			Assert.Equal(Cell(meta, "A2").Font.Color, Cell(data, "A5").Font.Color);
			Assert.Equal(Cell(meta, "A3").Font.Color, Cell(data, "A6").Font.Color);
			Assert.Null(Cell(data, "A7").Font.Color);
			// Columns B to G of a KPI row; here 300 against 400 gives the 75% in column D.
			Assert.Equal(new[] { "300", "400", "75%", "4", "5", "●" }, "BCDEFG".Select(c => Text(data, c + "7")));
			Assert.Equal(new[] { "0", "0", "63%", "2", "3" }, "BCDEF".Select(c => Text(data, c + "4")));
			// Status runs from red at band 1 through yellow to green at the last band.
			Assert.Equal(Ole(255, 0, 0), Cell(data, "G11").Font.Color);
			Assert.Equal(Ole(255, 255, 0), Cell(data, "G4").Font.Color);
			Assert.Equal(Ole(0, 255, 0), Cell(data, "G9").Font.Color);
			// A band between yellow and green mixes the two, which here leaves red at 106.
			Assert.Equal(Ole(106, 255, 0), Cell(data, "G7").Font.Color);
			Assert.True(((CommandButton)WorkbookTests.Control(host, "buttonDimensions")).Enabled);
		}

		[Fact]
		public void ChoosingABlankItemLoadsNothing()
		{
			Run("click buttonLink");
			Run("choose listScorecards 3");
			Assert.Equal("", Text(data, "A4"));
			// Item 3 is the blank entry after the two scorecards, so nothing loads and Dimensions
			// stays disabled.
			Assert.False(((CommandButton)WorkbookTests.Control(host, "buttonDimensions")).Enabled);
		}

		[Fact]
		public void ASecondLinkClearsTheGrid()
		{
			Run("click buttonLink");
			Run("choose listScorecards 2");
			Assert.Equal("        Defects", Text(data, "A7"));
			Run("click buttonLink");
			// Counts the rows from 4 to 7 that have any non-empty cell in A to G; zero means the
			// second link wiped the grid.
			Assert.Equal(0, Enumerable.Range(4, 4).Count(row => "ABCDEFG".Any(c => Text(data, c.ToString() + row) != "")));
			Assert.Null(Cell(data, "G4").Font.Color);
			Assert.Equal("Operations (unmapped)", Text(meta, "A7"));
		}

		[Fact]
		public void SlicingByAMemberRendersItsValuesUntilANewChoice()
		{
			Run("click buttonLink");
			Run("choose listScorecards 1");
			// The answer checks 2026 and accepts, so the dialog itself is the only thing recorded.
			Assert.Equal(new[] { "dialog shown" }, Modal.Messages(() => host.Run("click buttonDimensions", TextWriter.Null), slicer =>
			{
				Check2026(slicer);
				slicer.AcceptButton.PerformClick();
			}));
			// The sliced KPI row shows 100% in D, where the unsliced grid showed 75%.
			Assert.Equal(new[] { "210", "200", "100%", "5" }, "BCDE".Select(c => Text(data, c + "7")));
			Assert.Equal(new[] { "100", "80" }, "BC".Select(c => Text(data, c + "9")));
			// The checks stay for the same scorecard; Cancel keeps the grid.
			bool kept = false;
			Modal.Messages(() => host.Run("click buttonDimensions", TextWriter.Null), slicer =>
			{
				// Nodes[1] under the node that Check2026 searches is the 2026 node it checked,
				// which is why kept must come back true.
				TreeNode year = slicer.Controls.OfType<TreeView>().Single().Nodes[0].Nodes[0].Nodes[0].Nodes[1];
				kept = year.Checked;
				// Unchecking just before Cancel shows that Cancel discards the change: B7 keeps
				// the sliced 210.
				year.Checked = false;
				slicer.CancelButton.PerformClick();
			});
			Assert.True(kept);
			Assert.Equal("210", Text(data, "B7"));
			// A new choice resets the slices.
			Run("choose listScorecards 2");
			Run("choose listScorecards 1");
			// Choosing another scorecard and then this one again brings B7 back to the unsliced
			// 300.
			Assert.Equal("300", Text(data, "B7"));
		}

		[Fact]
		public void SlicingAScorecardWithNoCubeReportsTheErrorAndKeepsTheGrid()
		{
			Run("click buttonLink");
			Run("choose listScorecards 2");
			// The dialog closes by itself once the error is shown.
			var messages = Modal.Messages(() => host.Run("click buttonDimensions", TextWriter.Null), slicer => { });
			Assert.Equal(2, messages.Count);
			Assert.StartsWith("An Error Has Occured: Cube", messages[1]);
			// Row 6 keeps its unsliced values: 90 against 100 gives 90%.
			Assert.Equal(new[] { "90", "100", "90%", "3" }, "BCDE".Select(c => Text(data, c + "6")));
		}

		[Fact]
		public void SlicingWhenTheServerHasGoneShowsTheError()
		{
			// A second server on its own port, so stopping it leaves the class fixture running for
			// the other tests.
			ServerFixture gone = new ServerFixture();
			Run("type webServiceURL " + gone.Url);
			Run("click buttonLink");
			Run("choose listScorecards 1");
			var messages = Modal.Messages(() => host.Run("click buttonDimensions", TextWriter.Null), slicer =>
			{
				Check2026(slicer);
				// The server stops after the tree has loaded but before Accept, so accepting
				// reaches an endpoint with no listener.
				gone.Dispose();
				slicer.AcceptButton.PerformClick();
			});
			Assert.Equal(2, messages.Count);
			Assert.StartsWith("An Error Has Occured: ", messages[1]);
		}

		[Fact]
		public void TheClientStartsAtItsBuiltInAddressAndTurnsAFaultIntoAnException()
		{
			SampleExcel.BSC.ScorecardManagerService service = new SampleExcel.BSC.ScorecardManagerService();
			// The client's built-in default address is checked before the client is redirected to
			// the fixture.
			Assert.Equal("http://scorecard-server.example:46785/ScorecardManagerService.asmx", service.Url);
			service.Url = url;
			// The server's fault for a missing scorecard reaches the client as a SoapException
			// that carries the server's message.
			Assert.Equal("Scorecard 99 not found.", Assert.Throws<System.Web.Services.Protocols.SoapException>(() => service.GetScorecard(99)).Message);
		}
	}
}
