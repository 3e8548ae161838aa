// Stand-in: namespaces of the component suite that the parts import without using any of their types.
namespace DevExpress.XtraPrinting.BarCode { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Export { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrintingLinks { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.UserDesigner { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.UI.CrossTab { internal static class NamespaceMarker { } }
namespace DevExpress.DataAccess.Sql { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport { internal static class NamespaceMarker { } }
