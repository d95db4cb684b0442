// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Forms, which can't be had here.
// The types are empty: this project only names them. The event argument types are plain classes,
// so that a test or the example can make one with new, as it would through the real coclass.
namespace Dorlalix.P5.Interop.Forms
{
    public interface IComponent { }
    public interface IControl { }
    public interface IComponentEvents { }
    public interface IControlEvents { }
    public interface IEventArgs { }
    public interface IPoint { }

    public interface IDocumentSource
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Drawing.IGxDocument GetDocument();
    }

    public class EventArgs { }
    public class BeginDragEventArgs { }
    public class DragEventArgs { }
    public class KeyEventArgs { }
    public class KeyPressEventArgs { }
    public class KeyPreviewEventArgs { }
    public class MouseClickEventArgs { }
    public class MouseEventArgs { }
    public class MouseWheelEventArgs { }

    public struct tagRECT { }
    public enum DragDropEffects { }
    public enum DragDropFormat { }
}
