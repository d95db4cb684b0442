/*
 * Exposes, through a COM dual interface, a matrix of double values read by row and column,
 * alongside TermCount, per-index names and comments, and an Error string whose getter is
 * restricted from scripting callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Dorlalix.P5.Interop.Express
{
	[Guid ("ACE44B35-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILanerResultsBoxCorrelation
	{
		[DispId (101)]
		int TermCount { get; }

		[IndexerName ("Name")]
		[DispId (102)]
		string this [[In] int Index] { [return: MarshalAs (UnmanagedType.BStr)]get; }

		[return: MarshalAs (UnmanagedType.BStr)]
		[DispId (103)]
		string get_Comment ([In] int Index);

		[DispId (104)]
		double get_Value ([In] int Row, [In] int Col);

		[DispId (105)]
		string Error { [TypeLibFunc (TypeLibFuncFlags.FRestricted)][return: MarshalAs (UnmanagedType.BStr)]get; }
	}
}
