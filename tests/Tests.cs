/*
 * xUnit checks that building XafFilterCustomDialog2 over a column makes its editor's hidden first
 * button visible again, and that a ModelAttributeNode joins the owner list it is given.
 */
using DevExpress.ExpressApp.Win.Core.ModelEditor.AttributeList;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

public class Tests
{
	[Fact]
	public void DialogShowsHiddenButton()
	{
		ButtonEdit edit = new ButtonEdit();
		edit.Properties.Buttons[0].Visible = false;
		new XafFilterCustomDialog2(new GridColumn { ColumnEdit = edit }, new GridColumnCollection());
		Assert.True(edit.Properties.Buttons[0].Visible);
	}
	[Fact]
	public void NodeJoinsOwner()
	{
		TreeListNodes owner = new TreeListNodes();
		new ModelAttributeNode(0, owner) { AttributeName = "a" };
		// Assert.Single fails unless the constructor added exactly one node to the owner.
		Assert.Equal("a", ((ModelAttributeNode)Assert.Single(owner)).AttributeName);
	}
}
