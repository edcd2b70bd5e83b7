// Stand-in for the spreadsheet program's Forms controls (Microsoft.Vbe.Interop.Forms); not the real
// program. The host's user actions come in through PerformClick and Choose.
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;

namespace Microsoft.Vbe.Interop.Forms
{
	public delegate void CommandButtonEvents_ClickEventHandler();
	public delegate void MdcComboEvents_ChangeEventHandler();

	public class CommandButton
	{
		public event CommandButtonEvents_ClickEventHandler Click;

		public bool Enabled { get; set; } = true;

		/// <summary>A user's click: raises Click only while the button is enabled.</summary>
		public void PerformClick()
		{
			if (Enabled && Click != null)
				Click();
		}
	}

	public class ComboBox
	{
		private readonly Range listFillRange;
		private string text = "";
		private int listIndex = -1;

		public event MdcComboEvents_ChangeEventHandler Change;

		internal ComboBox(Range listFillRange)
		{
			this.listFillRange = listFillRange;
		}

		public bool Enabled { get; set; } = true;

		/// <summary>The list: the text of each cell of the range the box is bound to.</summary>
		private List<string> List
		{
			get { return listFillRange == null ? new List<string>() : listFillRange.Texts(); }
		}

		/// <summary>Setting a new text selects the item that matches it, if any, and raises Change.</summary>
		public string Text
		{
			get { return text; }
			set
			{
				if (value == text)
					return;
				text = value;
				listIndex = List.IndexOf(value);
				OnChange();
			}
		}

		/// <summary>Setting a new index shows that item and raises Change; -1 is no item.</summary>
		public object ListIndex
		{
			get { return listIndex; }
			set
			{
				int index = (int)value;
				List<string> list = List;
				if (index < -1 || index >= list.Count)
					throw new System.ArgumentException("Invalid property value: ListIndex " + index);
				if (index == listIndex)
					return;
				listIndex = index;
				text = index < 0 ? "" : list[index];
				OnChange();
			}
		}

		/// <summary>A user's choice of item, from 1: nothing while the box is disabled.</summary>
		public void Choose(int item)
		{
			if (Enabled)
				ListIndex = item - 1;
		}

		private void OnChange()
		{
			if (Change != null)
				Change();
		}
	}
}
