using System;
using Microsoft.Office.Interop.Excel;
using Microsoft.Vbe.Interop.Forms;
namespace SampleExcel
{
	public partial class OfficeCodeBehind
	{
	  /// <summary>
	  /// Called by the host when it loads the workbook: keeps the application and the workbook and
	  /// hooks the workbook's Open and BeforeClose events.
	  /// </summary>
	  public void _Startup(object application, object workbook)
	  {
		  thisApplication = (Microsoft.Office.Interop.Excel.Application)application;
		  thisWorkbook = (Workbook)workbook;
		  openEvent = new WorkbookEvents_OpenEventHandler(ThisWorkbook_Open);
		  thisWorkbook.Open += openEvent;
		  beforeCloseEvent = new WorkbookEvents_BeforeCloseEventHandler(ThisWorkbook_BeforeClose);
		  thisWorkbook.BeforeClose += beforeCloseEvent;
	  }

	  /// <summary>
	  /// Finds the controls on the active sheet, hooks their events, and looks up the sheets and
	  /// the named ranges that the handlers use.
	  /// </summary>
	  private void ConnectExample1Controls()
	  {
		  buttonLink = (CommandButton)FindControl("buttonLink");
		  buttonDimensions = (CommandButton)FindControl("buttonDimensions");
		  listScorecards = (Microsoft.Vbe.Interop.Forms.ComboBox)FindControl("listScorecards");
		  buttonLink.Click += new CommandButtonEvents_ClickEventHandler(buttonLink_Click);
		  buttonDimensions.Click += new CommandButtonEvents_ClickEventHandler(buttonDimensions_Click);
		  listScorecards.Change += new MdcComboEvents_ChangeEventHandler(listScorecards_Change);

		  dataWorkSheet = (Worksheet)ThisWorkbook.Worksheets["Data"];
		  metaWorkSheet = (Worksheet)ThisWorkbook.Worksheets["Meta"];
		  scorecardTemplate = metaWorkSheet.get_Range("scorecardTemplate", Type.Missing);
		  groupTemplate = metaWorkSheet.get_Range("groupTemplate", Type.Missing);
		  subgroupTemplate = metaWorkSheet.get_Range("subgroupTemplate", Type.Missing);
		  kpiTemplate = metaWorkSheet.get_Range("kpiTemplate", Type.Missing);
		  scorecardIds = metaWorkSheet.get_Range("scorecardIds", Type.Missing);
		  scorecardNames = metaWorkSheet.get_Range("scorecardNames", Type.Missing);
		  webServiceURL = dataWorkSheet.get_Range("webServiceURL", Type.Missing);
		  dataGridStart = dataWorkSheet.get_Range("dataGridStart", Type.Missing);
		  dataGridWidth = DataColIndex.Status - DataColIndex.KpiName;
	  }
	}
}
