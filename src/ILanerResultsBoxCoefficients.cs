/*
 * Exposes, through a COM dual interface, a table for an equation: TermCount rows and ColumnCount
 * columns. Each column's name and type are read by index, and each cell is returned as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Dorlalix.P5.Interop.Express
{
	[Guid ("ACE44B36-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILanerResultsBoxCoefficients
	{
		[DispId (101)]
		string Equation { [return: MarshalAs (UnmanagedType.BStr)]get; }

		[DispId (102)]
		int TermCount { get; }

		[DispId (103)]
		int ColumnCount { get; }

		/// <summary>
		/// IndexerName makes this indexer appear to COM and other languages as ColumnName.
		/// </summary>
		[IndexerName ("ColumnName")]
		[DispId (104)]
		string this [[In] int Index] { [return: MarshalAs (UnmanagedType.BStr)]get; }

		[DispId (105)]
		[return: ComAliasName ("Dorlalix.P5.Interop.Express.LanerBoxCoefficentColumns")]
		LanerBoxCoefficentColumns get_ColumnType ([In] int Index);

		[return: MarshalAs (UnmanagedType.Struct)]
		[DispId (106)]
		object get_Value ([In] int TermIndex, [In] int ColumnIndex);

	}
}
