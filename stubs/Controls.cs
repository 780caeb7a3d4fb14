// Stand-ins for the outside grid, tree-list and editor controls.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraTreeList.Nodes {
	public class TreeListNodes : List<TreeListNode> { }
	public class TreeListNode {
		public TreeListNode(int id, TreeListNodes owner) { owner.Add(this); }
	}
}
namespace DevExpress.XtraEditors.Controls {
	public class EditorButton { public bool Visible = true; }
}
namespace DevExpress.XtraEditors {
	public class BaseEdit : Control { }
	public class ButtonEdit : BaseEdit {
		/// <summary>
		/// In this stub, Properties returns the editor itself, whereas DevExpress returns a
		/// separate RepositoryItemButtonEdit that holds the settings.
		/// </summary>
		public ButtonEdit Properties { get { return this; } }
		public List<EditorButton> Buttons = new List<EditorButton> { new EditorButton() };
	}
}
namespace DevExpress.XtraGrid.Columns {
	public class GridColumn { public BaseEdit ColumnEdit; }
	public class GridColumnCollection : List<GridColumn> { }
}
namespace DevExpress.XtraGrid.Filter {
	public class FilterCustomDialog2 : Form {
		public FilterCustomDialog2(GridColumn column, GridColumnCollection columns) { Controls.Add(CreateEditorEx(column.ColumnEdit)); }
		protected virtual BaseEdit CreateEditorEx(BaseEdit e) { return e; }
	}
}
