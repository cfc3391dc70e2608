/*
 * A grid template column that sizes to its cells but never below 100, showing the "StringTemplate"
 * cell template.
 */
using Syncfusion.UI.Xaml.Grid;

namespace DataGridTest2
{
    public class StringColumn : GridTemplateColumn
    {
        public StringColumn()
        {
            this.ColumnSizer = GridLengthUnitType.SizeToCells;
            this.MinimumWidth = 100;
            this.CellTemplate = (Windows.UI.Xaml.DataTemplate)DataTable.ResourceDict["StringTemplate"];
        }
    }
}
