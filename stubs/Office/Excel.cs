// Stand-in for the spreadsheet program's interop types (Microsoft.Office.Interop.Excel); not the real
// program. It holds only the members that SampleExcel and the stand-in host call, keeps the cells in
// memory and reads the workbook document (src/SampleExcel.xml): sheets of cells, named ranges and controls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Xml;
using Microsoft.Vbe.Interop.Forms;

namespace Microsoft.Office.Interop.Excel
{
	public delegate void WorkbookEvents_OpenEventHandler();
	public delegate void WorkbookEvents_BeforeCloseEventHandler(ref bool Cancel);

	public enum XlHAlign
	{
		xlHAlignCenter
	}

	public class Application
	{
	}

	public class Workbook
	{
		private readonly Dictionary<string, Range> names = new Dictionary<string, Range>();

		public event WorkbookEvents_OpenEventHandler Open;
		public event WorkbookEvents_BeforeCloseEventHandler BeforeClose;

		public Sheets Worksheets { get; } = new Sheets();

		/// <summary>The first sheet of the document is active when it opens.</summary>
		public object ActiveSheet { get; private set; }

		/// <summary>Reads the document: sheet, cell, name and control elements.</summary>
		public Workbook(string path)
		{
			XmlDocument document = new XmlDocument();
			document.Load(path);
			foreach (XmlElement sheetElement in document.DocumentElement.SelectNodes("sheet"))
			{
				Worksheet sheet = new Worksheet(this, sheetElement.GetAttribute("name"));
				Worksheets.sheets.Add(sheet);
				foreach (XmlElement element in sheetElement.SelectNodes("name"))
					names[element.GetAttribute("name")] = sheet.Parse(element.GetAttribute("ref"));
				foreach (XmlElement element in sheetElement.SelectNodes("cell"))
				{
					Range cell = sheet.Parse(element.GetAttribute("ref"));
					if (element.HasAttribute("value"))
						cell.Value2 = element.GetAttribute("value");
					if (element.HasAttribute("numberFormat"))
						cell.NumberFormat = element.GetAttribute("numberFormat");
					if (element.HasAttribute("fontColor"))
						cell.Font.Color = ColorTranslator.ToOle(ColorTranslator.FromHtml(element.GetAttribute("fontColor")));
				}
			}
			foreach (XmlElement element in document.DocumentElement.SelectNodes("sheet/control"))
			{
				Worksheet sheet = (Worksheet)Worksheets[((XmlElement)element.ParentNode).GetAttribute("name")];
				object control;
				if (element.GetAttribute("type") == "ComboBox")
					control = new ComboBox(NamedRange(element.GetAttribute("listFillRange")));
				else
					control = new CommandButton();
				sheet.controls[element.GetAttribute("name")] = new OLEObject(control);
			}
			ActiveSheet = Worksheets.sheets[0];
		}

		/// <summary>The range that a name of the document refers to, or null.</summary>
		public Range NamedRange(string name)
		{
			Range range;
			names.TryGetValue(name, out range);
			return range;
		}

		/// <summary>The host raises Open once the customization has started.</summary>
		public void RaiseOpen()
		{
			if (Open != null)
				Open();
		}

		/// <summary>Raises BeforeClose.</summary>
		public void Close()
		{
			bool cancel = false;
			if (BeforeClose != null)
				BeforeClose(ref cancel);
		}
	}

	public class Sheets
	{
		internal readonly List<Worksheet> sheets = new List<Worksheet>();

		/// <summary>A sheet by its name.</summary>
		public object this[object index]
		{
			get
			{
				Worksheet sheet = sheets.Find(s => s.Name == (string)index);
				if (sheet == null)
					throw new ArgumentException("No sheet named " + index);
				return sheet;
			}
		}
	}

	public class OLEObject
	{
		internal OLEObject(object control)
		{
			Object = control;
		}

		public object Object { get; private set; }
	}

	internal class Cell
	{
		public object Value;
		public object NumberFormat;
		public object FontColor;
		public object HorizontalAlignment;

		public Cell Clone()
		{
			return (Cell)MemberwiseClone();
		}
	}

	public class Worksheet
	{
		internal readonly Dictionary<string, OLEObject> controls = new Dictionary<string, OLEObject>();
		private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
		private readonly Workbook workbook;

		internal Worksheet(Workbook workbook, string name)
		{
			this.workbook = workbook;
			Name = name;
		}

		public string Name { get; private set; }

		/// <summary>All cells of the sheet, addressed from A1 by Cells[row, column].</summary>
		public Range Cells
		{
			get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); }
		}

		/// <summary>The smallest range that holds every cell with a value or a format.</summary>
		public Range UsedRange
		{
			get
			{
				if (cells.Count == 0)
					return new Range(this, 1, 1, 1, 1);
				int top = int.MaxValue, left = int.MaxValue, bottom = 0, right = 0;
				foreach (long key in cells.Keys)
				{
					int row = (int)(key >> 32), column = (int)(key & 0xFFFFFFFF);
					top = Math.Min(top, row);
					left = Math.Min(left, column);
					bottom = Math.Max(bottom, row);
					right = Math.Max(right, column);
				}
				return new Range(this, top, left, bottom - top + 1, right - left + 1);
			}
		}

		public object OLEObjects(object index)
		{
			OLEObject control;
			if (!controls.TryGetValue((string)index, out control))
				throw new ArgumentException("No control named " + index);
			return control;
		}

		/// <summary>Cell1 is a name of the document on this sheet, or a cell; Cell2, when given, the other corner.</summary>
		public Range get_Range(object Cell1, object Cell2)
		{
			Range first = Cell1 as Range;
			if (first == null)
			{
				first = workbook.NamedRange(Cell1 as string);
				if (first == null || first.Worksheet != this)
					throw new ArgumentException("No range named " + Cell1 + " on " + Name);
			}
			Range second = Cell2 as Range;
			if (second == null)
				return first;
			int top = Math.Min(first.Row, second.Row), left = Math.Min(first.Column, second.Column);
			int bottom = Math.Max(first.Row + first.RowCount, second.Row + second.RowCount);
			int right = Math.Max(first.Column + first.ColumnCount, second.Column + second.ColumnCount);
			return new Range(this, top, left, bottom - top, right - left);
		}

		/// <summary>An A1 reference such as B2 or A1:G1.</summary>
		internal Range Parse(string reference)
		{
			string[] corners = reference.Split(':');
			Range first = ParseCell(corners[0]);
			return corners.Length == 1 ? first : get_Range(first, ParseCell(corners[1]));
		}

		private Range ParseCell(string reference)
		{
			int i = 0, column = 0;
			for (; char.IsLetter(reference[i]); i++)
				column = column * 26 + char.ToUpperInvariant(reference[i]) - 'A' + 1;
			return new Range(this, int.Parse(reference.Substring(i)), column, 1, 1);
		}

		/// <summary>A cell's key: its row in the high half, its column in the low half.</summary>
		private static long Key(int row, int column)
		{
			return ((long)row << 32) | (uint)column;
		}

		internal Cell GetCell(int row, int column, bool create)
		{
			long key = Key(row, column);
			Cell cell;
			if (!cells.TryGetValue(key, out cell) && create)
				cells[key] = cell = new Cell();
			return cell;
		}

		internal void SetCell(int row, int column, Cell cell)
		{
			long key = Key(row, column);
			if (cell == null)
				cells.Remove(key);
			else
				cells[key] = cell.Clone();
		}
	}

	public class Range
	{
		private readonly int rows;
		private readonly int columns;

		internal Range(Worksheet sheet, int row, int column, int rows, int columns)
		{
			Worksheet = sheet;
			Row = row;
			Column = column;
			this.rows = rows;
			this.columns = columns;
		}

		public Worksheet Worksheet { get; private set; }
		public int Row { get; private set; }
		public int Column { get; private set; }

		/// <summary>The numbers of rows and columns of the range.</summary>
		public int RowCount { get { return rows; } }
		public int ColumnCount { get { return columns; } }

		/// <summary>The top left cell's address, such as B4.</summary>
		public string Address
		{
			get
			{
				string letters = "";
				for (int column = Column; column > 0; column = (column - 1) / 26)
					letters = (char)('A' + (column - 1) % 26) + letters;
				return letters + Row;
			}
		}

		/// <summary>The cells of this range, addressed from its top left cell as Cells[1, 1].</summary>
		public Range Cells
		{
			get { return this; }
		}

		public object this[object RowIndex, object ColumnIndex]
		{
			get { return new Range(Worksheet, Row + (int)RowIndex - 1, Column + (int)ColumnIndex - 1, 1, 1); }
		}

		private Cell TopLeft
		{
			get { return Worksheet.GetCell(Row, Column, false); }
		}

		private void ForEachCell(Action<int, int> action)
		{
			for (int row = Row; row < Row + rows; row++)
				for (int column = Column; column < Column + columns; column++)
					action(row, column);
		}

		private void Set(Action<Cell> change)
		{
			ForEachCell((row, column) => change(Worksheet.GetCell(row, column, true)));
		}

		/// <summary>A number is kept as a double; a text typed with a leading apostrophe is kept without it.</summary>
		public object Value2
		{
			get { return TopLeft == null ? null : TopLeft.Value; }
			set
			{
				object stored = value;
				string text = value as string;
				if (text != null && text.StartsWith("'"))
					stored = text.Substring(1);
				else if (value != null && Type.GetTypeCode(value.GetType()) >= TypeCode.SByte && Type.GetTypeCode(value.GetType()) <= TypeCode.Decimal)
					stored = Convert.ToDouble(value, CultureInfo.InvariantCulture);
				Set(cell => cell.Value = stored);
			}
		}

		/// <summary>The value as displayed: a number through its number format, e.g. "0%".</summary>
		public object Text
		{
			get
			{
				object value = Value2;
				string format = NumberFormat as string;
				if (value is double && format != null && format != "General")
					return ((double)value).ToString(format, CultureInfo.InvariantCulture);
				return Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
			}
		}

		public object NumberFormat
		{
			get { return TopLeft == null ? null : TopLeft.NumberFormat; }
			set { Set(cell => cell.NumberFormat = value); }
		}

		public object HorizontalAlignment
		{
			get { return TopLeft == null ? null : TopLeft.HorizontalAlignment; }
			set { Set(cell => cell.HorizontalAlignment = value); }
		}

		public Font Font
		{
			get { return new Font(this); }
		}

		internal object FontColor
		{
			get { return TopLeft == null ? null : TopLeft.FontColor; }
			set { Set(cell => cell.FontColor = value); }
		}

		/// <summary>Copies the values and formats of this range to the same shape at the destination's top left.</summary>
		public object Copy(object Destination)
		{
			Range target = (Range)Destination;
			for (int row = 0; row < rows; row++)
				for (int column = 0; column < columns; column++)
					target.Worksheet.SetCell(target.Row + row, target.Column + column, Worksheet.GetCell(Row + row, Column + column, false));
			return true;
		}

		/// <summary>Empties the values and formats of the range.</summary>
		public object Clear()
		{
			ForEachCell((row, column) => Worksheet.SetCell(row, column, null));
			return true;
		}

		/// <summary>The text of each cell, row by row.</summary>
		internal List<string> Texts()
		{
			List<string> texts = new List<string>();
			for (int row = 1; row <= rows; row++)
				for (int column = 1; column <= columns; column++)
					texts.Add((string)((Range)this[row, column]).Text);
			return texts;
		}
	}

	public class Font
	{
		private readonly Range range;

		internal Font(Range range)
		{
			this.range = range;
		}

		public object Color
		{
			get { return range.FontColor; }
			set { range.FontColor = value; }
		}
	}
}
