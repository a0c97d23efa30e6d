/*
 * Decides which risk components can receive improvements ("migliorie"), builds improvement
 * objects, and opens the editing dialog for a solution. CreateInstance turns a TipiMiglioria value
 * into the matching Miglioria subclass. MiglioriaPossibile (zones) and MiglioriaPossibileImpianto
 * (plants) combine integer switches in Costanti with the zone type or the plant's external flag.
 * GestisciSoluzione picks a control for the component, loads it with the solution plus the zone or
 * the plant, and shows it in a modal dialog. The only shared state read here is the set of
 * Costanti flags, each treated as enabled only when it equals 1.
 */
using System;
using System.Windows.Forms;
using Solrozo.Base.UI.Utility;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Forms;
using Applicazione.Language;
using Applicazione.UserControls;
using Applicazione.UserControls.V6.Soluzioni;

namespace Applicazione.Biz.V6
{
    /// <summary>
    /// All members are static, so the class is used without an instance.
    /// </summary>
    public class MiglioriaFactory
    {
        /// <summary>
        /// Componenti di rischio per cui è possibile introdurre migliorie
        /// </summary>
        public enum ComponentiRischio
        {
            /// <summary>
            /// The numeric position of each member matters: GestisciSoluzione uses (int)componente
            /// to index the semicolon-separated ResSoluzioni.SigleMigliorie string, so RC (2) picks
            /// the third abbreviation. Reordering or inserting members requires the resource list
            /// to follow the same order.
            /// </summary>
            RA = 0,
            RB,
            RC,
            RM,
            RU,
            RV,
            RW,
            RZ,
            FS1,
            FS2,
            FS3,
            FS4,
            /// <summary>
            /// NESSUNA means "no component". MiglioriaPossibile and MiglioriaPossibileImpianto then
            /// return just the global switch, and GestisciSoluzione goes straight to the closing
            /// alert.
            /// </summary>
            NESSUNA,
        }

        #region Istanza soluzione
        /// <summary>
        /// Crea un'istanza di soluzione in base al tipo richiesto
        /// </summary>
        /// <param name="tipo"></param>
        /// <returns></returns>
        public static Miglioria CreateInstance(Miglioria.TipiMiglioria tipo)
        {
            // Stays null for any TipiMiglioria value without a case below, so callers must handle
            // a null result.
            Miglioria sol = null;
            switch (tipo)
            {
                case Miglioria.TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO:
                    sol = new MiglioriaImpiantoCablaggioInterno();
                    break;
                case Miglioria.TipiMiglioria.IMPIANTO_CAVISCHERMATI:
                    sol = new MiglioriaImpiantoCaviSchermati();
                    break;
                case Miglioria.TipiMiglioria.IMPIANTO_CONNESSIONEBARRAEQUIPOTENZIALE:
                    sol = new MiglioriaImpiantoConnessioneBarraEq();
                    break;
                case Miglioria.TipiMiglioria.IMPIANTO_LINEA:
                    sol = new MiglioriaImpiantoLinea();
                    break;
                case Miglioria.TipiMiglioria.IMPIANTO_SPD:
                    sol = new MiglioriaImpiantoSPD();
                    break;
                case Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA:
                    sol = new MiglioriaImpiantoTensioneTenuta();
                    break;
                case Miglioria.TipiMiglioria.LINEA_MISUREPROTEZIONE:
                    sol = new MiglioriaLineaMisureProtezioni();
                    break;
                case Miglioria.TipiMiglioria.LINEA_PROTEZIONI:
                    sol = new MiglioriaLineaProtezioni();
                    break;
                case Miglioria.TipiMiglioria.LINEA_SPD:
                    sol = new MiglioriaLineaSPD();
                    break;
                case Miglioria.TipiMiglioria.STRUTTURA_LPS:
                    sol = new MiglioriaStrutturaLPS();
                    break;
                case Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO:
                    sol = new MiglioriaZonaMisuraAntincendio();
                    break;
                case Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE:
                    sol = new MiglioriaZonaMisureProtezioneEsterne();
                    break;
                case Miglioria.TipiMiglioria.ZONA_SCHERMATURA:
                    sol = new MiglioriaZonaSchermatura();
                    break;
                case Miglioria.TipiMiglioria.ZONA_TIPOSUOLO:
                    sol = new MiglioriaZonaPavimentazione();
                    break;
                // Unlisted types leave sol null rather than throwing.
                default:
                    break;
            }
            return sol;
        }
        #endregion


        #region Check componente abilitata a Migliorie
        /// <summary>
        /// Ritorna vero se il componente di rischio può essere interessato da migliorie
        /// </summary>
        /// <param name="componente"></param>
        /// <param name="zona"></param>
        /// <returns></returns>
        public static bool MiglioriaPossibile(ComponentiRischio componente, Zona zona)
        {
            // Starts false so that, when the global switch IsMiglioriaAbilitata is not 1, every
            // component is reported as not improvable.
            bool ret = false;
            if (Costanti.IsMiglioriaAbilitata==1)
            {
                // Once the global switch is on, the default is true. It stays true for NESSUNA,
                // for a null zone, and for components with no case here (FS1 to FS4).
                ret = true;
                if (componente != ComponentiRischio.NESSUNA && zona != null)
                    switch (componente)
                    {
                        case ComponentiRischio.RA:
                            // RA consults its own flag for every zone type, without the INTERNA
                            // check the other components have.
                            ret = (Costanti.IsMiglioriaRAAbilitata==1);
                            break;
                        case ComponentiRischio.RB:
                            // The per-component flag is read only when the zone is INTERNA. For a
                            // non-INTERNA zone, ret keeps the true set above; for example, RB in
                            // such a zone returns true whatever IsMiglioriaRBAbilitata holds.
                            if (zona.TipoZona == Zona.TipiZona.INTERNA)
                                ret = (Costanti.IsMiglioriaRBAbilitata==1);
                            break;
                        case ComponentiRischio.RC:
                            if (zona.TipoZona == Zona.TipiZona.INTERNA)
                                ret = (Costanti.IsMiglioriaRCAbilitata==1);
                            break;
                        case ComponentiRischio.RM:
                            if (zona.TipoZona == Zona.TipiZona.INTERNA)
                                ret = (Costanti.IsMiglioriaRMAbilitata==1);
                            break;
                        case ComponentiRischio.RU:
                            if (zona.TipoZona == Zona.TipiZona.INTERNA)
                                ret = (Costanti.IsMiglioriaRUAbilitata==1);
                            break;
                        case ComponentiRischio.RV:
                            if (zona.TipoZona == Zona.TipiZona.INTERNA)
                                ret = (Costanti.IsMiglioriaRVAbilitata==1);
                            break;
                        case ComponentiRischio.RW:
                            if (zona.TipoZona == Zona.TipiZona.INTERNA)
                                ret = (Costanti.IsMiglioriaRWAbilitata==1);
                            break;
                        case ComponentiRischio.RZ:
                            if (zona.TipoZona == Zona.TipiZona.INTERNA)
                                ret = (Costanti.IsMiglioriaRZAbilitata==1);
                            break;
                        default:
                            break;
                    }
            }
            return ret;
        }

        /// <summary>
        /// Ritorna vero se il componente di rischio può essere interessato da migliorie
        /// </summary>
        /// <param name="componente"></param>
        /// <param name="impianto"></param>
        /// <returns></returns>
        public static bool MiglioriaPossibileImpianto(ComponentiRischio componente, Impianto impianto)
        {
            // Same global-switch rule as MiglioriaPossibile: false unless IsMiglioriaAbilitata
            // equals 1.
            bool ret = false;
            if (Costanti.IsMiglioriaAbilitata==1)
            {
                // True by default for NESSUNA, a null plant, and components without a case (RA to
                // RZ except RV, and FS4).
                ret = true;
                if (componente != ComponentiRischio.NESSUNA && impianto != null)
                    switch (componente)
                    {
                        // RV and FS1 read their flags unconditionally, while FS2 and FS3 below
                        // also depend on the plant's external flag.
                        case ComponentiRischio.RV:
                            ret = (Costanti.IsMiglioriaRVAbilitata==1);
                            break;
                        case ComponentiRischio.FS1:
                            ret = (Costanti.IsMiglioriaFS1Abilitata==1);
                            break;
                        case ComponentiRischio.FS2:
                            // The FS2 and FS3 flags are consulted only when
                            // FrequenzaDannoCalc.IsImpiantoEsterno is true; otherwise the default
                            // true remains.
                            if (impianto.FrequenzaDannoCalc.IsImpiantoEsterno)
                                ret = (Costanti.IsMiglioriaFS2Abilitata==1);
                            break;
                        case ComponentiRischio.FS3:
                            if (impianto.FrequenzaDannoCalc.IsImpiantoEsterno)
                                ret = (Costanti.IsMiglioriaFS3Abilitata==1);
                            break;
                        default:
                            break;
                    }
            }
            return ret;
        }
        #endregion


        #region Istanzia i controlli e li visualizza (APRE FORM)
        /// <summary>
        /// Apre la form per la soluzione di un componente di rischio per queste condizioni:
        /// RA in qualunque zona
        /// RB nella zone di tipo A
        /// RC nella zone di tipo A
        /// RM nella zone di tipo A
        /// RU nella zone di tipo A
        /// RV nella zone di tipo A
        /// RW nella zone di tipo A
        /// RZ nella zone di tipo A
        /// </summary>
        /// <param name="soluzione"></param>
        /// <param name="componente"></param>
        /// <param name="zona"></param>
        /// <param name="impianto"></param>
        /// <returns></returns>
        public static DialogResult GestisciSoluzione(Soluzione soluzione, ComponentiRischio componente, Zona zona, Impianto impianto)
        {
            // None is returned whenever no dialog is shown, meaning on every alert path.
            DialogResult ret = DialogResult.None;
            // The zone branch wins whenever a zone is given, even if impianto is also non-null.
            // The plant branch is reached only with a null zone.
            if (componente != ComponentiRischio.NESSUNA && zona != null)
            {
                CtrlBaseDoc ctrl = null;
                // Unlike MiglioriaPossibile, no Costanti flag is checked here. A control is
                // created purely by component and, except for RA, by the zone being INTERNA.
                switch (componente)
                {
                    case ComponentiRischio.RA:
                        ctrl = new CtrlSoluzioneRA();
                        break;
                    case ComponentiRischio.RB:
                        if (zona.TipoZona == Zona.TipiZona.INTERNA)
                            ctrl = new CtrlSoluzioneRB();
                        break;
                    case ComponentiRischio.RC:
                        if (zona.TipoZona == Zona.TipiZona.INTERNA)
                            ctrl = new CtrlSoluzioneRC();
                        break;
                    case ComponentiRischio.RM:
                        if (zona.TipoZona == Zona.TipiZona.INTERNA)
                            ctrl = new CtrlSoluzioneRM();
                        break;
                    case ComponentiRischio.RU:
                        if (zona.TipoZona == Zona.TipiZona.INTERNA)
                            ctrl = new CtrlSoluzioneRU();
                        break;
                    case ComponentiRischio.RV:
                        if (zona.TipoZona == Zona.TipiZona.INTERNA)
                            ctrl = new CtrlSoluzioneRV();
                        break;
                    case ComponentiRischio.RW:
                        if (zona.TipoZona == Zona.TipiZona.INTERNA)
                            ctrl = new CtrlSoluzioneRW();
                        break;
                    case ComponentiRischio.RZ:
                        if (zona.TipoZona == Zona.TipiZona.INTERNA)
                            ctrl = new CtrlSoluzioneRZ();
                        break;
                    default:
                        break;
                }

                // ctrl is null for components with no zone control (FS1 to FS4) and for RB to RZ
                // in non-INTERNA zones. In that case the alert names the component using its
                // abbreviation from SigleMigliorie.
                if (ctrl != null)
                {
                    // The solution is passed first, then the zone as the context the control works
                    // against.
                    ctrl.SetData(soluzione);
                    ctrl.SetData(zona);

                    // The three true flags are passed to FrmBaseDialogCtrl unchanged. The using
                    // block disposes the form once ShowDialog returns, and the dialog result is
                    // kept in ret.
                    using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrl, true, true, true))
                    {
                        ret = frm.ShowDialog();
                    }
                }
                else
                    WinMsg.MsgAlert(string.Format(ResSoluzioni.NoMigliorieComponenteZona, ResSoluzioni.SigleMigliorie.Split(';')[(int)componente]), true);
            }
            else if (componente != ComponentiRischio.NESSUNA && impianto != null)
            {
                // The plant mapping differs from the zone one: RV opens CtrlSoluzioneRCImpianto,
                // FS1 opens CtrlSoluzioneFS2, and both FS2 and FS3 open CtrlSoluzioneRWImpianto.
                // Here there is no IsImpiantoEsterno check like the one in
                // MiglioriaPossibileImpianto.
                CtrlBaseDoc ctrl = null;
                switch (componente)
                {
                    case ComponentiRischio.RV:
                        ctrl = new CtrlSoluzioneRCImpianto();
                        break;
                    case ComponentiRischio.FS1:
                        ctrl = new CtrlSoluzioneFS2();
                        break;
                    case ComponentiRischio.FS2:
                        ctrl = new CtrlSoluzioneRWImpianto();
                        break;
                    case ComponentiRischio.FS3:
                        ctrl = new CtrlSoluzioneRWImpianto();
                        break;
                    default:
                        break;
                }

                // For any other component, ctrl stays null and NoMigliorieComponenteImpianto is
                // shown with the component's abbreviation. If both the zone and the plant are
                // null, or the component is NESSUNA, the final generic alert is shown instead.
                if (ctrl != null)
                {
                    ctrl.SetData(soluzione);
                    // The plant replaces the zone as the second piece of data given to the
                    // control.
                    ctrl.SetData(impianto);

                    using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrl, true, true, true))
                    {
                        ret = frm.ShowDialog();
                    }
                }
                else
                    WinMsg.MsgAlert(string.Format(ResSoluzioni.NoMigliorieComponenteImpianto, ResSoluzioni.SigleMigliorie.Split(';')[(int)componente]), true);
            }
            else WinMsg.MsgAlert(ResSoluzioni.NoMigliorieTotaleimpianto, true);
            // Returns the dialog's result, such as OK or Cancel as set by the form, or None when
            // only an alert was shown.
            return ret;
        }
        #endregion
    }
}
