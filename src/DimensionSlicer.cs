/*
 * Lets the user pick cube members to slice by. When the dialog loads, one QueryCubeMeta call
 * builds a tree of dimension, hierarchy and top-member nodes, and a member's children are fetched
 * only when it is first expanded. Node Tags mark the kinds: HierarchyMeta for a hierarchy,
 * SliceData for a member, and null for a dimension or a placeholder. On OK the whole tree is
 * walked, and each checked member becomes a SliceDef naming its nearest hierarchy ancestor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SampleExcel.BSC;
namespace SampleExcel
{
	/// <summary>
	/// Shows the cube's hierarchies and their members, to be checked by the user. OK leaves one
	/// slice per checked member in Slicers; Cancel leaves Slicers as it was.
	/// </summary>
	public class DimensionSlicer : Form
	{
		private readonly ScorecardManagerService bscService;
		private readonly int dataSourceId;
		private readonly string cubeName;
		private readonly TreeView treeMembers;
		private readonly Button buttonOK;
		private readonly Button buttonCancel;
		/// <summary>
		/// Starts empty, so Slicers is never null, even when the dialog is cancelled before any OK.
		/// </summary>
		private SliceDef[] slicers = new SliceDef[0];

		/// <summary>
		/// Calls no service: the cube is read when the dialog is first shown.
		/// </summary>
		public DimensionSlicer(ScorecardManagerService bscService, int dataSourceId, string cubeName)
		{
			this.bscService = bscService;
			this.dataSourceId = dataSourceId;
			this.cubeName = cubeName;

			treeMembers = new TreeView();
			treeMembers.CheckBoxes = true;
			treeMembers.Dock = DockStyle.Fill;
			treeMembers.BeforeExpand += new TreeViewCancelEventHandler(treeMembers_BeforeExpand);
			buttonOK = new Button();
			buttonOK.Text = "OK";
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Click += new EventHandler(buttonOK_Click);
			buttonCancel = new Button();
			buttonCancel.Text = "Cancel";
			buttonCancel.DialogResult = DialogResult.Cancel;
			FlowLayoutPanel buttons = new FlowLayoutPanel();
			buttons.FlowDirection = FlowDirection.RightToLeft;
			buttons.Dock = DockStyle.Bottom;
			buttons.Height = 35;
			// With right-to-left flow, the first control added sits rightmost, so Cancel is at the
			// right edge and OK is to its left.
			buttons.Controls.Add(buttonCancel);
			buttons.Controls.Add(buttonOK);
			// The Fill tree is added before the Bottom panel, so docking places the panel first
			// and the tree takes only the space left above it.
			Controls.Add(treeMembers);
			Controls.Add(buttons);

			Text = "Dimensions";
			Width = 320;
			Height = 400;
			StartPosition = FormStartPosition.CenterScreen;
			AcceptButton = buttonOK;
			CancelButton = buttonCancel;
			Load += new EventHandler(DimensionSlicer_Load);
		}

		public SliceDef[] Slicers
		{
			get { return slicers; }
		}

		private void DimensionSlicer_Load(object sender, EventArgs e)
		{
			// The tree, with its checks, is kept when the dialog is shown again.
			if (treeMembers.Nodes.Count > 0)
				return;
			try
			{
				CubeMeta cube = bscService.QueryCubeMeta(dataSourceId, cubeName);
				foreach (DimensionMeta dimension in cube.Dimensions)
				{
					TreeNode dimensionNode = treeMembers.Nodes.Add(dimension.Name);
					foreach (HierarchyMeta hierarchy in dimension.Hierarchies)
					{
						TreeNode hierarchyNode = dimensionNode.Nodes.Add(hierarchy.Name);
						hierarchyNode.Tag = hierarchy;
						AddMembers(hierarchyNode, hierarchy.TopMembers);
					}
					dimensionNode.Expand();
				}
			}
			catch (Exception E)
			{
				// Emptying the tree lets a later showing of the dialog run the query again instead
				// of keeping a partial tree.
				treeMembers.Nodes.Clear();
				MessageBox.Show(E.Message, "An Error Has Occured");
				// Closes the dialog as cancelled, so Slicers keeps its earlier value.
				DialogResult = DialogResult.Cancel;
			}
		}

		/// <summary>
		/// Each member gets a placeholder child, replaced by its real children when it is expanded.
		/// </summary>
		private void AddMembers(TreeNode parent, SliceData[] members)
		{
			foreach (SliceData member in members)
			{
				TreeNode memberNode = parent.Nodes.Add(member.DisplayString);
				memberNode.Tag = member;
				// The placeholder's null Tag makes the node expandable and tells
				// treeMembers_BeforeExpand that the children are not loaded yet.
				memberNode.Nodes.Add("...");
			}
		}

		private void treeMembers_BeforeExpand(object sender, TreeViewCancelEventArgs e)
		{
			SliceData member = e.Node.Tag as SliceData;
			// Skips dimension and hierarchy nodes, and members already loaded, since after a load
			// a member has zero nodes or only tagged ones.
			if (member == null || e.Node.Nodes.Count != 1 || e.Node.Nodes[0].Tag != null)
				return;
			try
			{
				SliceData[] children = bscService.QueryChildMemebers(dataSourceId, cubeName, member.DataValue.ToString());
				// The tree is cleared only after the call succeeds. On failure the placeholder
				// stays, the node expands showing it, and the next expand tries again.
				e.Node.Nodes.Clear();
				AddMembers(e.Node, children);
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message, "An Error Has Occured");
			}
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			List<SliceDef> chosen = new List<SliceDef>();
			AddCheckedMembers(treeMembers.Nodes, chosen);
			slicers = chosen.ToArray();
		}

		private void AddCheckedMembers(TreeNodeCollection nodes, List<SliceDef> chosen)
		{
			foreach (TreeNode node in nodes)
			{
				SliceData member = node.Tag as SliceData;
				// Each checked member counts on its own. Checking a parent and one of its children
				// gives two SliceDefs for the same hierarchy, and unloaded children add nothing.
				if (member != null && node.Checked)
				{
					TreeNode hierarchyNode = node.Parent;
					while (!(hierarchyNode.Tag is HierarchyMeta))
						hierarchyNode = hierarchyNode.Parent;
					SliceDef slice = new SliceDef();
					slice.HierarchyUniqueName = ((HierarchyMeta)hierarchyNode.Tag).UniqueName;
					slice.MemberUniqueName = member.DataValue.ToString();
					chosen.Add(slice);
				}
				// Recurses whatever this node's state, so checked members under unchecked nodes
				// are found too.
				AddCheckedMembers(node.Nodes, chosen);
			}
		}
	}
}
