using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SampleExcel.Tests
{
	/// <summary>Answers the modal windows that an action opens, as a user would.</summary>
	static class Modal
	{
		/// <summary>Runs the action; each window it shows is handed to answer once, on the action's thread.</summary>
		public static void Run(Action action, Action<Form> answer)
		{
			HashSet<Form> seen = new HashSet<Form>();
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += (sender, e) =>
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
					if (form.Visible && seen.Add(form))
						answer(form);
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
		}

		/// <summary>
		/// Runs the action and returns the caption and text of each message box it shows, closing them.
		/// A slicing dialog is handed to answer, or cancelled when there is none.
		/// </summary>
		public static List<string> Messages(Action action, Action<DimensionSlicer> answer = null)
		{
			List<string> messages = new List<string>();
			Run(action, form =>
			{
				DimensionSlicer slicer = form as DimensionSlicer;
				if (slicer != null)
				{
					messages.Add("dialog shown");
					if (answer != null)
						answer(slicer);
					else
						slicer.CancelButton.PerformClick();
					return;
				}
				FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
				messages.Add(form.Text + ": " + (text == null ? "" : text.GetValue(form)));
				form.Close();
			});
			return messages;
		}
	}
}
