/*
 * Tests the workbook that Host opens from SampleExcel.xml: the controls' initial state, the
 * console loop behind Host.Main, and a link to an address where nothing listens. Control and
 * FreePort also serve ScorecardTests: Control fetches an embedded control's object from the Data
 * sheet by name, and FreePort asks the OS for a loopback port.
 */
using System;
using System.IO;
using Microsoft.Office.Interop.Excel;
using Microsoft.Vbe.Interop.Forms;
using Xunit;

namespace SampleExcel.Tests
{
	public class WorkbookTests
	{
		/// <summary>
		/// The path is resolved against the test binaries' folder, so the document must be copied
		/// next to them.
		/// </summary>
		internal static readonly string Document = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleExcel.xml");

		internal static object Control(Host host, string name)
		{
			return ((OLEObject)((Worksheet)host.Workbook.Worksheets["Data"]).OLEObjects(name)).Object;
		}

		[Fact]
		public void OpenLeavesTheListAndDimensionsDisabledAndTheGridEmpty()
		{
			Host host = new Host(Document);
			Microsoft.Vbe.Interop.Forms.ComboBox list = (Microsoft.Vbe.Interop.Forms.ComboBox)Control(host, "listScorecards");
			CommandButton dimensions = (CommandButton)Control(host, "buttonDimensions");
			Assert.False(list.Enabled);
			Assert.False(dimensions.Enabled);
			Assert.Equal("(Select a scorecard...)", list.Text);
			Assert.Null(((Range)host.Workbook.NamedRange("dataGridStart")).Value2);
			// Clicking the disabled Dimensions button opens nothing.
			Assert.Empty(Modal.Messages(() => host.Run("click buttonDimensions", TextWriter.Null)));
		}

		[Fact]
		public void QuitClosesTheWorkbookAndEndsTheProgram()
		{
			// These lines feed Main's command loop; the second "show Data" must never run.
			Console.SetIn(new StringReader("show Data\nquit\nshow Data\n"));
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			Assert.Equal(0, Host.Main(new[] { Document }));
			// The sheet is shown once: nothing after quit is read.
			string[] shown = output.ToString().Split(new[] { "B1\thttp://127.0.0.1:8085/ScorecardManagerService.asmx" }, StringSplitOptions.None);
			Assert.Equal(2, shown.Length);
		}

		[Fact]
		public void LinkToAnUnreachableUrlShowsTheErrorAndEnablesTheControls()
		{
			Host host = new Host(Document);
			// A port that was just found free has no listener, so the link fails to connect.
			host.Run("type webServiceURL http://127.0.0.1:" + FreePort() + "/ScorecardManagerService.asmx", TextWriter.Null);
			var messages = Modal.Messages(() => host.Run("click buttonLink", TextWriter.Null));
			Assert.Single(messages);
			Assert.StartsWith("An Error Has Occured: ", messages[0]);
			Assert.True(((Microsoft.Vbe.Interop.Forms.ComboBox)Control(host, "listScorecards")).Enabled);
			Assert.True(((CommandButton)Control(host, "buttonLink")).Enabled);
			messages = Modal.Messages(() => host.Run("choose listScorecards 1", TextWriter.Null));
			// The failed link still enables the list, but choosing from it reports that no server
			// is connected.
			Assert.Equal(new[] { "An Error Has Occured: Must first connect to a server." }, messages);
		}

		internal static int FreePort()
		{
			// Port 0 lets the OS pick a port; the listener stops at once, so the port is only
			// likely to be free still when it is used.
			System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			listener.Start();
			int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}
	}
}
