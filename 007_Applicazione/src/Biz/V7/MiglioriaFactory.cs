/*
 * Maps risk components and improvement types to the objects and editors that handle them.
 * CreateInstance turns an improvement type into a new concrete Miglioria, MiglioriaPossibile tells
 * from a zone's risk values whether an improvement applies to one component, and GestisciSoluzione
 * opens the matching editor for a solution in a modal dialog. The latter two share the same guard:
 * the NESSUNA component or a null zone gives false or a general alert. ComponentiRischio's numeric
 * values double as positions in the comma-separated abbreviation resource used for alerts.
 */
using System;
using System.Windows.Forms;

using Solrozo.Base.UI.Utility;

using Applicazione.Common.V7.Soluzioni;
using Applicazione.Forms;
using Applicazione.Language;
using Applicazione.UserControls;
using Applicazione.UserControls.V7.Soluzioni;

namespace Applicazione.Biz.V7
{
  public class MiglioriaFactory
  {
    /// <summary>
    /// Values are fixed from 0 to 12 because GestisciSoluzione casts a member to int to index the
    /// split abbreviation list, so reordering members or the resource shifts the label shown.
    /// </summary>
    public enum ComponentiRischio
    {
      RA = 0,
      RB = 1,
      RC = 2,
      RM = 3,
      RU = 4,
      RV = 5,
      RW = 6,
      RZ = 7,
      FC = 8,
      FM = 9,
      FW = 10,
      FZ = 11,
      NESSUNA = 12,
    }

    public static Miglioria CreateInstance(Miglioria.TipiMiglioria tipo)
    {
      // Any type without an arm here, including new enum members, yields null, so callers must
      // handle a null result.
      return tipo switch
      {
        Miglioria.TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO => new MiglioriaImpiantoCablaggioInterno(),
        Miglioria.TipiMiglioria.IMPIANTO_SPD => new MiglioriaImpiantoSPD(),
        Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA => new MiglioriaImpiantoTensioneTenuta(),
        Miglioria.TipiMiglioria.LINEA_SPD => new MiglioriaLineaSPD(),
        Miglioria.TipiMiglioria.STRUTTURA_LPS => new MiglioriaStrutturaLPS(),
        Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO => new MiglioriaZonaMisuraAntincendio(),
        Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE => new MiglioriaZonaMisureProtezioneEsterne(),
        Miglioria.TipiMiglioria.ZONA_SCHERMATURA => new MiglioriaZonaSchermatura(),
        Miglioria.TipiMiglioria.ZONA_TIPOSUOLO => new MiglioriaZonaPavimentazione(),
        Miglioria.TipiMiglioria.STRUTTURA_TWS => new MiglioriaStrutturaTWS(),
        Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE => new MiglioriaZonaEvacuazione(),
        Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE_ZONA_ESPOSTA => new MiglioriaZonaEvacuazioneZonaEsposta(),
        Miglioria.TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE => new MiglioriaZonaDisconnessione(),
        Miglioria.TipiMiglioria.IMPIANTO_APPARECCHIATURA_NON_CONFORME => new MiglioriaImpiantoApparecchiaturaNonConforme(),
        _ => null,
      };
    }

    public static bool MiglioriaPossibile(ComponentiRischio componente, Common.V7.Zona zona)
    {
      bool miglioriaPossibile = false;
      // NESSUNA or a missing zone leaves the result false without reading any zone value.
      if (componente != ComponentiRischio.NESSUNA && zona != null)
      {
        switch (componente)
        {
          case ComponentiRischio.RA:
            // Components with two parts are tested on the sum of both parts, here RAD plus RAT, so
            // either part alone can make the result true.
            miglioriaPossibile = (zona.RAD + zona.RAT).ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.RB:
            miglioriaPossibile = (zona.RB1 + zona.RB2).ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.RC:
            miglioriaPossibile = (zona.RC1 + zona.RC2).ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.RM:
            miglioriaPossibile = (zona.RM1 + zona.RM2).ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.RU:
            // RU, FC, FM, FW and FZ each have a single zone value, converted directly.
            miglioriaPossibile = zona.RU.ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.RV:
            miglioriaPossibile = (zona.RV1 + zona.RV2).ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.RW:
            miglioriaPossibile = (zona.RW1 + zona.RW2).ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.RZ:
            miglioriaPossibile = (zona.RZ1 + zona.RZ2).ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.FC:
            miglioriaPossibile = zona.FC.ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.FM:
            miglioriaPossibile = zona.FM.ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.FW:
            miglioriaPossibile = zona.FW.ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            break;
          case ComponentiRischio.FZ:
            miglioriaPossibile = zona.FZ.ToBoolean(SolrozoConvert.ConversionEngine.ThreeValuesBool.FalseIfMinusOne);
            // A value with no case keeps the initial false.
            break;
        }
      }

      return miglioriaPossibile;
    }

    /// <summary>
    /// Returns None when no dialog is shown, otherwise whatever the dialog returns, so callers can
    /// tell a cancelled edit from a skipped one.
    /// </summary>
    public static DialogResult GestisciSoluzione(Soluzione soluzione, ComponentiRischio componente, Common.V7.Zona zona)
    {
      DialogResult res = DialogResult.None;
      if (componente != ComponentiRischio.NESSUNA && zona != null)
      {
        // Each component gets its own editor type; the switch covers every named member except
        // NESSUNA, which the guard above already excludes.
        CtrlBaseDoc ctrl = null;
        switch (componente)
        {
          case ComponentiRischio.RA:
            ctrl = new CtrlSoluzioneRA();
            break;
          case ComponentiRischio.RB:
            ctrl = new CtrlSoluzioneRB();
            break;
          case ComponentiRischio.RC:
            ctrl = new CtrlSoluzioneRC();
            break;
          case ComponentiRischio.RM:
            ctrl = new CtrlSoluzioneRM();
            break;
          case ComponentiRischio.RU:
            ctrl = new CtrlSoluzioneRU();
            break;
          case ComponentiRischio.RV:
            ctrl = new CtrlSoluzioneRV();
            break;
          case ComponentiRischio.RW:
            ctrl = new CtrlSoluzioneRW();
            break;
          case ComponentiRischio.RZ:
            ctrl = new CtrlSoluzioneRZ();
            break;
          case ComponentiRischio.FC:
            ctrl = new CtrlSoluzioneFC();
            break;
          case ComponentiRischio.FM:
            ctrl = new CtrlSoluzioneFM();
            break;
          case ComponentiRischio.FW:
            ctrl = new CtrlSoluzioneFW();
            break;
          case ComponentiRischio.FZ:
            ctrl = new CtrlSoluzioneFZ();
            break;
        }

        // Null is reached only by a component value with no case in the switch.
        if (ctrl != null)
        {
          // Both the solution and the zone are handed to the control before it is placed in the
          // dialog.
          ctrl.SetData(soluzione);
          ctrl.SetData(zona);
          // The using block disposes the dialog, and with it the hosted control, once the modal
          // call returns.
          using (FrmBaseDialogCtrl dlg = new FrmBaseDialogCtrl(ctrl, true, false, false))
          {
            res = dlg.ShowDialog();
          }
        }
        else
        {
          // The component's integer value picks its abbreviation, e.g. RC = 2 selects the third
          // comma-separated entry, which is then inserted into the per-component message.
          string comp = ResSoluzioni.SigleMigliorieV7.Split(',')[(int)componente];
          WinMsg.MsgAlert(string.Format(ResSoluzioni.NoMigliorieComponenteZona, comp), thread: false);
        }
      }
      else
      {
        // The NESSUNA component or a null zone gets a general message instead of a per-component
        // one, and res stays None.
        WinMsg.MsgAlert(ResSoluzioni.NoMigliorieTotale, thread: false);
      }

      return res;
    }
  }
}
