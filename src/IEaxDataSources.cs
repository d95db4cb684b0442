/*
 * Declares the COM contract for an ordered collection of IEaxDataSource items. Callers can count
 * and index the items, add one by passing a Matrix.IMatrixDataSource, reorder them, remove them by
 * position or key, clear the collection, refresh it, and look items up by string id or unsigned
 * key. Every member carries the InternalCall and Runtime flags, so its body is the runtime's COM
 * call into the underlying object, and each result or failure is decided there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;

namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// COM interface imported from the component's type library. Its TypeLibType flags mark it dual and
    /// dispatchable, so calls go through the vtable while the DispId values keep late-bound callers
    /// working. Member order must match the vtable and must not be rearranged.
    /// </summary>
    [Guid("ace44b0e-23ed-4036-9ff0-064d455efe48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEaxDataSources
    {
        /// <summary>
        /// No code here ties BeginUpdate to EndUpdate; whether calls must be paired or may nest is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(60)]
        void BeginUpdate();
        
        /// <summary>
        /// Refresh defaults to false, and C# inserts that default at each call site, so EndUpdate()
        /// sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61)]
        void EndUpdate([In] bool Refresh = false);
        
        [DispId(10)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10)] get; }
        
        /// <summary>
        /// As a C# indexer this member is named Item in metadata, and C# code reaches it only with
        /// brackets, as in sources[0]. The accepted index base and range are checked by the COM
        /// object.
        /// </summary>
        [DispId(20)]
        IEaxDataSource this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Returns the collection's IEaxDataSource for the passed Matrix.IMatrixDataSource; both
        /// are marshaled as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEaxDataSource Add([In] [MarshalAs(UnmanagedType.Interface)] Matrix.IMatrixDataSource DataSource);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        void Move([In] int IndexFrom, [In] int IndexTo);
        
        /// <summary>
        /// Reports its outcome as a bool, but a failing HRESULT from the object still surfaces as
        /// an exception because the signature does not preserve it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(40)]
        bool Remove([In] int Index);
        
        /// <summary>
        /// Key is an unsigned 32-bit value, and ComAliasName records its type library alias OKEY;
        /// FindByKey takes the same alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(45)]
        bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(70)]
        void Refresh([In] bool PreserveParams = false);
        
        /// <summary>
        /// FRestricted marks this as restricted in the type library, so scripting clients do not see it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IEaxDataSource FindById([In] [MarshalAs(UnmanagedType.BStr)] string Id);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEaxDataSource FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        /// <summary>
        /// ControlInfo uses DispId 1610743820, far outside the hand-numbered values of the other
        /// members, and only has a getter; late-bound callers depend on that exact value.
        /// </summary>
        [DispId(1610743820)]
        Metabase.IMetabaseObjectControlInfo ControlInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743820)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
