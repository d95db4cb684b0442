/*
 * Gives indexed, read-only access to a list of entries. Count reports how many entries there are,
 * and each other accessor takes the same Index to return that entry's name, value, type, group
 * index or group name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Express
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE44B34-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public interface ILanerResultsBoxStatistics
	{
		[DispId(101)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			get;
		}

		[IndexerName("Name")]
		[DispId(102)]
		string this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The value arrives as a VARIANT marshalled to object, so callers must test its runtime
		/// type. SpecialName makes this the getter of an indexed Value property, which C# calls as
		/// a method.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Value([In] int Index);

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxStatisticType")]
		LanerBoxStatisticType get_Type([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(105)]
		int get_GroupIndex([In] int Index);

		[SpecialName]
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_GroupName([In] int Index);
	}
}
