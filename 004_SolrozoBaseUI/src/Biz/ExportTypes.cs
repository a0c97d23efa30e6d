namespace Solrozo.Base.UI.Biz
{
	// I valori sono gli indici (a partire da 1) delle voci nei filtri dei dialoghi di salvataggio
	// di ResExportManager: l'ordine deve restare quello dei filtri.

	/// <summary>
	/// Formati di ResExportManager.ChartSaveFileFilter.
	/// </summary>
	public enum EnumChartExportType
	{
		Jpg = 1,
		Bmp = 2,
		Emf = 3,
		Gif = 4,
		Png = 5
	}

	/// <summary>
	/// Formati di ResExportManager.ExportaInFormatoXLSXLSXPDFRTFFilter per il TreeList.
	/// </summary>
	public enum EnumTreeListExportType
	{
		Xls = 1,
		Xlsx = 2,
		Pdf = 3,
		Rtf = 4
	}

	/// <summary>
	/// Formati di ResExportManager.ExportaInFormatoXLSXLSXFilter.
	/// </summary>
	public enum EnumTreeListExportTypeEx
	{
		Xls = 1,
		Xlsx = 2
	}

	/// <summary>
	/// Formati di ResExportManager.ExportaInFormatoXLSXLSXPDFRTFFilter per il GridView.
	/// </summary>
	public enum EnumGridView
	{
		Xls = 1,
		Xlsx = 2,
		Pdf = 3,
		Rtf = 4
	}

	/// <summary>
	/// Formati di ResExportManager.ExportaInFormatoXLSXLSXPDFRTFFilter per il VGridControl.
	/// </summary>
	public enum EnumVGridView
	{
		Xls = 1,
		Xlsx = 2,
		Pdf = 3,
		Rtf = 4
	}
}
