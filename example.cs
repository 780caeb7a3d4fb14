/*
 * Hides an editor's first button, builds the filter dialog on a column using that editor, then
 * prints the button's visibility.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
var edit = new ButtonEdit();
edit.Properties.Buttons[0].Visible = false;
var dialog = new DevExpress.ExpressApp.Win.Editors.XafFilterCustomDialog2(new GridColumn { ColumnEdit = edit }, new GridColumnCollection());
print(edit.Properties.Buttons[0].Visible);
