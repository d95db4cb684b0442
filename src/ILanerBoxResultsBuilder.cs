using System;
using System.Runtime.InteropServices;

#nullable enable
using Dorlalix.P5.Interop.Laner;
using Dorlalix.P5.Interop.Tab;

namespace Dorlalix.P5.Interop.Express {
	/// <summary>
	/// Представляет объект для получения статистической информации от заданных показателей
	/// полученных в результате выполнения анализатора
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE44B38-23ED-4036-9FF0-064D455EFE48")]
	public interface ILanerBoxResultsBuilder {
		/// <summary>
		/// Возвращает информацию об анализаторе,
		/// который последним была применен к указанному ряду
		/// </summary>
		/// <param name="Analyzer">Анализатор модели данных</param>
		/// <returns>Информация об анализаторе</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ILanerResultsBoxStatistics? GetAnalyzerStatistics([In][MarshalAs(UnmanagedType.Interface)] EaxAnalyzer? Analyzer);

		/// <summary>
		/// Получает показатели качества, последнего применения анализатора, для заданного ряда
		/// </summary>
		/// <param name="Serie">Ряд с показателями</param>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(102)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ILanerResultsBoxCoefficients? GetSerieCoefficients([In][MarshalAs(UnmanagedType.Interface)] ILanerSerie? Serie);

		/// <summary>
		/// Получает значения корреляций показателей, для заданного ряда
		/// </summary>
		/// <param name="Serie">Ряд с показателями</param>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(103)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ILanerResultsBoxCorrelation? GetSerieCorrelation([In][MarshalAs(UnmanagedType.Interface)] ILanerSerie? Serie);

		/// <summary>
		/// Заполняет выбранный лист указанного объекта BookSheet качественными показателями
		/// </summary>
		/// <param name="Serie">Объект с показателями</param>
		/// <param name="TabSheet">Лист в который записываются показатели</param>
		[DispId(104)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FillSerieCoefficients([In][MarshalAs(UnmanagedType.Interface)] ILanerSerie? Serie, [In][MarshalAs(UnmanagedType.Interface)] TabSheet? TabSheet);

		/// <summary>
		/// Заполняет выбранный лист указанного объекта BookSheet значениями корреляции экзогенных показателей
		/// </summary>
		/// <param name="Serie">Объект со значениями корреляции</param>
		/// <param name="TabSheet">Лист в который записываются значения корреляции</param>
		[DispId(105)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FillSerieCorrelation([In][MarshalAs(UnmanagedType.Interface)] ILanerSerie? Serie, [In][MarshalAs(UnmanagedType.Interface)] TabSheet? TabSheet);

		/// <summary>
		/// Возвращает значение, указывающее, подсчитана ли у ряда корреляция для доступных показателей
		/// </summary>
		/// <param name="Serie">Ряд с показателями</param>
		[DispId(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		bool get_CorrelationEnabled([In][MarshalAs(UnmanagedType.Interface)] ILanerSerie? Serie);
	}
}
