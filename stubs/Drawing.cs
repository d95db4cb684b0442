// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Drawing, which can't be had here.
// The types are empty: this project only names them.
namespace Dorlalix.P5.Interop.Drawing
{
    public interface ExportFormat { }
    public interface GxColor { }
    public interface GxFont { }
    public interface GxGraphics { }
    public interface GxImage { }
    public interface GxPageSettings { }
    public interface GxPrintComment { }
    public interface GxRectF { }
    public interface GxSizeF { }
    public interface IGxDocument { }
    public interface IGxDocumentLabel { }
    public enum GxStringAlignment { }
}
