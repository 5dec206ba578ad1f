// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
// Namespaces the callers import without naming a type from them.
namespace DevExpress.XtraGrid.Filter { public static class FilterMarker { } }
namespace DevExpress.XtraGrid.FilterEditor { public static class FilterEditorMarker { } }
namespace DevExpress.XtraGrid.Editors { public static class EditorsMarker { } }
namespace DevExpress.XtraGrid.Blending { public static class BlendingMarker { } }
namespace DevExpress.XtraGrid.Printing { public static class PrintingMarker { } }
namespace DevExpress.XtraGrid.Layout.ViewInfo { public static class LayoutViewInfoMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { public static class LayoutViewMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { public static class LayoutViewInfoMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.Drawing { public static class LayoutViewDrawingMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { public static class BandedGridMarker { } }
namespace DevExpress.XtraGrid.Views.Card { public static class CardViewMarker { } }
