/*
 * Fills each named placeholder of an RTF report with text, RTF tables or embedded images built
 * from Documento and its V6 data. SetVariable receives one placeholder name per call. Simple names
 * append one value, while section names call ComponiBlocco to compose a template block. Repeating
 * sections (zones, lines, plants, solutions, SPD lines and plants, SPD verification lines) store
 * the item being printed in a shared field such as zonaCorrente just before composing its block
 * and clear it after. Placeholders that read those fields, such as ZonaNumero, therefore have data
 * only while their parent block is being composed. Names that match no case are written back
 * unchanged.
 */
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Solrozo.TEControl.RTF;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;

using System.IO;
using System.Linq;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Global;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V6;
using Applicazione.UserControls.V6;
using Applicazione.Language;

namespace Applicazione.RTF.V6
{
	public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Applicazione.Interface.IRTFManager
    {
        /// <summary>
        /// Returns true on every path; the placeholder's text comes back through buffer, which
        /// starts empty and is either appended to or replaced by the builder ComponiBlocco returns.
        /// When Documento is null no case runs and the placeholder resolves to an empty builder.
        /// </summary>
        protected override bool SetVariable(string variable, out System.Text.StringBuilder buffer)
		{
			bool result = true;

			buffer = new StringBuilder();
			if (Documento != null)
			{
				// Reset on every call so a true value set by one optional placeholder never
				// carries over to the next; only the cases below that set it to true change it.
				allowEmptyString = false;
				// Any exception raised while resolving, for example a null current item or an
				// empty result list, is caught at the end and the method still returns true with
				// whatever buffer holds at that moment.
				try
				{
					switch (variable)
					{
						#region Stampa
						case "NomeComuneStampa":
							// Both print placeholders need a print context; without Stampa they
							// resolve to empty text.
							if (Stampa != null)
							{
								// Looks the municipality up by code in the shared list; when no
								// entry matches, nothing is appended and the placeholder stays
								// empty.
								comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Stampa.CodiceComuneDiStampa);
								if (comuneCorrente != null)
									buffer.Append(comuneCorrente.Nome);
							}
							break;
						case "DataComuneStampa":
							if (Stampa != null)
								buffer.Append(Stampa.DataDiStampaTxt);
							break;
						#endregion

						#region Progettista
						case "ProgettistaNome":
							// The Progettista placeholders all read their values from
							// Documento.Committente.
							buffer.Append(Documento.Committente.Nome); ;
							break;
						case "ProgettistaCognome":
							buffer.Append(Documento.Committente.Cognome); ;
							break;
						case "ProgettistaCf":
							buffer.Append(Documento.Committente.CodiceFiscale); ;
							break;
						case "ProgettistaPiva":
							// The VAT number is printed only for a natural person; for any other
							// TipoPersona the placeholder is empty and flagged as allowed to be
							// so.
							allowEmptyString = true;
							if (this.Documento.Committente.TipoPersona == Committente.TipiPersona.FISICA)
								buffer.Append(Documento.Committente.PartitaIVA);
							break;
						case "ProgettistaIndirizzo":
							buffer.Append(Documento.Committente.Recapito.Indirizzo);
							break;
						case "ProgettistaCap":
							buffer.Append(Documento.Committente.Recapito.Cap);
							break;
						case "ProgettistaComune":
							// Name and province come from the same lookup on the contact's
							// municipality code, repeated separately for each placeholder.
							comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.Recapito.CodiceComune);
							if (comuneCorrente != null)
								buffer.Append(comuneCorrente.Nome);
							break;
						case "ProgettistaProvincia":
							comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.Recapito.CodiceComune);
							if (comuneCorrente != null)
								buffer.Append(comuneCorrente.Provincia);
							break;
						case "ProgettistaTelefono":
							buffer.Append(Documento.Committente.Contatti.NumeroTelefono);
							break;
						case "ProgettistaFax":
							buffer.Append(Documento.Committente.Contatti.NumeroFax);
							break;
						case "ProgettistaMail":
							buffer.Append(Documento.Committente.Contatti.Email);
							break;
						case "ProgettistaDataNascita":
							buffer.Append(Documento.Committente.DataDiNascita);
							break;
						case "ProgettistaLuogoNascita":
							buffer.Append(Documento.Committente.LuogoDiNascita);
							break;
						case "ProgettistaDescrizione":
							buffer.Append(Documento.Committente.DescrizioneExt);
							break;
						case "ProgettistaInformazioni":
							// The information block is composed only for a natural person;
							// otherwise the placeholder is left empty.
							allowEmptyString = true;
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.FISICA)
								buffer = ComponiBlocco(variable);
							break;
						case "ProgettistaRuolo":
							// From here to the end of the region each field belongs to a legal
							// entity and uses the Giuridica variants of the contact data; for a
							// natural person these placeholders resolve to empty text.
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.Ruolo);
							break;
						case "ProgettistaRagioneSociale":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.RagioneSociale);
							break;
						case "ProgettistaRecapitoIndirizzo":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.RecapitoGiuridica.Indirizzo);
							break;
						case "ProgettistaRecapitoCap":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.RecapitoGiuridica.Cap);
							break;
						case "ProgettistaRecapitoComune":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
							{
								// Same municipality lookup as above, but on the legal entity's own
								// contact code.
								comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.RecapitoGiuridica.CodiceComune);
								if (comuneCorrente != null)
									buffer.Append(comuneCorrente.Nome);
							}
							break;
						case "ProgettistaRecapitoProvincia":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
							{
								comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.RecapitoGiuridica.CodiceComune);
								if (comuneCorrente != null)
									buffer.Append(comuneCorrente.Provincia);
							}
							break;
						case "ProgettistaRecapitoTelefono":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.ContattiGiuridica.NumeroTelefono);
							break;
						case "ProgettistaRecapitoFax":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.ContattiGiuridica.NumeroFax);
							break;
						case "ProgettistaRecapitoMail":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.ContattiGiuridica.Email);
							break;
						case "ProgettistaRecapitoPartitaIva":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.PartitaIVAGiuridica);
							break;
						case "ProgettistaRecapitoCodiceFiscale":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
								buffer.Append(Documento.Committente.CodiceFiscaleGiuridica);
							break;
						#endregion

						#region Tecnico
						case "TecnicoNome":
							// Tecnico placeholders copy fields of Documento.Tecnico with no
							// person-type condition.
							buffer.Append(Documento.Tecnico.Nome);
							break;
						case "TecnicoCognome":
							buffer.Append(Documento.Tecnico.Cognome);
							break;
						case "TecnicoQualifica":
							buffer.Append(Documento.Tecnico.Qualifica);
							break;
						case "TecnicoRagioneSociale":
							buffer.Append(Documento.Tecnico.RagioneSociale);
							break;
						case "TecnicoCodiceFiscale":
							buffer.Append(Documento.Tecnico.CodiceFiscale);
							break;
						case "TecnicoPartitaIva":
							buffer.Append(Documento.Tecnico.PartitaIva);
							break;
						case "TecnicoDataNascita":
							buffer.Append(Documento.Tecnico.DataDiNascita);
							break;
						case "TecnicoLuogoNascita":
							buffer.Append(Documento.Tecnico.LuogoDiNascita);
							break;
						case "TecnicoAlbo":
							buffer.Append(Documento.Tecnico.Albo);
							break;
						case "TecnicoProvinciaAlbo":
							buffer.Append(Documento.Tecnico.ProvinciaAlbo);
							break;
						case "TecnicoNumeroIscrizione":
							buffer.Append(Documento.Tecnico.NumeroIscrizioneAlbo);
							break;
						case "TecnicoIndirizzo":
							buffer.Append(Documento.Tecnico.Recapito.Indirizzo);
							break;
						case "TecnicoCap":
							buffer.Append(Documento.Tecnico.Recapito.Cap);
							break;
						case "TecnicoComune":
							comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Tecnico.Recapito.CodiceComune);
							if (comuneCorrente != null)
								buffer.Append(comuneCorrente.Nome);
							break;
						case "TecnicoProvincia":
							comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Tecnico.Recapito.CodiceComune);
							if (comuneCorrente != null)
								buffer.Append(comuneCorrente.Provincia);
							break;
						case "TecnicoTelefono":
							buffer.Append(Documento.Tecnico.Contatti.NumeroTelefono);
							break;
						case "TecnicoFax":
							buffer.Append(Documento.Tecnico.Contatti.NumeroFax);
							break;
						case "TecnicoMail":
							buffer.Append(Documento.Tecnico.Contatti.Email);
							break;
						case "TecnicoFirma":
							// The signature image is optional; when present it is embedded at 200
							// by 120 aligned left, otherwise the placeholder is empty.
							allowEmptyString = true;
							if (Documento.Tecnico.Immagine != null)
								buffer.Append(RTFComposer.InserisciImmagine(Documento.Tecnico.Immagine, new Size(200, 120), HorizontalAlignment.LEFT));
							break;
						#endregion

						#region Struttura
						case "StrutturaDestinazioneUso":
							buffer.Append(Documento.DatiV6.Struttura.DestinazioneUso);
							break;
						case "StrutturaIndirizzoTutti":
							buffer.Append(Documento.DatiV6.Struttura.Indirizzo);
							break;
						case "StrutturaComune":
							// Guards against a structure without a municipality so NomeExt is
							// never read from null.
							if (Documento.DatiV6.Struttura.Comune != null)
								buffer.Append(Documento.DatiV6.Struttura.Comune.NomeExt);
							break;
						case "StrutturaPerditeConsiderateCondotto":
							buffer.Append(Documento.DatiV6.Struttura.PerditeConsiderateTxt);
							break;
						case "StrutturaDenominazione":
							buffer.Append(Documento.DatiV6.Struttura.Denominazione);
							break;
						case "StrutturaTabella":
							// Table helpers receive the current buffer and write their RTF into it
							// instead of returning a new builder.
							StrutturaTabellaDatiGenerali(buffer);
							break;
						case "StrutturaCaratteristiche":
							StrutturaCaratteristiche(buffer);
							break;
						case "StrutturaSoluzioni":
							allowEmptyString = true;
							// The solutions block is only included for the drawing-based calculation
							// method. Otherwise the placeholder stays empty.
							if (Documento.DatiV6.Struttura.MetodoCalcolo == Applicazione.Common.V6.Struttura.MetodiCalcolo.DISEGNO)
								buffer = ComponiBlocco(variable);
							break;
						case "StrutturaVista":
							// Loads the structure drawing from the path stored on the document,
							// embeds it 700 wide and disposes it straight after so the file is
							// released; a missing file throws and is caught at the end.
							Image im = Image.FromFile(Documento.FileDisegnoStruttura);
							buffer.Append(RTFComposer.InserisciImmagine(im, 700, HorizontalAlignment.LEFT));
							im.Dispose();
							// Two line breaks separate the drawing from the colour legend, which
							// is embedded from resources at 175 wide and centred.
							buffer.Append("\n");
							buffer.Append("\n");
							buffer.Append(RTFComposer.InserisciImmagine(Applicazione.ResVarie.LegendaColoriDisegno, 175, HorizontalAlignment.CENTER));
							break;
                        #endregion

                        #region Zone
                        case "NumeroZone":
							// Exactly one zone uses the singular text; any other count, zero
							// included, goes through the plural format, e.g. 3 zones fills
							// DescZoneMultiple with 3.
							if (Documento.DatiV6.Struttura.Zone.Count == 1)
								buffer.Append(ResStringheRelazione.DescSingolaZona);
							else
								buffer.AppendFormat(ResStringheRelazione.DescZoneMultiple, Documento.DatiV6.Struttura.Zone.Count);
							break;
						case "Zone":
							// The separator starts empty and becomes a blank line after the first
							// zone, so three zones give block, blank line, block, blank line,
							// block, with nothing before the first or after the last.
							string separatoreZone = string.Empty;
							foreach (Zona zona in Documento.DatiV6.Struttura.Zone)
							{
								// zonaCorrente is set only while this zone's block is composed so
								// the Zona placeholders can read it, and is cleared before the
								// next zone.
								zonaCorrente = zona;
								buffer.Append(separatoreZone);
								Solrozo.Stampa.RTF.Helper.AppendAnother(buffer, ComponiBlocco(variable));
								separatoreZone = "\n\n";
								zonaCorrente = null;
							}
							break;
						case "ZonaNumero":
							// Reads the zone set by the Zone loop; once the loop has cleared it
							// the field is null, and the resulting exception leaves the
							// placeholder empty.
							buffer.Append(zonaCorrente.NumeroZona);
							break;
						case "ZonaTitolo":
							buffer.Append(zonaCorrente.Denominazione);
							break;
						case "ZonaTabellaDati":
							ZonaTabellaDati(buffer);
							break;
						case "ZonaTabellaPerdite":
							ZonaTabellaPerdite(buffer);
							break;
						case "ZonaCommenti":
							allowEmptyString = true;
							// The zone comments block appears when any of the four R1 to R4
							// calculations is enabled.
							if (Documento.DatiV6.Struttura.Perdite.CalcoloR1 || Documento.DatiV6.Struttura.Perdite.CalcoloR2 || Documento.DatiV6.Struttura.Perdite.CalcoloR3 || Documento.DatiV6.Struttura.Perdite.CalcoloR4)
								buffer = ComponiBlocco(variable);
							break;
							#endregion

						#region Linee
							case "NumeroLinee":
							allowEmptyString = true;
							// The lines section is composed only when the structure has at least
							// one line; with none it is empty.
							if (Documento.DatiV6.Struttura.Linee.Count > 0)
								buffer = ComponiBlocco(variable);
							break;
						case "TestoLinee":
							// Same singular or plural choice as NumeroZone, based on the number of
							// lines.
							if(Documento.DatiV6.Struttura.Linee.Count == 1)
								buffer.Append(ResStringheRelazione.DescLineaSingola);
							else
								buffer.AppendFormat(ResStringheRelazione.DescLineaMultipla, Documento.DatiV6.Struttura.Linee.Count);
							break;
						case "Linee":
							string separatoreLinee = string.Empty;
							foreach (var linea in Documento.DatiV6.Struttura.Linee)
							{
								// Same pattern as Zone: lineaCorrente is available to the Linea
								// placeholders only while this line's block is composed.
								lineaCorrente = linea;

								buffer.Append(separatoreLinee);
								Solrozo.Stampa.RTF.Helper.AppendAnother(buffer, ComponiBlocco(variable));
								separatoreLinee = "\n\n";
								lineaCorrente = null;
							}
							break;
						case "LineaNumero":
							buffer.Append(lineaCorrente.NumeroLinea);
							break;
						case "LineaTitolo":
							buffer.Append(lineaCorrente.Denominazione);
							break;
						case "LineaTabellaDati":
							LineaTabellaDati(buffer);
							break;
						case "LineaTabellaSezioni":
							LineaTabellaSezioni(buffer);
							break;
						#endregion

						#region Impianti
						case "CommentiImpianti":
							allowEmptyString = true;
							// Plant comments appear only when at least one plant exists.
							if (Documento.DatiV6.Struttura.Impianti.Count > 0)
								buffer = ComponiBlocco(variable);
							break;
						case "NumeroImpianti":
							if (Documento.DatiV6.Struttura.Impianti.Count == 1)
								buffer.Append(ResStringheRelazione.DescImpiantoSingolo);
							else
								buffer.AppendFormat(ResStringheRelazione.DescImpiantiMultipli, Documento.DatiV6.Struttura.Impianti.Count);
							break;
						case "Impianti":
							string separatoreImpianti = string.Empty;
							// Each plant gets its own block with impiantoCorrente set, separated
							// by a blank line as in Zone.
							foreach (Impianto impianto in Documento.DatiV6.Struttura.Impianti)
							{
								impiantoCorrente = impianto;
								buffer.Append(separatoreImpianti);
								Solrozo.Stampa.RTF.Helper.AppendAnother(buffer, ComponiBlocco(variable));
								separatoreImpianti = "\n\n";
								impiantoCorrente = null;
							}
							break;
						case "ImpiantoNumero":
							buffer.Append(impiantoCorrente.NumeroImpianto);
							break;
						case "ImpiantoTitolo":
							buffer.Append(impiantoCorrente.Denominazione);
							break;
						case "ImpiantoTabella":
							ImpiantoTabellaDatiGenerali(buffer);
							break;
						case "ImpiantoCommentiR1":
							allowEmptyString = true;
							// Each R1 to R4 comment block is included only when the structure
							// flags zones with that calculation, and is followed by a blank line
							// so the next block starts apart; otherwise the placeholder is empty.
							if (Documento.DatiV6.Struttura.ZoneCalcoliR1Presenti == true)
							{
								buffer = ComponiBlocco(variable);
								buffer.Append("\n\n");
							}
							break;
						case "ImpiantoCommentiR2":
							allowEmptyString = true;
							if (Documento.DatiV6.Struttura.ZoneCalcoliR2Presenti == true)
							{
								buffer = ComponiBlocco(variable);
								buffer.Append("\n\n");
							}
							break;
						case "ImpiantoCommentiR3":
							allowEmptyString = true;
							if (Documento.DatiV6.Struttura.ZoneCalcoliR3Presenti == true)
							{
								buffer = ComponiBlocco(variable);
								buffer.Append("\n\n");
							}
							break;
						case "ImpiantoCommentiR4":
							allowEmptyString = true;
							if (Documento.DatiV6.Struttura.ZoneCalcoliR4Presenti == true)
							{
								buffer = ComponiBlocco(variable);
								buffer.Append("\n\n");
							}
							break;
						case "ImpiantoRisultatiR1":
							RisultatiTabellaR1(buffer);
							break;
						case "ImpiantoRisultatiR2":
							RisultatiTabellaR2(buffer);
							break;
						case "ImpiantoRisultatiR3":
							RisultatiTabellaR3(buffer);
							break;
						case "ImpiantoRisultatiR4":
							RisultatiTabellaR4(buffer);
							break;
						case "ImpiantoGraficoR1":
							// The chart control exports the last entry of the R1 results to a PNG
							// in the temp folder, which is then loaded and embedded 750 wide; the
							// Guid in the name keeps repeated exports from overwriting each other.
							// An empty R1 list makes the index -1 and throws, which is caught at
							// the end.
							using (CtrlGrafico chart = new CtrlGrafico())
							{
								string fileName = Path.Combine(TempPathManager.FolderPathTemp, $"Chart_{Guid.NewGuid()}.png");
								chart.EsportaGrafico(fileName, Documento.DatiV6.Struttura.R1[Documento.DatiV6.Struttura.R1.Count - 1]);
								// im is the variable declared in the StrutturaVista case; all
								// switch sections share one scope, so it is reassigned here and
								// disposed after embedding.
								im = Image.FromFile(fileName);
								buffer.Append(RTFComposer.InserisciImmagine(im, 750, HorizontalAlignment.LEFT));
                                im.Dispose();
                            }
                            break;
						case "ImpiantoGraficoR2":
							using (CtrlGrafico chart = new CtrlGrafico())
							{
								string fileName = Path.Combine(TempPathManager.FolderPathTemp, $"Chart_{Guid.NewGuid()}.png");
								chart.EsportaGrafico(fileName, Documento.DatiV6.Struttura.R2[Documento.DatiV6.Struttura.R2.Count - 1]);
								im = Image.FromFile(fileName);
								buffer.Append(RTFComposer.InserisciImmagine(im, 750, HorizontalAlignment.LEFT));
                                im.Dispose();
                            }
                            break;
						case "ImpiantoGraficoR3":
							using (CtrlGrafico chart = new CtrlGrafico())
							{
								string fileName = Path.Combine(TempPathManager.FolderPathTemp, $"Chart_{Guid.NewGuid()}.png");
								chart.EsportaGrafico(fileName, Documento.DatiV6.Struttura.R3[Documento.DatiV6.Struttura.R3.Count - 1]);
								im = Image.FromFile(fileName);
								buffer.Append(RTFComposer.InserisciImmagine(im, 750, HorizontalAlignment.LEFT));
                                im.Dispose();
                            }
                            break;
						case "ImpiantoGraficoR4":
							using (CtrlGrafico chart = new CtrlGrafico())
							{
								string fileName = Path.Combine(TempPathManager.FolderPathTemp, $"Chart_{Guid.NewGuid()}.png");
								chart.EsportaGrafico(fileName, Documento.DatiV6.Struttura.R4[Documento.DatiV6.Struttura.R4.Count - 1]);
								im = Image.FromFile(fileName);
								buffer.Append(RTFComposer.InserisciImmagine(im, 750, HorizontalAlignment.LEFT));
                                im.Dispose();
                            }
                            break;
						// These two names serve as block names for the Verifica cases below; asked
						// for directly they resolve to empty text.
						case "StrutturaSoddisfatto":
						case "StrutturaNonSoddisfatto":
							allowEmptyString = true;
							break;
						case "ImpiantoVerificaR1":
							// A passed check composes the StrutturaSoddisfatto block and a failed
							// one the StrutturaNonSoddisfatto block; either result replaces the
							// buffer.
							if (Documento.DatiV6.Struttura.VerificaR1)
								buffer = ComponiBlocco("StrutturaSoddisfatto");
							else
								buffer = ComponiBlocco("StrutturaNonSoddisfatto");
							break;
						case "ImpiantoVerificaR2":
							if (Documento.DatiV6.Struttura.VerificaR2)
								buffer = ComponiBlocco("StrutturaSoddisfatto");
							else
								buffer = ComponiBlocco("StrutturaNonSoddisfatto");
							break;
						case "ImpiantoVerificaR3":
							if (Documento.DatiV6.Struttura.VerificaR3)
								buffer = ComponiBlocco("StrutturaSoddisfatto");
							else
								buffer = ComponiBlocco("StrutturaNonSoddisfatto");
							break;
                        case "StrutturaProtetta":
                            allowEmptyString = true;
                            // StrutturaProtetta and StrutturaNonProtetta test the same flag with
                            // opposite outcomes, so exactly one of the two blocks is printed and
                            // the other stays empty.
                            if (Documento.DatiV6.Struttura.IsProtetta)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case "StrutturaNonProtetta":
                            allowEmptyString = true;
                            if (Documento.DatiV6.Struttura.IsProtetta == false)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case "StrutturaTitololineePrincipali":
							allowEmptyString = true;
							// The main-lines title block depends only on the R4 calculation being
							// enabled.
							if (Documento.DatiV6.Struttura.Perdite.CalcoloR4)
								buffer = ComponiBlocco(variable);
							break;
						case "StrutturaEsitoProtezione":
							buffer.Append(Documento.DatiV6.Struttura.EsitoProtezioneTxt);
							break;
						case "ImpiantoR1NX":
							// The NX, PX and LX tables for R1 to R4 are built by their own
							// helpers, while the RX helpers take the structure as an argument so
							// the same helpers also serve the Miglioria cases with a solution's
							// structure.
							ComponiTabellaNXR1(buffer);
							break;
						case "ImpiantoR2NX":
							ComponiTabellaNXR2(buffer);
							break;
						case "ImpiantoR3NX":
							ComponiTabellaNXR3(buffer);
							break;
						case "ImpiantoR4NX":
							ComponiTabellaNXR4(buffer);
							break;
						case "ImpiantoR1PX":
							ComponiTabellaPXR1(buffer);
							break;
						case "ImpiantoR2PX":
							ComponiTabellaPXR2(buffer);
							break;
						case "ImpiantoR3PX":
							ComponiTabellaPXR3(buffer);
							break;
						case "ImpiantoR4PX":
							ComponiTabellaPXR4(buffer);
							break;
						case "ImpiantoR1LX":
							ComponiTabellaLXR1(buffer);
							break;
						case "ImpiantoR2LX":
							ComponiTabellaLXR2(buffer);
							break;
						case "ImpiantoR3LX":
							ComponiTabellaLXR3(buffer);
							break;
						case "ImpiantoR4LX":
							ComponiTabellaLXR4(buffer);
							break;
						case "ImpiantoR1RX":
							ComponiTabellaRXR1(buffer, Documento.DatiV6.Struttura);
							break;
						case "ImpiantoR2RX":
							ComponiTabellaRXR2(buffer, Documento.DatiV6.Struttura);
							break;
						case "ImpiantoR3RX":
							ComponiTabellaRXR3(buffer, Documento.DatiV6.Struttura);
							break;
						case "ImpiantoR4RX":
							ComponiTabellaRXR4(buffer, Documento.DatiV6.Struttura);
							break;
						case "ImpiantoTotaleR1NX":
							// The total comes from the last element of the R1 results, the same
							// entry the chart uses; an empty list throws and is caught.
							buffer.Append(GetValueRTF(Documento.DatiV6.Struttura.R1[Documento.DatiV6.Struttura.R1.Count - 1].Totale));
							break;
						case "ImpiantoTotaleR2NX":
							buffer.Append(GetValueRTF(Documento.DatiV6.Struttura.R2[Documento.DatiV6.Struttura.R2.Count - 1].Totale));
							break;
						case "ImpiantoTotaleR3NX":
							buffer.Append(GetValueRTF(Documento.DatiV6.Struttura.R3[Documento.DatiV6.Struttura.R3.Count - 1].Totale));
							break;
						case "ImpiantoTotaleR4NX":
							buffer.Append(GetValueRTF(Documento.DatiV6.Struttura.R4[Documento.DatiV6.Struttura.R4.Count - 1].Totale));
							break;
						#endregion

						#region Soluzioni
						case "CommentiMigliorie":
							allowEmptyString = true;
							// Solution comments appear only when the document has at least one
							// solution.
							if (Documento.DatiV6.Soluzioni.Count > 0)
								buffer = ComponiBlocco(variable);
							break;
						case "Migliorie":
							string separatoreMigliorie = string.Empty;

							foreach (Soluzione soluzione in Documento.DatiV6.Soluzioni)
							{
								soluzioneCorrente = soluzione;

								// L'oggetto Struttura dell'analisi economica è una clone del DatiV6 della struttura perché viene aggiornato al variare degli impianti
								// dell'analisi economica, pertanto per poter ristampare la struttura in questo giro del ciclo bisogna riportare gli impianti alla situazione

								// iniziale.
								soluzioneCorrente.UpdateStruttura(this.Documento.DatiV6.Struttura);
								// The structure is refreshed before the block is composed because
								// the Miglioria placeholders read soluzioneCorrente.Struttura
								// while it is being built; the separator then works as in Zone.
								buffer.Append(separatoreMigliorie);
								Solrozo.Stampa.RTF.Helper.AppendAnother(buffer, ComponiBlocco(variable));
								soluzioneCorrente = null;
								separatoreMigliorie = "\n\n";
							}
							break;
						case "MiglioriaDenominazione":
							buffer.Append(soluzioneCorrente.Denominazione);
							break;
						case "MiglioriaTabella":
							TabellaMigliorie(buffer);
							break;
						case "MiglioriaCommentoR1":
							allowEmptyString = true;
							// Each solution comment block depends on the calculation flag of the
							// solution's own structure, not on the document's.
							if (soluzioneCorrente.Struttura.Perdite.CalcoloR1)
								buffer = ComponiBlocco(variable);
							break;
						case "MiglioriaCommentoR2":
							allowEmptyString = true;
							if (soluzioneCorrente.Struttura.Perdite.CalcoloR2)
								buffer = ComponiBlocco(variable);
							break;
						case "MiglioriaCommentoR3":
							allowEmptyString = true;
							if (soluzioneCorrente.Struttura.Perdite.CalcoloR3)
								buffer = ComponiBlocco(variable);
							break;
						case "MiglioriaCommentoR4":
							allowEmptyString = true;
							if (soluzioneCorrente.Struttura.Perdite.CalcoloR4)
								buffer = ComponiBlocco(variable);
							break;
						case "MiglioriaR1NX":
							ComponiTabellaRXR1(buffer, soluzioneCorrente.Struttura);
							break;
						case "MiglioriaTotaleR1NX":
							// As for the plant totals, the last R1 entry of the solution's
							// structure supplies the value.
							buffer.Append(GetValueRTF(soluzioneCorrente.Struttura.R1[soluzioneCorrente.Struttura.R1.Count - 1].Totale));
							break;
						case "MiglioriaVerificaR1":
							// Solutions reuse the StrutturaSoddisfatto and StrutturaNonSoddisfatto
							// blocks, choosing by the solution's own verification flags.
							if (soluzioneCorrente.Struttura.VerificaR1)
								buffer = ComponiBlocco("StrutturaSoddisfatto");
							else
								buffer = ComponiBlocco("StrutturaNonSoddisfatto");
							break;
						case "MiglioriaVerificaR2":
							if (soluzioneCorrente.Struttura.VerificaR2)
								buffer = ComponiBlocco("StrutturaSoddisfatto");
							else
								buffer = ComponiBlocco("StrutturaNonSoddisfatto");
							break;
						case "MiglioriaVerificaR3":
							if (soluzioneCorrente.Struttura.VerificaR3)
								buffer = ComponiBlocco("StrutturaSoddisfatto");
							else
								buffer = ComponiBlocco("StrutturaNonSoddisfatto");
							break;
						case "MiglioriaR2NX":
							ComponiTabellaRXR2(buffer, soluzioneCorrente.Struttura);
							break;
						case "MiglioriaTotaleR2NX":
							buffer.Append(GetValueRTF(soluzioneCorrente.Struttura.R2[soluzioneCorrente.Struttura.R2.Count - 1].Totale));
							break;
						case "MiglioriaR3NX":
							ComponiTabellaRXR3(buffer, soluzioneCorrente.Struttura);
							break;
						case "MiglioriaTotaleR3NX":
							buffer.Append(GetValueRTF(soluzioneCorrente.Struttura.R3[soluzioneCorrente.Struttura.R3.Count - 1].Totale));
							break;
						case "MiglioriaR4NX":
							ComponiTabellaRXR4(buffer, soluzioneCorrente.Struttura);
							break;
						case "MiglioriaTotaleR4NX":
							buffer.Append(GetValueRTF(soluzioneCorrente.Struttura.R4[soluzioneCorrente.Struttura.R4.Count - 1].Totale));
							break;
						case "MiglioriaAnalisiEconomica":
							ComponiTabellaAnalisiEconomica(buffer);
							break;
						case "MiglioriaInteressiTxt":
							// The three economic values are printed from the solution's ready-made
							// text properties; no formatting is applied here.
							buffer.Append(soluzioneCorrente.InteressiTxtUM);
							break;
						case "MiglioriaQuotaAmmortamentoTxt":
							buffer.Append(soluzioneCorrente.AmmortamentoTxtUM);
							break;
						case "MiglioriaCostoManutenzioneTxt":
							buffer.Append(soluzioneCorrente.ManutenzioneTxtUM);
							break;
						case "MiglioriaProtetta":
							allowEmptyString = true;
							// Same mutually exclusive pair as StrutturaProtetta and
							// StrutturaNonProtetta, tested on the solution's structure.
							if (soluzioneCorrente.Struttura.IsProtetta)
							{
								buffer = ComponiBlocco(variable);
							}
							break;
						case "MiglioriaNonProtetta":
							allowEmptyString = true;
							if (soluzioneCorrente.Struttura.IsProtetta == false)
							{
								buffer = ComponiBlocco(variable);
							}
							break;
						case "MiglioriaEsito":
							// The cost-benefit entry with no zone gives the overall verdict; if no
							// such entry is found, reading Risparmio throws and the exception is
							// caught, leaving the placeholder empty.
							CostoBeneficio soluzioneTemp = soluzioneCorrente.ListaCostiBenefici.Find(x => x.Zona == null);
							StringBuilder sb = new StringBuilder();
							// Only a strictly positive saving gives the bold Conveniente text;
							// zero or a negative value gives NonConveniente, e.g. Risparmio 0
							// prints NonConveniente. The bold text is then inserted into the
							// EsitoSoluzione format string.
							if (soluzioneTemp.Risparmio > 0)
								RTFComposerBase.Bold(sb, Applicazione.Language.ResStringheRelazione.Conveniente);
							else
								RTFComposerBase.Bold(sb, Applicazione.Language.ResStringheRelazione.NonConveniente);
							buffer.AppendFormat(Applicazione.Language.ResStringheRelazione.EsitoSoluzione, sb);
							break;

						#endregion

						#region SPD
						case "InformazioniSPD":
							allowEmptyString = true;
							// SPD information is composed only when the SPD data is marked active.
							if (Documento.DatiV6.Struttura.DatiSPD.Attivo == true)
							{
								buffer = ComponiBlocco(variable);
							}
							break;
						case "TipoLPLSPD":
							buffer.Append(Documento.DatiV6.Struttura.DatiSPD.TipoLPLEffettivo.Descrizione);
							break;
						case "TabellaSPDLPL":
							allowEmptyString = true;
							ComponiTabellaSPDLPL(buffer);
							break;
						case "TabellaSPDLPS":
							allowEmptyString = true;
							ComponiTabellaSPDLPS(buffer);
							break;
						case "TabellaSPDDistanzaSicurezza":
							allowEmptyString = true;
							ComponiTabellaSPDDistanzaSicurezza(buffer);
							break;
						case "LineeSPD":
							allowEmptyString = true;
							// Only lines with SPD1 present get a block, with datiSPDLineaCorrente
							// set while it is composed; unlike Zone, no separator is placed
							// between blocks.
							foreach (var linea in Documento.DatiV6.Struttura.DatiSPD.Linee)
							{
								if (linea.InstallazioneSPD1.Presente == true)
								{
									datiSPDLineaCorrente = linea;
									Solrozo.Stampa.RTF.Helper.AppendAnother(buffer, ComponiBlocco(variable));
									datiSPDLineaCorrente = null;
								}
							}
							break;
						case "NomeLineaRiferimentoMisurazioniSPD":
							buffer.Append(datiSPDLineaCorrente.NameLabel);
							break;
						case "TabellaSPDLineaCaratteristiche":
							allowEmptyString = true;
							ComponiTabellaSPDLineaCaratteristiche(buffer);
							break;
						case "TabellaSPDLineaSPD1":
							allowEmptyString = true;
							ComponiTabellaSPDLineaSPD1(buffer);
							break;
						case "TabellaSPDLineaImpianti":
							allowEmptyString = true;
							ComponiTabellaSPDLineaImpianti(buffer);
							break;
						case "ImpiantiSPDImpianto":
							allowEmptyString = true;
							// Iterates the plants of the line set by LineeSPD, so it has data only
							// inside that block. A plant is included when any of its SPD2 or SPD3
							// installations, direct or on the matching circuit, is present.
							foreach (var impianto in datiSPDLineaCorrente.Impianti)
							{
								if (impianto.InstallazioneSPD2.Presente == true || impianto.Circuito2.InstallazioneSPD.Presente == true
									|| impianto.InstallazioneSPD3.Presente == true || impianto.Circuito3.InstallazioneSPD.Presente == true)
								{
									datiSPDImpiantoCorrente = impianto;
									Solrozo.Stampa.RTF.Helper.AppendAnother(buffer, ComponiBlocco(variable));
									datiSPDImpiantoCorrente = null;
								}
							}
							break;
						case "NomeImpiantoRiferimentoMisurazioniSPD":
							buffer.Append(datiSPDImpiantoCorrente.NameLabel);
							break;
						case "SPDImpiantoInstPar1CircConc":
							allowEmptyString = true;
							// Installation details are written before circuit details into the
							// same buffer; Conc uses the SPD2 pair and Alim the SPD3 pair.
							ComponiInstallazione(buffer, datiSPDImpiantoCorrente.InstallazioneSPD2);
							ComponiCircuito(buffer, datiSPDImpiantoCorrente.Circuito2);
							break;
						case "SPDImpiantoInstPar1CircAlim":
							allowEmptyString = true;
							ComponiInstallazione(buffer, datiSPDImpiantoCorrente.InstallazioneSPD3);
							ComponiCircuito(buffer, datiSPDImpiantoCorrente.Circuito3);
							break;
						case "InformazioniRiepilogoMisureSPD":
							allowEmptyString = true;
							// Builds the verification list once and stores it in the shared
							// verificheSPDCorrenti field, which is not cleared afterwards.
							RiepilogoSPD riepilogoSPD = new RiepilogoSPD(Documento.DatiV6.Struttura.DatiSPD);
							verificheSPDCorrenti = riepilogoSPD.GetVerifiche();
							List<String> verificheLineeSPD = new List<string>();
							// Collects distinct line descriptions in first-seen order, e.g.
							// verifications for lines A, B, A give blocks for A and then B.
							foreach (var verifica in verificheSPDCorrenti)
							{
								if (!verificheLineeSPD.Contains(verifica.DescLinea))
									verificheLineeSPD.Add(verifica.DescLinea);
							}
							foreach (var desc in verificheLineeSPD)
							{
								// descLineaCorrente holds the description only while its block is
								// composed and is then reset to an empty string, not to null.
								descLineaCorrente = desc;
								Solrozo.Stampa.RTF.Helper.AppendAnother(buffer, ComponiBlocco(variable));
								descLineaCorrente = string.Empty;
							}
							break;
						case "DescrizioneSPDLineaVerificheSPD":
							buffer.Append(descLineaCorrente);
							break;
						case "TabellaVerificheSPDLinea":
							allowEmptyString = true;
							ComponiTabellaVerificheSPDLinea(buffer);
							break;
						case "TabellaFrequenzeDanno":
							ComponiTabellaFrequenzaDanno(buffer);
							break;
						case "EsitoVerificaFTSPD":
							// A true FTVerificato prints the plain Rispettata text; any other
							// value prints NonRispettata in red.
							if (Documento.DatiV6.Struttura.FTVerificato == true)
								buffer.Append(Applicazione.Language.ResStringheRelazione.Rispettata);
							else
								buffer.Append(RTFComposerBase.ColorText(Applicazione.Language.ResStringheRelazione.NonRispettata, Color.Red));
							break;
                        #endregion

                        #region Sollecitazione 103-2023
						case "TabellaFrequenzeDannoSol":
							ComponiTabellaFrequenzaDannoSol(buffer);
							break;
						case "MiglioriaVerificaFT":
							// Same check as EsitoVerificaFTSPD, made on the solution's structure.
							if (soluzioneCorrente.Struttura.FTVerificato == true)
								buffer.Append(Applicazione.Language.ResStringheRelazione.Rispettata);
							else
								buffer.Append(RTFComposerBase.ColorText(Applicazione.Language.ResStringheRelazione.NonRispettata, Color.Red));
							break;
							#endregion

						default:
							// An unrecognised name is written back as it stands, so a misspelt
							// placeholder appears literally in the report.
							buffer.Append(variable);
							break;
					}
				}
				catch { }
			}

			// result is never set to false, so callers always see success.
			return result;
		}
	}
}
