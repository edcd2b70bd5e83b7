// Stand-in host for the spreadsheet program; not the real program. It opens the workbook document,
// starts the customization as the program does, and takes the user's actions as typed commands.
using System;
using System.Drawing;
using System.IO;
using Microsoft.Office.Interop.Excel;
using Microsoft.Vbe.Interop.Forms;
using SampleExcel;

public class Host
{
	private readonly OfficeCodeBehind codeBehind = new OfficeCodeBehind();

	/// <summary>Opens the document, creates the customization, calls _Startup and raises Open.</summary>
	public Host(string path)
	{
		Workbook = new Workbook(path);
		codeBehind._Startup(new Microsoft.Office.Interop.Excel.Application(), Workbook);
		Workbook.RaiseOpen();
	}

	public Workbook Workbook { get; private set; }

	[STAThread]
	public static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			Console.Error.WriteLine("usage: Excel.exe WORKBOOK.xml");
			return 2;
		}
		Host host = new Host(args[0]);
		string line;
		while ((line = Console.ReadLine()) != null && host.Run(line, Console.Out))
		{
		}
		host.Close();
		return 0;
	}

	/// <summary>Carries out one command; returns false on quit.</summary>
	public bool Run(string line, TextWriter output)
	{
		string[] words = line.Trim().Split(new[] { ' ' }, 3);
		try
		{
			switch (words[0])
			{
				case "type":
					Workbook.NamedRange(words[1]).Value2 = words.Length > 2 ? words[2] : "";
					break;
				case "click":
					((CommandButton)Control(words[1])).PerformClick();
					break;
				case "choose":
					((Microsoft.Vbe.Interop.Forms.ComboBox)Control(words[1])).Choose(int.Parse(words[2]));
					break;
				case "show":
					Show((Worksheet)Workbook.Worksheets[words[1]], output);
					break;
				case "quit":
					return false;
				case "":
					break;
				default:
					output.WriteLine("unknown command: " + words[0]);
					break;
			}
		}
		catch (Exception e)
		{
			output.WriteLine(line + ": " + e.Message);
		}
		return true;
	}

	/// <summary>Raises BeforeClose, then calls _Shutdown.</summary>
	public void Close()
	{
		Workbook.Close();
		codeBehind._Shutdown();
	}

	private object Control(string name)
	{
		return ((OLEObject)((Worksheet)Workbook.ActiveSheet).OLEObjects(name)).Object;
	}

	private static void Show(Worksheet sheet, TextWriter output)
	{
		Range used = sheet.UsedRange;
		for (int row = 0; row < used.RowCount; row++)
			for (int column = 0; column < used.ColumnCount; column++)
			{
				Range cell = (Range)used.Cells[row + 1, column + 1];
				string text = (string)cell.Text;
				if (text == "")
					continue;
				if (cell.Font.Color != null)
				{
					Color color = ColorTranslator.FromOle(Convert.ToInt32(cell.Font.Color));
					text += string.Format("\t#{0:X2}{1:X2}{2:X2}", color.R, color.G, color.B);
				}
				output.WriteLine(cell.Address + "\t" + text);
			}
	}
}
