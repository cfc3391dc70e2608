using Syncfusion.UI.Xaml.Grid;

namespace DataGridTest2
{
    /// <summary>
    /// Shows a template column's cells with the cell's own value as content, so that a generic
    /// template such as "StringTemplate" shows it.
    /// </summary>
    public class CustomGridCellTemplateRenderer : GridCellTemplateRenderer
    {
        protected override object GetContent(GridColumn column, object record)
        {
            return GetCellValue(column, record);
        }
    }
}
