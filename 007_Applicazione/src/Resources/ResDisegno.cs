namespace Applicazione.Resources
{
	/// <summary>
	/// Nomi e proporzioni fisse del disegno: layer, proprietà estese delle figure, tipi di figura,
	/// e i denominatori che scalano grip, quote e testi sulla dimensione della vista.
	/// </summary>
	internal static class ResDisegno
	{
		#region Layer
		internal const string LayerDisegno = "Disegno";
		internal const string LayerGrip = "Grip";
		internal const string LayerGripLati = "GripLati";
		internal const string LayerPareti = "Pareti";
		internal const string LayerPlanimetria = "Planimetria";
		internal const string LayerQuote = "Quote";
		internal const string LayerTerreno = "Terreno";
		internal const string LayerTesto = "Testo";
		internal const string LayerTetti = "Tetti";
		internal const string LayerAreaAD = "AreaAD";
		internal const string LayerAreaAM = "AreaAM";
		#endregion

		#region Proprietà estese delle figure
		internal const string PropertyTipo = "Tipo";
		internal const string PropertyUrlTetto = "UrlTetto";
		internal const string PropertyCommandDx = "CommandDx";
		internal const string PropertyCommandSx = "CommandSx";
		internal const string PropertyDistanzaDx = "DistanzaDx";
		internal const string PropertyDistanzaSx = "DistanzaSx";
		#endregion

		#region Valori della proprietà Tipo
		internal const string TipoGrip = "Grip";
		internal const string TipoMuro = "Muro";
		internal const string TipoSuperficieCircolare = "SuperficieCircolare";
		internal const string TipoSuperficiePoligonale = "SuperficiePoligonale";
		internal const string TipoSuperficieRettangolare = "SuperficieRettangolare";
		#endregion

		#region Nomi
		/// <summary>Nome dell'azione di spostamento dei grip del controllo di disegno.</summary>
		internal const string ActionMoveGripPointsAt = "MoveGripPointsAt";
		/// <summary>Suffisso dell'identificativo della superficie del pavimento.</summary>
		internal const string AreaPavimento = "_AreaPavimento";
		internal const string SelectionGrip = "GripSet";
		/// <summary>Nome del blocco dello sfondo: il nome del file della planimetria importata.</summary>
		internal const string TempName = "Planimetria";
		#endregion

		#region Proporzioni
		/// <summary>Decimali a cui si arrotondano le dimensioni calcolate dalla vista.</summary>
		internal const int DecRoundLenght = 3;
		internal const double DenominatorScalaGrip = 100;
		internal const double DenominatorScalaGripCenter = 70;
		internal const double DenominatorScalaDimSel = 300;
		internal const double DenominatorScalaTxtSel = 60;
		internal const double DenominatorTxtDImPoly = 70;
		internal const double DenominatorDistDImPoly = 40;
		internal const double DenominatorArrDImPoly = 90;
		internal const double DenominatorTxtDImSel = 60;
		internal const double DenominatorDistDImSel = 30;
		internal const double DenominatorArrDImSel = 80;
		internal const double DenominatorCalculatePolyline = 50;
		/// <summary>Distanza massima, in unità del disegno, per riconoscere il lato cliccato.</summary>
		internal const double SegmentIndexFromPointOffset = 0.5;
		/// <summary>L'area di raccolta si estende per tre volte l'altezza della struttura.</summary>
		internal const double MoltiplicatoreAltezzaArea = 3;
		#endregion
	}
}
