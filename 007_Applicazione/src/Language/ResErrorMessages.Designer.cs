namespace Applicazione.Language
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    internal sealed class ResErrorMessages
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResErrorMessages()
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResErrorMessages", typeof(ResErrorMessages).Assembly);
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

        internal static string AFileInUso
        {
            get { return ResourceManager.GetString("AFileInUso", resourceCulture); }
        }

        internal static string ApplicazioneCEINonInstallataCorrettamente
        {
            get { return ResourceManager.GetString("ApplicazioneCEINonInstallataCorrettamente", resourceCulture); }
        }

        internal static string ApplicazioneNonInstallatoCorrettamente
        {
            get { return ResourceManager.GetString("ApplicazioneNonInstallatoCorrettamente", resourceCulture); }
        }

        internal static string ConversioneFileVR
        {
            get { return ResourceManager.GetString("ConversioneFileVR", resourceCulture); }
        }

        internal static string DocNonValidoNodoAssente
        {
            get { return ResourceManager.GetString("DocNonValidoNodoAssente", resourceCulture); }
        }

        internal static string DocNonValidoNodoPrincipaleAssente
        {
            get { return ResourceManager.GetString("DocNonValidoNodoPrincipaleAssente", resourceCulture); }
        }

        internal static string ECaricamentoFile_pErr
        {
            get { return ResourceManager.GetString("ECaricamentoFile_pErr", resourceCulture); }
        }

        internal static string EFileNonEsiste
        {
            get { return ResourceManager.GetString("EFileNonEsiste", resourceCulture); }
        }

        internal static string EFolderNonEsiste
        {
            get { return ResourceManager.GetString("EFolderNonEsiste", resourceCulture); }
        }

        internal static string ESalvataggioFile
        {
            get { return ResourceManager.GetString("ESalvataggioFile", resourceCulture); }
        }

        internal static string FileInesistente
        {
            get { return ResourceManager.GetString("FileInesistente", resourceCulture); }
        }

        internal static string ImpossibileAprireFile
        {
            get { return ResourceManager.GetString("ImpossibileAprireFile", resourceCulture); }
        }

        internal static string ImpossibileAprirePiuDocumenti
        {
            get { return ResourceManager.GetString("ImpossibileAprirePiuDocumenti", resourceCulture); }
        }

        internal static string MsgAltezzaProtrusione
        {
            get { return ResourceManager.GetString("MsgAltezzaProtrusione", resourceCulture); }
        }

        internal static string NelCaricamentoApplicazione
        {
            get { return ResourceManager.GetString("NelCaricamentoApplicazione", resourceCulture); }
        }

        internal static string NelCaricamentoFile
        {
            get { return ResourceManager.GetString("NelCaricamentoFile", resourceCulture); }
        }

        internal static string NellaScompattazioneFile
        {
            get { return ResourceManager.GetString("NellaScompattazioneFile", resourceCulture); }
        }

        internal static string NelSalvataggioDelDocumento
        {
            get { return ResourceManager.GetString("NelSalvataggioDelDocumento", resourceCulture); }
        }

        internal static string NelSalvataggioFileInSolaLettura
        {
            get { return ResourceManager.GetString("NelSalvataggioFileInSolaLettura", resourceCulture); }
        }

        internal static string NelSalvataggioFileInUso
        {
            get { return ResourceManager.GetString("NelSalvataggioFileInUso", resourceCulture); }
        }

        internal static string NelSalvataggioFileXml
        {
            get { return ResourceManager.GetString("NelSalvataggioFileXml", resourceCulture); }
        }
    }
}
