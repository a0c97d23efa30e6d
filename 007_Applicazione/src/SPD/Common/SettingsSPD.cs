/*
 * Holds per-user starting values for the SPD data of a new structure, each exposed as a typed
 * property over the settings indexer. Every getter reads the stored object under a key equal to
 * the property name and unboxes it to the declared type. Every setter writes back under the same
 * key. The attributes mark each value as user-scoped and give the text used when no user value
 * exists. SPD_LatoMagliatura and SPD_Distanza have the same keys as
 * SkOpzioni.SKO_SPD_LATO_MAGLIATURA and SKO_SPD_DISTANZA, so GetSkOpzioneDouble reads these two
 * from the same store.
 */
namespace Applicazione.Properties {
    
    
    /// <summary>
    ///   Valori iniziali dei dati SPD di una nuova struttura.
    /// </summary>
    internal sealed partial class Settings {
        
        /// <summary>
        /// The three attributes apply to the property below, and DefaultSettingValue holds text
        /// that is converted to bool, so it has to read True or False.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SPD_Attivo {
            get {
                // The cast is an unboxing, so it succeeds only if the stored object is exactly a
                // bool; a stored value of another type throws InvalidCastException instead of
                // being converted.
                return ((bool)(this["SPD_Attivo"]));
            }
            set {
                // The key string must stay equal to the property name, because the setting is
                // described by the attributes on the property of that name; renaming one without
                // the other breaks the lookup.
                this["SPD_Attivo"] = value;
            }
        }
        
        /// <summary>
        /// Default 3 is an integer code, and the setting name without the SPD_ prefix matches
        /// CircDati.TipoCalateLPS, the XML node for the same circuit value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int SPD_CoefficienteCalateLPS {
            get {
                return ((int)(this["SPD_CoefficienteCalateLPS"]));
            }
            set {
                this["SPD_CoefficienteCalateLPS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SPD_TipoSchermatura {
            get {
                return ((int)(this["SPD_TipoSchermatura"]));
            }
            set {
                this["SPD_TipoSchermatura"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SPD_LatoMagliatura {
            get {
                // Unlike GetSkOpzioneDouble, this getter does no conversion: the stored object
                // must already be a boxed double.
                return ((double)(this["SPD_LatoMagliatura"]));
            }
            set {
                this["SPD_LatoMagliatura"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double SPD_KS1 {
            get {
                return ((double)(this["SPD_KS1"]));
            }
            set {
                this["SPD_KS1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int SPD_MaterialeIsolante {
            get {
                return ((int)(this["SPD_MaterialeIsolante"]));
            }
            set {
                this["SPD_MaterialeIsolante"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double SPD_LunghezzaCalata {
            get {
                return ((double)(this["SPD_LunghezzaCalata"]));
            }
            set {
                this["SPD_LunghezzaCalata"] = value;
            }
        }
        
        /// <summary>
        /// The default text 0.5 uses a dot as decimal separator. With defaults in place,
        /// GetSkOpzioneDouble on SKO_SPD_DISTANZA returns 0.5; it returns 0 only when no property
        /// of this name exists.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public double SPD_Distanza {
            get {
                return ((double)(this["SPD_Distanza"]));
            }
            set {
                this["SPD_Distanza"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int SPD_NumConduttori {
            get {
                return ((int)(this["SPD_NumConduttori"]));
            }
            set {
                this["SPD_NumConduttori"] = value;
            }
        }
        
        /// <summary>
        /// This flag and SPD_NumLinee below are separate keys with defaults False and 1; nothing in
        /// this class ties one to the other, so each is read and written on its own.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SPD_NumLinee_Manuale {
            get {
                return ((bool)(this["SPD_NumLinee_Manuale"]));
            }
            set {
                this["SPD_NumLinee_Manuale"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int SPD_NumLinee {
            get {
                return ((int)(this["SPD_NumLinee"]));
            }
            set {
                this["SPD_NumLinee"] = value;
            }
        }
        
        /// <summary>
        /// The damage sources S1 to S4 each have their own key and all default to True, so a new
        /// structure starts with all four set.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SPD_SorgenteDanno_S1 {
            get {
                return ((bool)(this["SPD_SorgenteDanno_S1"]));
            }
            set {
                this["SPD_SorgenteDanno_S1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SPD_SorgenteDanno_S2 {
            get {
                return ((bool)(this["SPD_SorgenteDanno_S2"]));
            }
            set {
                this["SPD_SorgenteDanno_S2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SPD_SorgenteDanno_S3 {
            get {
                return ((bool)(this["SPD_SorgenteDanno_S3"]));
            }
            set {
                this["SPD_SorgenteDanno_S3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SPD_SorgenteDanno_S4 {
            get {
                return ((bool)(this["SPD_SorgenteDanno_S4"]));
            }
            set {
                this["SPD_SorgenteDanno_S4"] = value;
            }
        }
        
        /// <summary>
        /// Default 230 becomes the double 230.0, and unboxing here fails if an int is ever stored
        /// under this key.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("230")]
        public double SPD_Linea_TensioneTerra {
            get {
                return ((double)(this["SPD_Linea_TensioneTerra"]));
            }
            set {
                this["SPD_Linea_TensioneTerra"] = value;
            }
        }
    }
}
