using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.UserControls.V6;

namespace Applicazione.Forms.V6
{
	/// <summary>
	/// Finestra dei parametri economici di una soluzione (tassi di interesse, ammortamento e
	/// manutenzione): Conferma scrive i valori nella soluzione, Valori predefiniti rimette nei campi
	/// i tassi di default.
	/// </summary>
	public class FrmParametriEconomici : FrmBaseDialogCtrl
	{
		private readonly CtrlParametriEconomici ctrlParametriEconomici;
		private SimpleButton btnValoriPredefiniti;

		/// <summary>
		/// Costruttore
		/// </summary>
		public FrmParametriEconomici()
			: this(new CtrlParametriEconomici())
		{
		}

		private FrmParametriEconomici(CtrlParametriEconomici ctrl)
			: base(ctrl, true, true, true)
		{
			ctrlParametriEconomici = ctrl;
			Text = "Parametri economici";

			btnValoriPredefiniti = new SimpleButton();
			btnValoriPredefiniti.Name = "btnValoriPredefiniti";
			btnValoriPredefiniti.Text = "Valori predefiniti";
			btnValoriPredefiniti.Size = new System.Drawing.Size(120, btnConferma.Height > 0 ? btnConferma.Height : 23);
			btnValoriPredefiniti.Location = new System.Drawing.Point(10, btnConferma.Top);
			btnValoriPredefiniti.Anchor = AnchorStyles.Top | AnchorStyles.Left;
			btnValoriPredefiniti.Click += btnValoriPredefiniti_Click;
			pnlBottom.Controls.Add(btnValoriPredefiniti);
		}

		/// <summary>
		/// Soluzione di cui si modificano i parametri economici
		/// </summary>
		public void SetData(Soluzione soluzione)
		{
			ctrlParametriEconomici.SetData(soluzione);
		}

		private void btnValoriPredefiniti_Click(object sender, EventArgs e)
		{
			ctrlParametriEconomici.Restore();
		}
	}
}
