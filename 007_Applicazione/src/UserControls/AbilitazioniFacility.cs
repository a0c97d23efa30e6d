/*
 * Keeps a fixed registry of feature switches, each a code paired with a rule that is evaluated on
 * demand. Every static instance adds itself to the shared `elenco` list from its private
 * constructor. The `AbilitazioniFacilityManager` singleton copies that list into a dictionary
 * keyed by code. `TestAccessRightFacility` looks up a code and runs its rule at call time. Static
 * field order matters: the shared list and the two fixed rules must be initialized before any
 * instance.
 */
using System;
using System.Collections.Generic;

namespace Applicazione.Biz
{
	/// <summary>
	/// Funzione del programma soggetta ad abilitazione: un codice e la regola che dice se è attiva.
	/// Le funzioni legate ai dati italiani (comune da elenco, provincia derivata, albo) sono attive
	/// nella versione italiana; le altre regole sono fisse.
	/// </summary>
	public sealed class AbilitazioniFacility
	{
		/// <summary>
		/// Static initializers run in textual order. If `Sempre` and `Mai` were moved below the
		/// instances, those instances would store a null rule, and reading `Abilitata` would throw
		/// `NullReferenceException`.
		/// </summary>
		private static readonly Func<bool> Sempre = () => true;
		private static readonly Func<bool> Mai = () => false;
		/// <summary>
		/// This must precede the instances for the same reason. The constructor calls `Add` on it,
		/// which would fail during type initialization if it were still null.
		/// </summary>
		private static readonly List<AbilitazioniFacility> elenco = new List<AbilitazioniFacility>();

		/// <summary>
		/// The code string passed here is the lookup key. It is matched exactly and
		/// case-sensitively by the manager's dictionary.
		/// </summary>
		internal static readonly AbilitazioniFacility ParticellaAddImageMsgBal = new AbilitazioniFacility("ParticellaAddImageMsgBal", Mai);
		internal static readonly AbilitazioniFacility ParticellaDelImageMsgBal = new AbilitazioniFacility("ParticellaDelImageMsgBal", Mai);
		internal static readonly AbilitazioniFacility TecnicoAddImageModifyData = new AbilitazioniFacility("TecnicoAddImageModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoButtonDelImage = new AbilitazioniFacility("TecnicoButtonDelImage", Sempre);
		internal static readonly AbilitazioniFacility TecnicoCmbAlboModifyData = new AbilitazioniFacility("TecnicoCmbAlboModifyData", Sempre);
		/// <summary>
		/// The lambda reads `IsItalianVersion` each time `Abilitata` is read, not once at
		/// registration.
		/// </summary>
		internal static readonly AbilitazioniFacility TecnicoDatiAlbo = new AbilitazioniFacility("TecnicoDatiAlbo", () => Global.Core.ApplicationInfo.IsItalianVersion);
		internal static readonly AbilitazioniFacility TecnicoDelImageModifyData = new AbilitazioniFacility("TecnicoDelImageModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoDtDataDiNascitaModifyData = new AbilitazioniFacility("TecnicoDtDataDiNascitaModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoDtLuogoDiNascitaModifyData = new AbilitazioniFacility("TecnicoDtLuogoDiNascitaModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoFaxModifyData = new AbilitazioniFacility("TecnicoFaxModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoLeComune = new AbilitazioniFacility("TecnicoLeComune", () => Global.Core.ApplicationInfo.IsItalianVersion);
		internal static readonly AbilitazioniFacility TecnicoLeComuneModifyData = new AbilitazioniFacility("TecnicoLeComuneModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoMsgBalSalvaDefault = new AbilitazioniFacility("TecnicoMsgBalSalvaDefault", Mai);
		internal static readonly AbilitazioniFacility TecnicoProvincia = new AbilitazioniFacility("TecnicoProvincia", () => Global.Core.ApplicationInfo.IsItalianVersion);
		internal static readonly AbilitazioniFacility TecnicoTxtCapModifyData = new AbilitazioniFacility("TecnicoTxtCapModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtCodFiscModifyData = new AbilitazioniFacility("TecnicoTxtCodFiscModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtCognomeModifyData = new AbilitazioniFacility("TecnicoTxtCognomeModifyData", Sempre);
		/// <summary>
		/// The inverse of `TecnicoLeComune`: in any version exactly one of the free-text and
		/// list-based city switches is active.
		/// </summary>
		internal static readonly AbilitazioniFacility TecnicoTxtComune = new AbilitazioniFacility("TecnicoTxtComune", () => !Global.Core.ApplicationInfo.IsItalianVersion);
		internal static readonly AbilitazioniFacility TecnicoTxtComuneModifyData = new AbilitazioniFacility("TecnicoTxtComuneModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtEmailModifyData = new AbilitazioniFacility("TecnicoTxtEmailModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtIndirizzoModifyData = new AbilitazioniFacility("TecnicoTxtIndirizzoModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtNomeModifyData = new AbilitazioniFacility("TecnicoTxtNomeModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtNumIscrAlboModifyData = new AbilitazioniFacility("TecnicoTxtNumIscrAlboModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtNumeroTelefonoModifyData = new AbilitazioniFacility("TecnicoTxtNumeroTelefonoModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtPartIvaModifyData = new AbilitazioniFacility("TecnicoTxtPartIvaModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtProvAlboModifyData = new AbilitazioniFacility("TecnicoTxtProvAlboModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtProvinciaModifyData = new AbilitazioniFacility("TecnicoTxtProvinciaModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtQualificaModifyData = new AbilitazioniFacility("TecnicoTxtQualificaModifyData", Sempre);
		internal static readonly AbilitazioniFacility TecnicoTxtRagSocialeModifyData = new AbilitazioniFacility("TecnicoTxtRagSocialeModifyData", Sempre);

		/// <summary>
		/// Run on every `Abilitata` read; the result is never cached.
		/// </summary>
		private readonly Func<bool> regola;

		/// <summary>
		/// Private, so instances exist only as the static fields above. Each one registers itself
		/// in declaration order.
		/// </summary>
		private AbilitazioniFacility(string code, Func<bool> regola)
		{
			this.Code = code;
			this.regola = regola;
			elenco.Add(this);
		}

		/// <summary>
		/// Codice della funzione.
		/// </summary>
		public string Code { get; private set; }

		/// <summary>
		/// `regola` is invoked anew on every read, so a rule that depends on application state can
		/// change its answer between calls.
		/// </summary>
		internal bool Abilitata
		{
			get { return regola(); }
		}

		/// <summary>
		/// Accessing this first runs the class's static initialization, so every field declared
		/// above is already registered.
		/// </summary>
		internal static IEnumerable<AbilitazioniFacility> Elenco
		{
			get { return elenco; }
		}
	}

	/// <summary>
	/// Verifica le abilitazioni delle funzioni per codice.
	/// </summary>
	public sealed class AbilitazioniFacilityManager
	{
		/// <summary>
		/// Built during the manager's type initialization. Its constructor reads `Elenco`, which
		/// guarantees the full registry exists before the dictionary is filled.
		/// </summary>
		private static readonly AbilitazioniFacilityManager instance = new AbilitazioniFacilityManager();
		private readonly Dictionary<string, AbilitazioniFacility> facilities = new Dictionary<string, AbilitazioniFacility>();

		private AbilitazioniFacilityManager()
		{
			foreach (AbilitazioniFacility facility in AbilitazioniFacility.Elenco)
			{
				// Indexer assignment rather than `Add`: a repeated code would keep the last
				// registered instance instead of throwing.
				facilities[facility.Code] = facility;
			}
		}

		public static AbilitazioniFacilityManager Instance
		{
			get { return instance; }
		}

		/// <summary>
		/// True se la funzione del codice è abilitata; un codice sconosciuto non è abilitato.
		/// </summary>
		public bool TestAccessRightFacility(string code)
		{
			AbilitazioniFacility facility;
			// An unknown code returns false without running any rule. A null code makes
			// `TryGetValue` throw `ArgumentNullException`. Example: "TecnicoTxtComune" in the
			// Italian version is found, but its rule gives false, so the method returns false.
			return facilities.TryGetValue(code, out facility) && facility.Abilitata;
		}
	}
}
