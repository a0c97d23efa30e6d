namespace Applicazione.SPD.Language {
    using System;
    
    
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class ResSPD {
        
        /// <summary>
        /// Created on first use by ResourceManager and then reused by every lookup in this class.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// While this stays null, each GetString call resolves against the calling thread's
        /// CurrentUICulture. Once set, every lookup through this class uses the assigned culture on
        /// every thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResSPD() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // The manager is created lazily without a lock. Two threads reading at the same time
            // may each build one, and the last assignment is the one kept. Both look up the same
            // base name and assembly, so they return the same strings.
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource produced from the resx file
                    // in this namespace. If the two differ, GetString throws
                    // MissingManifestResourceException on the first lookup.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(@"Applicazione.SPD.Language.ImpiantusFulmini_Language", typeof(ResSPD).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Assigning here affects every property below from the next read onward, because each
            // property looks its value up again on every get and keeps no copy.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;impianto da autoproteggere contiene quadri o apparecchiature di cui non è garantita la protezione....
        /// </summary>
        internal static string ApparecchiatureNonProtette {
            get {
                // Each property reads its resx key by name on every access. If the key is absent
                // from both the chosen culture and the neutral resources, GetString returns null
                // rather than throwing.
                return ResourceManager.GetString("ApparecchiatureNonProtette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;impianto da autoproteggere contiene quadri o apparecchiature di cui non è garantita la protezione....
        /// </summary>
        internal static string ApparecchiatureNonProtetteSPD3 {
            get {
                // This key and ApparecchiatureNonProtette are separate resx entries. Changing the
                // text of one does not change the other.
                return ResourceManager.GetString("ApparecchiatureNonProtetteSPD3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tutti i quadri o apparecchiature che alimentano le apparecchiature dell&apos;impianto da autoproteggere si trovano all&apos;interno del volume protetto....
        /// </summary>
        internal static string ApparecchiatureProtette {
            get {
                return ResourceManager.GetString("ApparecchiatureProtette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Assente.
        /// </summary>
        internal static string Assente {
            get {
                // Short labels such as this one, the four Classe values, Nessuna, Rilevante and
                // Trascurabile are looked up the same way as the long texts. Translators have to
                // keep each of them short enough for the place where it is displayed.
                return ResourceManager.GetString("Assente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Classe I.
        /// </summary>
        internal static string ClasseI {
            get {
                return ResourceManager.GetString("ClasseI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Classe II.
        /// </summary>
        internal static string ClasseII {
            get {
                return ResourceManager.GetString("ClasseII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Classe III.
        /// </summary>
        internal static string ClasseIII {
            get {
                return ResourceManager.GetString("ClasseIII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Classe IV.
        /// </summary>
        internal static string ClasseIV {
            get {
                return ResourceManager.GetString("ClasseIV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia di.
        /// </summary>
        internal static string CopiaDi {
            get {
                // A prefix text, looked up alone. Any spacing between it and the text that follows
                // comes from the resource value or the caller, not from this property.
                return ResourceManager.GetString("CopiaDi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per la verifica della linea elettrica attraverso la quale entra in una struttura la corrente di fulmine se ne dovesse perdere una parte (si definisce pertanto di riferimento)....
        /// </summary>
        internal static string DescVerificheLinea {
            get {
                return ResourceManager.GetString("DescVerificheLinea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E&apos; obbligatoria l&apos;installazione dell&apos;SPD della classe I nel quadro a valle dei contatori.
        ///Inoltre è obbligatoria l&apos;installazione dell&apos;SPD della classe II subito a monte del gruppo di misura, a seconda della TS adottata..
        /// </summary>
        internal static string InstallareSPDI {
            get {
                // The neutral text of this key matches the one for InstallareSPDII except for
                // spacing. Each key can still be translated independently.
                return ResourceManager.GetString("InstallareSPDI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E&apos; obbligatoria l&apos;installazione dell&apos;SPD della classe I nel quadro a valle dei contatori.
        ///Inoltre è obbligatoria l&apos;installazione dell&apos; SPD della classe II subito a monte del gruppo di misura, a seconda della TS adottata..
        /// </summary>
        internal static string InstallareSPDII {
            get {
                return ResourceManager.GetString("InstallareSPDII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E&apos; obbligatoria l&apos;installazione dell&apos;SPD della classe I o dell&apos;SPD della classe II nel quadro a valle dei contatori, a seconda della TS adottata..
        /// </summary>
        internal static string InstallareSPDIIoIII {
            get {
                // The neutral text is identical to InstallareSPDIoII. The two keys stay
                // independent entries, so editing one resx value leaves the other unchanged.
                return ResourceManager.GetString("InstallareSPDIIoIII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È obbligatoria l&apos;installazione di un Dispositivo di Protezione contro le relative Sovratensioni (tipo scaricatori) nel punto di consegna e nel quadro a valle dei contatori..
        /// </summary>
        internal static string InstallareSPDInizioLInea {
            get {
                return ResourceManager.GetString("InstallareSPDInizioLInea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E&apos; obbligatoria l&apos;installazione dell&apos;SPD della classe I o dell&apos;SPD della classe II nel quadro a valle dei contatori, a seconda della TS adottata..
        /// </summary>
        internal static string InstallareSPDIoII {
            get {
                return ResourceManager.GetString("InstallareSPDIoII", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a V1500V/20kA.
        /// </summary>
        internal static string MarcaGenerica {
            get {
                // A neutral default device rating, used as a text value. Code that reads it gets
                // the string only, not a parsed number.
                return ResourceManager.GetString("MarcaGenerica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Type 1,2.
        /// </summary>
        internal static string ModelloGenerico {
            get {
                return ResourceManager.GetString("ModelloGenerico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessuna.
        /// </summary>
        internal static string Nessuna {
            get {
                return ResourceManager.GetString("Nessuna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non verificata.
        /// </summary>
        internal static string NonVerificata {
            get {
                return ResourceManager.GetString("NonVerificata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rilevante.
        /// </summary>
        internal static string Rilevante {
            get {
                return ResourceManager.GetString("Rilevante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} kV/cm.
        /// </summary>
        internal static string S1 {
            get {
                // A composite format string with a single {0} placeholder, meant for
                // string.Format. Translations must keep exactly that placeholder, or formatting
                // throws FormatException. The same applies to S2, S3 and S4.
                return ResourceManager.GetString("S1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} kV/m.
        /// </summary>
        internal static string S2 {
            get {
                return ResourceManager.GetString("S2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} kA.
        /// </summary>
        internal static string S3 {
            get {
                // One placeholder followed by the kA unit. The caller supplies a value already
                // converted to that unit.
                return ResourceManager.GetString("S3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} A.
        /// </summary>
        internal static string S4 {
            get {
                // One placeholder followed by the A unit. The caller supplies a value already
                // converted to that unit.
                return ResourceManager.GetString("S4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SPD Ingresso Linea.
        /// </summary>
        internal static string SPD1IngressoLinea {
            get {
                // SPD1, SPD2 and SPD3 label the three protection levels, from the line entry
                // through secondary boards to the equipment. Their order is carried only by the
                // key names.
                return ResourceManager.GetString("SPD1IngressoLinea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SPD Quadri Secondari.
        /// </summary>
        internal static string SPD2QuadriSecondari {
            get {
                return ResourceManager.GetString("SPD2QuadriSecondari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SPD Apparecchiature.
        /// </summary>
        internal static string SPD3Apparecchiature {
            get {
                return ResourceManager.GetString("SPD3Apparecchiature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ogni impianto fulmini deve poter autoproteggersi.
        ///Nel caso in cui occorra proteggerlo da scariche elettrostatiche (ESD), l&apos;impianto deve essere messo in sicurezza anch&apos;esso.
        ///  Per far sì che un impianto sia autoprotetto e magari in grado di difendersi da scariche ESD, è indispensabile introdurre il cosiddetto dispositivo di protezione contro i fulmini (SPD, da Surge Protective Device)..
        /// </summary>
        internal static string SPDAdatto {
            get {
                return ResourceManager.GetString("SPDAdatto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Criteri generali.
        /// </summary>
        internal static string SPDImpiantoDesc {
            get {
                return ResourceManager.GetString("SPDImpiantoDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Criteri Quadri Secondari.
        /// </summary>
        internal static string SPDLineaDesc {
            get {
                return ResourceManager.GetString("SPDLineaDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impianto non protetto.
        ///Occorre utilizzare un sistema LPMS (Lightning Protection Measure System Systems).
        ///Tale sistema è costituito da seguenti misure: impianto di terra, impianto di protezione da fulmine (LPS), schermatura magnetica, isolamento delle varie masse e dispositivo di protezione contro sovratensioni (SPD)..
        /// </summary>
        internal static string SPDNonAdatto {
            get {
                return ResourceManager.GetString("SPDNonAdatto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trascurabile.
        /// </summary>
        internal static string Trascurabile {
            get {
                return ResourceManager.GetString("Trascurabile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte vengono confrontate con quelle Impulsive Max Transitanti sulla linea.
        ///.
        /// </summary>
        internal static string Ver_Iimp_mag_If {
            get {
                // Every check text exists as a plain entry and an entry ending in RTF. The plain
                // one fills EsitoVerifica.Descrizione and the RTF one fills DescrizioneRTF. A
                // translation must update both entries, or the two views of one check will
                // disagree.
                return ResourceManager.GetString("Ver_Iimp_mag_If", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte vengono confrontate con quelle Impulsive Max Transitanti sulla linea con le strutture con le caratteristiche della Classe 3..
        /// </summary>
        internal static string Ver_Iimp_mag_If_Iimp_mag_Is3 {
            get {
                return ResourceManager.GetString("Ver_Iimp_mag_If_Iimp_mag_Is3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte vengono confrontate con quelle Impu{\f0 l}sive Massime Transitanti\par
        ///sulla linea\par
        ///}.
        /// </summary>
        internal static string Ver_Iimp_mag_If_Iimp_mag_Is3RTF {
            get {
                // RTF values are full RTF documents starting with \rtf1. A rich text control
                // renders them, while a plain label would show the markup as literal text.
                return ResourceManager.GetString("Ver_Iimp_mag_If_Iimp_mag_Is3RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte vengono confrontate sempre con quelle Impu{\f0 l}sive Massime Transitanti \par
        ///sulla linea\par
        ///}.
        /// </summary>
        internal static string Ver_Iimp_mag_IfRTF {
            get {
                return ResourceManager.GetString("Ver_Iimp_mag_IfRTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte in coda non vengono confrontate con la Corrente ad Impulso Massima Transitante.
        ///.
        /// </summary>
        internal static string Ver_Iimp_mag_Is1 {
            get {
                // The Is1 and Is2 pairs differ by whether the comparison is made. Picking the
                // wrong key flips the meaning shown to the user.
                return ResourceManager.GetString("Ver_Iimp_mag_Is1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte in coda non vengono confrontate con la Corrente ad Impu{\f0 l}so\par
        ///Massima Transitante \par
        ///}.
        /// </summary>
        internal static string Ver_Iimp_mag_Is1RTF {
            get {
                return ResourceManager.GetString("Ver_Iimp_mag_Is1RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte in coda vengono sempre confrontate con quelle Impulsive Max Transitanti sulla linea.
        ///.
        /// </summary>
        internal static string Ver_Iimp_mag_Is2 {
            get {
                return ResourceManager.GetString("Ver_Iimp_mag_Is2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte in coda vengono sempre confrontate con la Corrente ad Impu{\f0 l}so\par
        ///Transitante\par
        ///}.
        /// </summary>
        internal static string Ver_Iimp_mag_Is2RTF {
            get {
                return ResourceManager.GetString("Ver_Iimp_mag_Is2RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte vengono confrontate con quelle Impulsive Massime ammissibili dalla linea con parametri della Classe 3..
        /// </summary>
        internal static string Ver_Iimp_mag_Is3 {
            get {
                // The texts ending in Is3 and Is4 name the class whose parameters are used. The
                // key chosen must agree with the class the calculation actually applied.
                return ResourceManager.GetString("Ver_Iimp_mag_Is3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte vengono confrontate con quelle Impu{\f0 l}sive Massime Ammissibili dalla linea per parametri della Classe 3\par
        ///}.
        /// </summary>
        internal static string Ver_Iimp_mag_Is3RTF {
            get {
                return ResourceManager.GetString("Ver_Iimp_mag_Is3RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte vengono confrontate sempre con quelle Impulsive Massime ammissibili dalla linea, nel caso specifico con parametri della Classe 2..
        /// </summary>
        internal static string Ver_Iimp_mag_Is4 {
            get {
                return ResourceManager.GetString("Ver_Iimp_mag_Is4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte vengono sempre confrontate con quelle Impu{\f0 l}sive Massime \par
        ///Ammissibili dalla linea per parametri della Classe 2\par
        ///}.
        /// </summary>
        internal static string Ver_Iimp_mag_Is4RTF {
            get {
                return ResourceManager.GetString("Ver_Iimp_mag_Is4RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte in coda non vengono confrontate con la Corrente ad Impulso Minima Transitante.
        ///.
        /// </summary>
        internal static string Ver_In_mag_Is1 {
            get {
                // The In_mag texts describe the comparison with the minimum impulse current, while
                // the Iimp_mag texts describe the maximum. The two groups are not interchangeable.
                return ResourceManager.GetString("Ver_In_mag_Is1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte in coda non vengono confrontate con la Corrente ad Impu{\f0 l}so\par
        ///Minimo Transitante \par
        ///}.
        /// </summary>
        internal static string Ver_In_mag_Is1RTF {
            get {
                return ResourceManager.GetString("Ver_In_mag_Is1RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte in coda vengono confrontate con la Corrente ad Impulso Massima Transitante.
        ///.
        /// </summary>
        internal static string Ver_In_mag_Is2 {
            get {
                return ResourceManager.GetString("Ver_In_mag_Is2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte in coda vengono confrontate con la Corrente ad Impu{\f0 l}so\par
        ///Massima Transitante\par
        ///}.
        /// </summary>
        internal static string Ver_In_mag_Is2RTF {
            get {
                return ResourceManager.GetString("Ver_In_mag_Is2RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le Correnti indotte vengono confrontate con la Corrente ad Impulso Minima Transitante ammissibile dalla linea per parametri della Classe 4..
        /// </summary>
        internal static string Ver_In_mag_Is4 {
            get {
                return ResourceManager.GetString("Ver_In_mag_Is4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Le Correnti indotte vengono confrontate con la Corrente ad Impu{\f0 l}so Minimo Transitante \par
        ///ammissibile dalla linea per parametri della Classe 4\par
        ///}.
        /// </summary>
        internal static string Ver_In_mag_Is4RTF {
            get {
                return ResourceManager.GetString("Ver_In_mag_Is4RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La Tensione indotta viene confrontata con la Tensione Impulsiva Massima sulla linea ..
        /// </summary>
        internal static string Ver_Uc {
            get {
                // The plain text ends with a space before the final full stop. Translators may
                // want to keep or remove it deliberately, because it is displayed as written.
                return ResourceManager.GetString("Ver_Uc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 La Tensione indotta viene confrontata con la Tensione Imp{\f0 u}lsiva \par
        ///Massima sulla linea.\par
        ///}.
        /// </summary>
        internal static string Ver_UcRTF {
            get {
                return ResourceManager.GetString("Ver_UcRTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La Protezione deve essere installata obbligatoriamente perché è presente il rischio che, per fulmini indotti da campo, le parti sensibili contenute nel volume protetto possano subire un danno irreversibile..
        /// </summary>
        internal static string VerificaSPDSoddisfatta {
            get {
                return ResourceManager.GetString("VerificaSPDSoddisfatta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Verificata.
        /// </summary>
        internal static string Verificata {
            get {
                return ResourceManager.GetString("Verificata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Upf installata {0} kV. Deve essere &lt;= {1} kV..
        /// </summary>
        internal static string ValoriUpfCircMaggiore10 {
            get {
                return ResourceManager.GetString("ValoriUpfCircMaggiore10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È stato installato un SPD di Classe I. La protezione è soddisfatta..
        /// </summary>
        internal static string VerificaUpfCircMaggiore10 {
            get {
                // Keys ending in _V7 are separate entries that state current ratings instead of
                // the device class installed. Both sets are looked up independently.
                return ResourceManager.GetString("VerificaUpfCircMaggiore10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fondo scala Massimo non inferiore a 20kA 8/20µs..
        /// </summary>
        internal static string VerificaUpfCircMaggiore10_V7 {
            get {
                // The rating text stays literal in the resource. No placeholder is substituted, so
                // any change to the figure has to be made in every translation.
                return ResourceManager.GetString("VerificaUpfCircMaggiore10_V7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 E&apos; stato installato un SPD di Classe I.\par
        ///La protezione  &egrave; soddisfatta.\par
        ///}.
        /// </summary>
        internal static string VerificaUpfCircMaggiore10RTF {
            get {
                // Within this RTF value, the è is written as an HTML-style entity and not as an
                // RTF escape. The rich text control renders whatever the resource holds.
                return ResourceManager.GetString("VerificaUpfCircMaggiore10RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Fondo scala Massimo non inferiore a 20kA 8/20&micro;s.\par
        ///}.
        /// </summary>
        internal static string VerificaUpfCircMaggiore10RTF_V7 {
            get {
                return ResourceManager.GetString("VerificaUpfCircMaggiore10RTF_V7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È stato installato un SPD di Classe II. La protezione è soddisfatta..
        /// </summary>
        internal static string VerificaUpfCircMinore10 {
            get {
                return ResourceManager.GetString("VerificaUpfCircMinore10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fondo scala Massimo maggiore o uguale a 65kA 8/20µs..
        /// </summary>
        internal static string VerificaUpfCircMinore10_V7 {
            get {
                return ResourceManager.GetString("VerificaUpfCircMinore10_V7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 E\par
        ///}.
        /// </summary>
        internal static string VerificaUpfCircMinore10RTF {
            get {
                // Unlike VerificaUpfCircMinore10, this RTF value holds only a single letter of
                // body text. The plain and RTF views of this check therefore show different
                // content.
                return ResourceManager.GetString("VerificaUpfCircMinore10RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Fondo scala Massimo maggiore o uguale a 65kA 8/20&micro;s.\par
        ///}.
        /// </summary>
        internal static string VerificaUpfCircMinore10RTF_V7 {
            get {
                return ResourceManager.GetString("VerificaUpfCircMinore10RTF_V7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Avendo un fulmine dei parametri ad esso richiesti per la protezione, i fulmini indotti in coda sono trascurabili. Le sovratensioni indotte in coda non sono significative. 
        ///Per&iacute; vengono  suggeriti  gli SPD usuali per la protezione..
        /// </summary>
        internal static string VerificaUpfCircTrascurabile {
            get {
                // The plain and RTF variants of this text carry the same sentence. An edit to one
                // should be repeated in the other, or the two views of the check will disagree.
                return ResourceManager.GetString("VerificaUpfCircTrascurabile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a I fulmini indotti sono Trascurabili. Le sovratensioni indotte non sono significative .
        /// </summary>
        internal static string VerificaUpfCircTrascurabile_V7 {
            get {
                // The _V7 form drops the wording about induced effects in the tail that the base
                // key contains. Choose the key that matches the check variant actually performed.
                return ResourceManager.GetString("VerificaUpfCircTrascurabile_V7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 Avendo un fulmine dei parametri ad esso richiesti per la protezione, i fulmini indotti in coda sono trascurabili. Le sovratensioni indotte in coda non sono significative. Per&iacute; vengono  suggeriti  gli SPD usuali per la protezione.\par
        ///}.
        /// </summary>
        internal static string VerificaUpfCircTrascurabileRTF {
            get {
                return ResourceManager.GetString("VerificaUpfCircTrascurabileRTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {{\rtf1\ansi\ansicpg1252\deff0\nouicompat\deflang1040{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
        ///{\*\generator Riched20 10.0.18362}\viewkind4\uc1 
        ///\pard\sb100\sa100\fs18 I fulmini indotti sono Trascurabili. Le sovratensioni indotte non sono significative.\par
        ///}.
        /// </summary>
        internal static string VerificaUpfCircTrascurabileRTF_V7 {
            get {
                return ResourceManager.GetString("VerificaUpfCircTrascurabileRTF_V7", resourceCulture);
            }
        }
    }
}
