namespace Applicazione {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca delle stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un nome di membro, modificare il file .ResX, quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResVarie {
        
        /// <summary>
        /// Starts null and is filled on the first read of ResourceManager. After that the same
        /// instance serves every lookup made through this class.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Stays null unless Culture is set. A null culture makes ResourceManager use the current
        /// thread's CurrentUICulture on each lookup, so the UI language can change between calls.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is never called here, because every member is static. It exists only so
        /// the type has an accessible constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResVarie() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // Created on first use instead of in a static constructor, so no resources are looked
            // up until something actually asks for one.
            get {
                // If two threads reach this check together, each may build its own
                // ResourceManager. The last assignment is the one kept. Both read the same base
                // name from the same assembly, so later lookups behave the same whichever one
                // wins.
                if ((resourceMan == null)) {
                    // The base name comes from A.StringDecoder.Decode and must match the manifest
                    // resource name embedded in this assembly. If the .resources file is renamed
                    // or moved to another namespace without this value following, the first
                    // GetObject or GetString throws MissingManifestResourceException. Creating the
                    // ResourceManager does not throw.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(A.StringDecoder.Decode(28620), typeof(ResVarie).Assembly);
                    // The instance is built in a local first and then published in one assignment,
                    // so a reader never sees a half-initialised field.
                    resourceMan = temp;
                }
                // Every property below goes through this getter, so one failed base-name lookup
                // affects all of them.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            // Returns only what was set, or null. It never reports the culture that a lookup
            // actually used after fallback.
            get {
                return resourceCulture;
            }
            // Setting this affects every later lookup in the whole process, not just the caller's
            // thread, because the field is static. Setting it back to null restores the thread's
            // CurrentUICulture.
            set {
                // No validation is done. An unsupported culture is not rejected here: lookups fall
                // back through parent cultures to the neutral resources.
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap AddIn {
            // All the bitmap properties share one pattern. The key comes from
            // A.StringDecoder.Decode, GetObject looks it up for resourceCulture, and the result is
            // cast. Renaming a property does not change the resource it loads, because the key is
            // independent of the property name.
            get {
                // GetObject returns null when no culture, including the neutral one, has an entry
                // for this key. The cast below then also yields null instead of throwing, so
                // callers must handle a null image.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28663), resourceCulture);
                // A direct cast, not "as": if the entry exists but holds another type, such as a
                // string or an Icon, this throws InvalidCastException instead of returning null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Carrello {
            get {
                // Same rule as AddIn: null when the key is missing, InvalidCastException when the
                // entry is not a Bitmap.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28674), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Copy {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28691), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap D1D {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28700), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap D1T {
            get {
                // D1D, D1T and D1TS3 use separate keys. Changing the image behind one of them does
                // not change the others.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28707), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap D1TS3 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28714), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap D2 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28725), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap D3 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28730), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap DeselezionaTutto {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28735), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap DuplicaNodo {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28768), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Errore {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28791), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap FiguraC2medium {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28804), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap FormulaKc {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28833), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Help {
            get {
                // The key number here lies outside the ascending sequence used by the neighbouring
                // properties. The key is still only what Decode returns for this number, so
                // reordering properties is harmless, but the number must stay paired with this
                // property.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(25812), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LegendaColoriDisegno {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28852), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaAerea {
            get {
                // LineaAerea has separate Off and Over images below. Each state is its own
                // resource entry, so replacing one picture does not update the other two.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28893), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaAereaOff {
            get {
                // Lookup for the Off state of the overhead line. Every state needs its own entry
                // in the .ResX; a missing one gives null here while the other states still load.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28914), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaAereaOver {
            get {
                // Over state of the overhead line. Like the other variants, it is fetched again on
                // each read of the property, so callers that swap images on hover call this
                // repeatedly.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28941), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaInterrata {
            get {
                // The buried-line group follows the same three-entry pattern as LineaAerea: base,
                // Off and Over, each with its own key.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28970), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaInterrataOff {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(28999), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaInterrataOver {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29034), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaStruttura {
            get {
                // The LineaStruttura group has base, Off and Over entries. The Adiacente group
                // that follows has its own independent set of three.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29071), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaStrutturaAdiacente {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29100), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaStrutturaAdiacenteOff {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29147), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaStrutturaAdiacenteOver {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29200), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaStrutturaOff {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29255), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaStrutturaOver {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29290), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaTrasformatore {
            get {
                // The LineaTrasformatore group also has base, Off and Over entries. A missing
                // state returns null without affecting the other two.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29327), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaTrasformatoreOff {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29364), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap LineaTrasformatoreOver {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29407), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap NonSelezionato {
            get {
                // NonSelezionato and Selezionato are separate entries, so both must exist for a
                // check-style display to show either state.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29452), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap OggettoAlto {
            get {
                // Each Oggetto… image has a matching …Selezionato entry with its own key. The
                // plain and selected pictures are looked up independently.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29481), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap OggettoAltoSelezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29504), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap OggettoBasso {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29549), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap OggettoBassoSelezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29574), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap OggettoIsolato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29621), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap OggettoIsolatoSelezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29650), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap OggettoSopraelevato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29701), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap OggettoSopraelevatoSelezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29740), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap ProDis_Logo {
            get {
                // Read like any other bitmap. It is culture-aware, so a localized satellite
                // assembly can replace it for a given UI culture.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29801), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap RipristinaDaDefault {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29824), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata.
        /// </summary>
        internal static string RTFBaseCalcoli {
            get {
                // The only string resource in this class. GetString returns null when the key is
                // absent and throws InvalidOperationException if the entry is not a string. The
                // text is returned exactly as stored, with no RTF parsing or validation here.
                return ResourceManager.GetString(A.StringDecoder.Decode(29863), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Rurale {
            get {
                // Each setting image (Rurale, Suburbano, Urbano, UrbanoAlti) is paired with a
                // …Selezionato entry that has a separate key.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29892), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap RuraleSelezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29905), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap S1 {
            get {
                // S1 to S4 each have an Off counterpart with its own key. A missing Off entry
                // gives null for that state only.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29940), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap S1Off {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29945), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap S2 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29956), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap S2Off {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29961), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap S3 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29972), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap S3Off {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29977), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap S4 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29988), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap S4Off {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(29993), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Selezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30004), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SelezionaTutto {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30027), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Separatore {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30056), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SPD1 {
            get {
                // SPD1, SPD2 and SPD3 are separate entries and share no key with the
                // SPDConnessioni, SPDDistanzaMinima or SPDTensioneIndotta images.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30077), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SPD2 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30086), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SPD3 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30095), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SPDConnessioni {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30104), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SPDConnessioni2 {
            get {
                // SPDConnessioni2 is a separate resource from SPDConnessioni. Both keys must stay
                // in the .ResX if both properties are used.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30133), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SPDDistanzaMinima {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30164), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SPDTensioneIndotta {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30199), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SPDTensioneIndottaH1 {
            get {
                // SPDTensioneIndottaH1 is looked up independently of SPDTensioneIndotta. A missing
                // H1 entry returns null while the base image still loads.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30236), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SpostaSopra {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30277), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SpostaSotto {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30300), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap StrutturaAdiacente {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30323), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap StrutturaRettangolare {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30360), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Suburbano {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30403), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap SuburbanoSelezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30422), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Tabella_LPL_LPS {
            get {
                // A table shown as a picture: any change to its content means replacing the image
                // in the .ResX, not editing code.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30463), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TabellaClassiSPD {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30494), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TabellaClassiSPD_V7 {
            get {
                // TabellaClassiSPD_V7 has its own key, separate from TabellaClassiSPD. Callers
                // choose which table to show; nothing here links the two.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30527), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TabellaLunghezzeLinee {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30566), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TabelleResistivita_64_8 {
            get {
                // Loaded like the other bitmaps. The digits in the property name are part of the
                // identifier only and do not affect the key.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30609), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TensioneIndottaS1 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30656), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TensioneIndottaS2 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30691), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TipoStruttura1 {
            get {
                // TipoStruttura1 to TipoStruttura8 are eight independent entries. The number in
                // each property name is not used to build the key, so a caller that picks one by
                // index must map the index to the property itself.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30726), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TipoStruttura2 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30755), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TipoStruttura3 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30784), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TipoStruttura4 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30813), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TipoStruttura5 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30842), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TipoStruttura6 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30871), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TipoStruttura7 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30900), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap TipoStruttura8 {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30929), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Urbano {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30958), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap UrbanoAlti {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30971), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap UrbanoAltiSelezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(30992), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap UrbanoSelezionato {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(31035), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap User {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(31070), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap VerificaOK {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(31079), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap VerificatoAValle {
            get {
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(31100), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap VisualizzaDettagli {
            get {
                // Like Help, this key number lies outside the sequence around it. The number must
                // stay with this property, because changing it changes which entry is loaded.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(25821), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap localizzata.
        /// </summary>
        internal static System.Drawing.Bitmap Warning {
            get {
                // Last bitmap in the class. Like every bitmap property here, it returns null when
                // the key is missing and throws when the stored entry is not a Bitmap.
                object obj = ResourceManager.GetObject(A.StringDecoder.Decode(31133), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
