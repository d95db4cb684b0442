/*
 * Handler type with the same parameters and marshaling as ILanerBoxEvents.OnAddAttribute, DispId
 * 408.
 */
namespace Dorlalix.P5.Interop.Express
{
  using System.Runtime.InteropServices;
  using Dorlalix.P5.Interop.Marshalers;

  /// <summary>
  /// ComVisible(false) keeps the delegate out of any exported type library.
  /// </summary>
  [ComVisible(false)]
  public delegate void ILanerBoxEvents_OnAddAttributeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxAttributeEventArgs Args);
}
