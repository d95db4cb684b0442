/*
 * Drives a revision legend through a dual interface. SetRevisions takes a first and a last
 * revision number, and the Color indexer reads or writes one GxColor per revision key.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Express
{
	[Guid("ACE44B21-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILanerRevisionLegend
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void SetRevisions([In] int FirstRevision, [In] int LastRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void ClearUserColors();

		/// <summary>
		/// IndexerName exposes this indexer as Color, and its get and set share DispId 120 as one
		/// property pair.
		/// </summary>
		[IndexerName("Color")]
		[DispId(120)]
		GxColor this[[In] int RevisionKey]
		{
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(120)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
