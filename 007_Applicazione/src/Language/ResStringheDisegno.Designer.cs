namespace Applicazione.Language
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal sealed class ResStringheDisegno
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResStringheDisegno()
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResStringheDisegno", typeof(ResStringheDisegno).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string AreaAD
        {
            get { return ResourceManager.GetString("AreaAD", resourceCulture); }
        }

        internal static string AreaAM
        {
            get { return ResourceManager.GetString("AreaAM", resourceCulture); }
        }

        internal static string AreaCircolare
        {
            get { return ResourceManager.GetString("AreaCircolare", resourceCulture); }
        }

        internal static string AreaPoligonale
        {
            get { return ResourceManager.GetString("AreaPoligonale", resourceCulture); }
        }

        internal static string AreaRettangolare
        {
            get { return ResourceManager.GetString("AreaRettangolare", resourceCulture); }
        }

        internal static string CentroCerchio
        {
            get { return ResourceManager.GetString("CentroCerchio", resourceCulture); }
        }

        internal static string ChiudiStruttura
        {
            get { return ResourceManager.GetString("ChiudiStruttura", resourceCulture); }
        }

        internal static string ClickPerModificaStruttura
        {
            get { return ResourceManager.GetString("ClickPerModificaStruttura", resourceCulture); }
        }

        internal static string ClickPerModificaVertice
        {
            get { return ResourceManager.GetString("ClickPerModificaVertice", resourceCulture); }
        }

        internal static string FineCerchio
        {
            get { return ResourceManager.GetString("FineCerchio", resourceCulture); }
        }

        internal static string FineRettangolo
        {
            get { return ResourceManager.GetString("FineRettangolo", resourceCulture); }
        }

        internal static string ImportaPlanimetria
        {
            get { return ResourceManager.GetString("ImportaPlanimetria", resourceCulture); }
        }

        internal static string ImpossibileSpostareVerticiIn3D
        {
            get { return ResourceManager.GetString("ImpossibileSpostareVerticiIn3D", resourceCulture); }
        }

        internal static string InizioRettangolo
        {
            get { return ResourceManager.GetString("InizioRettangolo", resourceCulture); }
        }

        internal static string OrthoAttivo
        {
            get { return ResourceManager.GetString("OrthoAttivo", resourceCulture); }
        }

        internal static string QEliminareOggetto
        {
            get { return ResourceManager.GetString("QEliminareOggetto", resourceCulture); }
        }

        internal static string SnapAngolo
        {
            get { return ResourceManager.GetString("SnapAngolo", resourceCulture); }
        }

        internal static string SnapGriglia
        {
            get { return ResourceManager.GetString("SnapGriglia", resourceCulture); }
        }

        internal static string Spostamento
        {
            get { return ResourceManager.GetString("Spostamento", resourceCulture); }
        }

        internal static string SpostamentoVerticeInCorso
        {
            get { return ResourceManager.GetString("SpostamentoVerticeInCorso", resourceCulture); }
        }

        internal static string Struttura
        {
            get { return ResourceManager.GetString("Struttura", resourceCulture); }
        }

        internal static string TieniPremutoPerSpostare
        {
            get { return ResourceManager.GetString("TieniPremutoPerSpostare", resourceCulture); }
        }

        internal static string VerticePolilinea
        {
            get { return ResourceManager.GetString("VerticePolilinea", resourceCulture); }
        }

        internal static string ZoomAll
        {
            get { return ResourceManager.GetString("ZoomAll", resourceCulture); }
        }

        internal static string ZoomExtends
        {
            get { return ResourceManager.GetString("ZoomExtends", resourceCulture); }
        }

        internal static string ZoomIn
        {
            get { return ResourceManager.GetString("ZoomIn", resourceCulture); }
        }

        internal static string ZoomOut
        {
            get { return ResourceManager.GetString("ZoomOut", resourceCulture); }
        }

        internal static string ZoomPrevious
        {
            get { return ResourceManager.GetString("ZoomPrevious", resourceCulture); }
        }

        internal static string ZoomWindows
        {
            get { return ResourceManager.GetString("ZoomWindows", resourceCulture); }
        }
    
        internal static string LayerAreaPavimentoNominale {
            get {
                return ResourceManager.GetString("LayerAreaPavimentoNominale", resourceCulture);
            }
        }
    }
}
