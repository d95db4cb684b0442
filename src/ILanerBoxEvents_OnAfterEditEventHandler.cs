/*
 * Handler type matching ILanerBoxEvents.OnAfterEdit, DispId 206, with a
 * TabCellAfterEditBaseEventArgs argument marshaled as an interface.
 */
namespace Dorlalix.P5.Interop.Express
{
  using System.Runtime.InteropServices;
  using Dorlalix.P5.Interop.Marshalers;
  using Dorlalix.P5.Interop.Tab;

  /// <summary>
  /// ComVisible(false) keeps the delegate out of any exported type library.
  /// </summary>
  [ComVisible(false)]
  public delegate void ILanerBoxEvents_OnAfterEditEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellAfterEditBaseEventArgs Args);
}
