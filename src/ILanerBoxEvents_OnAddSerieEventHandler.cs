/*
 * Handler type with the same parameters and marshaling as ILanerBoxEvents.OnAddSerie, DispId 405.
 */
namespace Dorlalix.P5.Interop.Express
{
  using System.Runtime.InteropServices;
  using Dorlalix.P5.Interop.Marshalers;

  /// <summary>
  /// ComVisible(false) keeps the delegate out of any exported type library.
  /// </summary>
  [ComVisible(false)]
  public delegate void ILanerBoxEvents_OnAddSerieEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxSerieEventArgs Args);
}
