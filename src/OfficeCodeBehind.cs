/*
 * Connects a workbook to a scorecard web service and draws a chosen scorecard's KPI tree as
 * formatted rows on a worksheet. The link button builds the service proxy from a URL held in a
 * cell, fetches all scorecards and writes their names and ids into two ranges in matching order.
 * Choosing an entry in the drop-down uses its list index to pick from loadedScorecards, loads that
 * scorecard, creates a DimensionSlicer for it and renders it. The dimensions button lets the
 * slicer dialog replace the slice definitions, then renders again. These handlers share
 * bscService, loadedScorecards, loadedScorecard, loadedScorecardId and slicers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Office.Interop.Excel;
using Microsoft.Vbe.Interop.Forms;
using System.Net;
namespace SampleExcel
{
	public partial class OfficeCodeBehind	{

	#region Member Variables

	private WorkbookEvents_OpenEventHandler openEvent;
	private WorkbookEvents_BeforeCloseEventHandler beforeCloseEvent;
	private CommandButton buttonLink;
	private CommandButton buttonDimensions;
	private Microsoft.Vbe.Interop.Forms.ComboBox listScorecards;
	private Worksheet dataWorkSheet;
	private Range scorecardTemplate;
	private Range groupTemplate;
	private Range subgroupTemplate;
	private Range kpiTemplate;
	private Worksheet metaWorkSheet;
	private Range scorecardIds;
	private Range scorecardNames;
	private Range webServiceURL;
	private Range dataGridStart;
	private int dataGridWidth;
	private DimensionSlicer dimensionSlicer;
	internal Microsoft.Office.Interop.Excel.Application ThisApplication { get { return thisApplication; } }
	/// <summary>
	/// Connection back to the current workbook
	/// </summary>
	internal Workbook ThisWorkbook { get { return thisWorkbook; } }
	private Microsoft.Office.Interop.Excel.Application thisApplication = null;
	private Workbook thisWorkbook = null;
	private readonly string dropDownHeader = "(Select a scorecard...)";
	private SampleExcel.BSC.Scorecard[] loadedScorecards = null;
	private SampleExcel.BSC.ScorecardManagerService bscService = null;
	private SampleExcel.BSC.Scorecard loadedScorecard = null;
	private int loadedScorecardId = -1;
	/// <summary>
	/// Empty means the KPI query is not sliced; it is reset to empty whenever a different scorecard
	/// is chosen.
	/// </summary>
	private SampleExcel.BSC.SliceDef[] slicers = new SampleExcel.BSC.SliceDef[0];

	#endregion

	#region Constructors

	public OfficeCodeBehind ()
	{

	}

	#endregion

	#region Methods

	public void _Shutdown()
	  {
		  thisApplication = null;
		  thisWorkbook = null;
	  }
	  

	  private object FindControl(string name)
	  {
		  return FindControl(name, (Worksheet)ThisWorkbook.ActiveSheet);
	  }
	  /// <summary>
	  /// Returns the control inside the named OLE object, or null when the lookup or the cast
	  /// throws.
	  /// </summary>
	  private object FindControl(string name, Worksheet sheet)
	  {
		  object result;
		  try
		  {
			  OLEObject control = (OLEObject)sheet.OLEObjects(name);
			  result = control.Object;
		  }
		  catch
		  {
			  result = null;
		  }
		  return result;
	  }
	  /// <summary>
	  /// ConnectExample1Controls runs before ClearData, which uses the control and range fields.
	  /// </summary>
	  protected void ThisWorkbook_Open() 
	  {
		  ConnectExample1Controls();
		  ClearData();
	  }

	  protected string GetWebServiceURL()
	  {
		  return webServiceURL.Text.ToString();
	  }

	  /// <summary>
	  /// Disables the drop-down and dimensions button, empties the name and id ranges, restores the
	  /// header text and clears the grid; any failure is shown in a message box.
	  /// </summary>
	  private void ClearData()
	  {
		  try
		  {
			  listScorecards.Enabled = false;
			  buttonDimensions.Enabled = false;

			  scorecardNames.Clear();
			  scorecardIds.Clear();
				listScorecards.Text = dropDownHeader;
				ClearDataGrid();
		  }
		  catch (Exception E)
		  {
			  HandleError(E.Message);
		  }
	  }
	  /// <summary>
	  /// Walks down the start column until the first empty cell, then clears from the top row to
	  /// the last filled row, across dataGridWidth + 1 columns. Example: grid starting at B5 with
	  /// width 6 and B5:B7 filled gives B5:H7; if B5 is empty, gridBottom ends at 4 and nothing is
	  /// cleared.
	  /// </summary>
	  private void ClearDataGrid()
	  {
		  try
		  {
			  int gridStart = this.dataGridStart.Column;
			  int gridWidth = this.dataGridWidth;
			  int gridEnd = gridStart + gridWidth;

			  int gridTop = this.dataGridStart.Row;
			  int gridBottom = gridTop;
			  Range cell = (Range)dataWorkSheet.Cells[gridBottom, gridStart];
			  while (cell.Value2 != null && cell.Value2.ToString() != "")
			  {
				  gridBottom++;
				  cell = (Range)dataWorkSheet.Cells[gridBottom, gridStart];
			  }
			  gridBottom--;
			  if (gridBottom >= gridTop)
			  {
				  Range clearRange = dataWorkSheet.get_Range(dataWorkSheet.Cells[gridTop, gridStart], dataWorkSheet.Cells[gridBottom, gridEnd]);
				  clearRange.Clear();
			  }
		  } catch (Exception E)
		  {
			  HandleError(E.Message);
		  }
		  
	  }

	  private void listScorecards_Change()
	  {
		  try
		  {
			  // Changes made while the list is disabled, as during a reconnect or clear, are
			  // ignored.
			  if( !listScorecards.Enabled )
				  return;
			  if(bscService == null || loadedScorecards == null)
				  throw new Exception("Must first connect to a server.");
			  buttonDimensions.Enabled = false;
			  int index = (int)listScorecards.ListIndex;
			  // The list index lines up with loadedScorecards because buttonLink_Click writes
			  // names in the same order.
			  if( index < 0 || index >= loadedScorecards.Length )
				  return;
			  int scId = -1;
			  object objectId = loadedScorecards[index].ObjectId;
			  // A null or empty id leaves scId at -1 so nothing loads; a non-numeric id makes
			  // int.Parse throw into the handler below.
			  if( objectId != null && "" != objectId.ToString() )
				  scId = int.Parse(objectId.ToString());
			  if( scId > -1 )
			  {
				  loadedScorecardId = scId;
				  loadedScorecard = this.bscService.GetScorecard(scId);
				  dimensionSlicer = new DimensionSlicer(bscService, loadedScorecard.DataSource.ObjectId, loadedScorecard.CubeName );
				  slicers = new SampleExcel.BSC.SliceDef[0];
				  RenderScorecard();
				  buttonDimensions.Enabled = true;
			  }
		  }
		  catch (Exception E)
		  {
			  HandleError(E.Message);
		  }
	  }
	  private void RenderScorecard()
	  {
		  ClearDataGrid();
		  SampleExcel.BSC.KpiValue kpiResult = this.bscService.QueryAllKpiData(loadedScorecardId, slicers);

		  this.RenderScorecardRow(kpiResult, this.dataGridStart.Row, 0);
	  }
	  /// <summary>
	  /// Writes one node into the row, then its children depth-first beneath it, and returns how
	  /// many rows its descendants used.
	  /// </summary>
	  private int RenderScorecardRow(SampleExcel.BSC.KpiValue node,  int row, int depth)
	  {
		  int rowsBelow = 0;
		  // A leading apostrophe makes Excel keep the cell as text; the padding indents four
		  // spaces per level, so depth 2 gives the apostrophe plus eight spaces before the name.
		  string prefix = "'";
		  prefix = prefix.PadRight(1 + (depth * 4), ' ');
		  prefix = prefix + node.Name;
		  int col = this.dataGridStart.Column;
		  Range rowTemplate = kpiTemplate;
		  // Scorecard nodes use the scorecard template; KPIs with no children use the KPI
		  // template, parents deeper than level 1 the subgroup template, other parents the group
		  // template; other types keep the KPI template.
		  switch (node.Type)
		  {
			  case BSC.KpiValueType.Scorecard:
				  rowTemplate = this.scorecardTemplate;
				  break;
			  case BSC.KpiValueType.Kpi:
				  if (node.Children.Length < 1)
					  rowTemplate = this.kpiTemplate;
				  else if (depth > 1)
					  rowTemplate = this.subgroupTemplate;
				  else
					  rowTemplate = this.groupTemplate;
				  break;
		  }
		  // Pasting the template first brings its formatting, and the values written below then
		  // overwrite its contents.
		  rowTemplate.Copy(this.dataWorkSheet.Cells[row, col]);
		  ((Range)this.dataWorkSheet.Cells[row, col]).Value2 = prefix;
		  ((Range)this.dataWorkSheet.Cells[row, col + (int)DataColIndex.Actual]).Value2 = node.Value;
		  ((Range)this.dataWorkSheet.Cells[row, col + (int)DataColIndex.Target]).Value2 = node.TargetValue;
		  ((Range)this.dataWorkSheet.Cells[row, col + (int)DataColIndex.Score]).Value2 = node.NormalizedBandValue / 100M;
		  ((Range)this.dataWorkSheet.Cells[row, col + (int)DataColIndex.Score]).NumberFormat = "0%";
		  ((Range)this.dataWorkSheet.Cells[row, col + (int)DataColIndex.Band]).Value2 = node.InBand;
		  ((Range)this.dataWorkSheet.Cells[row, col + (int)DataColIndex.Bands]).Value2 = node.Banding.NumberOfBands;
		  Range statusCell = (Range)this.dataWorkSheet.Cells[row, col + (int)DataColIndex.Status];
		  Color fontColor = GetBandColor(node.InBand, node.Banding.NumberOfBands);
		  statusCell.Font.Color = ColorTranslator.ToOle(fontColor);
		  statusCell.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

		  // Each child takes one row plus its descendants' rows. Example: at row 10, a first child
		  // with one child returns 1, so it uses rows 11–12 and the second child goes to row 13,
		  // giving 3.
		  int childRow = row + 1;
		  int childRows;
		  foreach (SampleExcel.BSC.KpiValue kpi in node.Children)
		  {
			  childRows = this.RenderScorecardRow(kpi, childRow, depth + 1) + 1;
			  rowsBelow = rowsBelow + childRows;
			  childRow = childRow + childRows;
		  }
		  return rowsBelow;
	  }
	  /// <summary>
	  /// Clamps band into 1..bands, maps it to an angle from 0 to π/2 and uses the tangent to move
	  /// from red through yellow to green. With 3 bands: band 1 gives (255,0,0), band 2 gives
	  /// (255,255,0) and band 3 gives (0,255,0).
	  /// </summary>
	  private Color GetBandColor(int band, int bands)
	  {
		  if(band < 1)
			  band = 1;
		  if(band > bands)
			  band = bands;
		  // translate to radians, from 0 to 1.5707
		  double rad = 0D;
		  // With one band the angle stays 0, giving red, and division by zero is avoided.
		  if (bands > 1)
			  rad = (band - 1) * Math.PI / 2D / (bands - 1);
		  const double red = 255D;
		  const double green = 255D;
		  const double blue = 0;

		  int r = 0;
		  int g = 0;
		  int b = 0;
		  if (rad < Math.PI / 4)
		  {
			  r = (int)(red + 0.5);
			  g = (int)((green * Math.Tan(rad)) + 0.5);
			  b = (int)(blue + 0.5);
		  }
		  else
		  {
			  r = (int)((red * Math.Tan((Math.PI / 2) - rad)) + 0.5);
			  g = (int)(green + 0.5);
			  b = (int)(blue + 0.5);
		  }
		  return System.Drawing.Color.FromArgb(r, g, b);
	  }
	  private void buttonDimensions_Click()
	  {
		  if( loadedScorecard == null || dimensionSlicer == null )
			  HandleError("Must open a scorecard first");
		  else
		  {
			  try
			  {
				  // Cancelling the dialog leaves the current slicers and rendered rows as they
				  // are.
				  if( dimensionSlicer.ShowDialog() == DialogResult.OK )
				  {
					  slicers = dimensionSlicer.Slicers;
					  RenderScorecard();
				  }
			  }
			  catch (Exception E)
			  {
				  HandleError(E.Message);
			  }
		  }
	  }

	  private void buttonLink_Click()
	  {
		  try
		  {
			  try
			  {
				  buttonLink.Enabled = false;
				  this.listScorecards.Enabled = false;
				  // Clearing this first means a failed fetch leaves it null, and the drop-down
				  // then reports that no server is connected.
				  loadedScorecards = null;
				  this.ClearData();
				  this.bscService = new BSC.ScorecardManagerService();
				  bscService.ConnectionGroupName="SampleExcel";
				  // Connections in the "SampleExcel" group can reuse one authenticated connection
				  // using the current user's default credentials.
				  bscService.UnsafeAuthenticatedConnectionSharing=true;
				  bscService.Credentials = System.Net.CredentialCache.DefaultCredentials;
				  bscService.Url = GetWebServiceURL();
				  SampleExcel.BSC.Scorecard[] scorecards = bscService.GetScorecards();
				  loadedScorecards = scorecards;
				  for(int i=0;i<scorecards.Length;i++)
				  {
					  SampleExcel.BSC.Scorecard sc = scorecards[i];
					  string name = sc.Name;
					  // Scorecards without a cube name are marked " (unmapped)"; names go to row
					  // i+1 of the names range and ids to the same row of the ids range.
					  if(sc.CubeName == null || sc.CubeName.Length < 1 )
						  name = name + " (unmapped)";
					  ((Range)scorecardNames.Cells[i+1,1]).Value2=name;
					  ((Range)scorecardIds.Cells[i+1,1]).Value2=sc.ObjectId.ToString();
				  }
			  }
			  catch (Exception E)
			  {
				  HandleError(E.Message);
			  }
		  }
		  finally
		  {
			  // Both controls are enabled again whether or not the fetch succeeded.
			  this.listScorecards.Enabled = true;
			  this.buttonLink.Enabled = true;
		  }
	  }


	  /// <summary>
	  /// Cancel is never set, so closing always goes ahead.
	  /// </summary>
	  protected void ThisWorkbook_BeforeClose(ref bool Cancel) 
	  {
	  }

	  #endregion

	  #region Support Code

	  private void HandleError(string message)
	  {
		  MessageBox.Show(message, "An Error Has Occured");
	  }

	  #endregion

	  /// <summary>
	  /// Column offsets from the grid's start column, which itself holds the indented KPI name.
	  /// </summary>
	  public enum DataColIndex
	  {
		  KpiName = 0,
		  Actual = 1,
		  Target = 2,
		  Score = 3,
		  Band = 4,
		  Bands = 5,
		  Status = 6
	  }

	}

}
