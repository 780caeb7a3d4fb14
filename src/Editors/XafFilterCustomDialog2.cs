/*
 * Subclasses the grid's custom filter dialog so that when it creates a ButtonEdit value editor,
 * all of that editor's buttons are shown.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Filter;
using DevExpress.XtraEditors;

namespace DevExpress.ExpressApp.Win.Editors {
    public class XafFilterCustomDialog2 : FilterCustomDialog2 {
        public XafFilterCustomDialog2(GridColumn gridColumn, GridColumnCollection columns) : base(gridColumn, columns) {
        }
        protected override BaseEdit CreateEditorEx(BaseEdit e) {
            BaseEdit result = base.CreateEditorEx(e);
            DevExpress.XtraEditors.ButtonEdit edit = result as DevExpress.XtraEditors.ButtonEdit;
            if(edit != null) {
                // This runs after the base class has built the editor, so any button it left
                // hidden becomes visible; editors that are not ButtonEdit are returned unchanged.
                foreach(DevExpress.XtraEditors.Controls.EditorButton b in edit.Properties.Buttons) {
                    b.Visible = true;
                }
            }
            return result;
        }
    }
}
