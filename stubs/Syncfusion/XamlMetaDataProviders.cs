// Stand-in for the XAML type information of Syncfusion's 25 WinRT control libraries, not Syncfusion's code:
// the stand-in carries no XAML of its own, so each provider knows no type.
using System;
using Windows.UI.Xaml.Markup;

namespace Syncfusion
{
    public class NoXamlMetaDataProvider : IXamlMetadataProvider
    {
        /// <summary>
        /// Gives null for every type, whereas the provider generated for a Syncfusion library
        /// describes that library's controls to the app's XAML type lookup.
        /// </summary>
        public IXamlType GetXamlType(Type type) => null;

        public IXamlType GetXamlType(string fullName) => null;

        public XmlnsDefinition[] GetXmlnsDefinitions() => new XmlnsDefinition[0];
    }
}

namespace Syncfusion.GridCommon.WinRT.Syncfusion_GridCommon_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Barcode.Syncfusion_SfBarcode_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Charts.Syncfusion_SfChart_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Diagram.Syncfusion_SfDiagram_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.WinRT.Controls.Grid.Syncfusion_SfGridBase_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.Windows.PdfViewer.Syncfusion_SfPdfViewer_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfTabControl_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_WinRT_2013_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : Syncfusion.NoXamlMetaDataProvider { }
}
