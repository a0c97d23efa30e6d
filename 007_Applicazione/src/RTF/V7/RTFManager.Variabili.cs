/*
 * Resolves one template variable name of the V7 RTF report into the text that replaces it, reading
 * the current Documento, the print settings in Stampa and the comune list held by
 * DataStoreManager. SetVariable is a single switch. Plain fields are appended as they stand.
 * Conditional sections are replaced wholesale by the builder ComponiBlocco returns, when their
 * condition holds. Tables are written into the same buffer by the Componi and Tabella helpers.
 * Repeated sections (zones, lines, plants, solutions, SPD lines and plants, verification lines)
 * set a per-item field such as zonaCorrente, compose the block, then clear the field, so in this
 * method the item-level cases find that field set only while ComponiBlocco runs inside its loop.
 * Any exception inside the switch is swallowed, and the variable keeps whatever had been written
 * before the throw.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Solrozo.TEControl.RTF;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V7;

namespace Applicazione.RTF.V7
{
    /// <summary>
    /// Manager del template Documenti RTF Impiantus.
    /// </summary>
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
    {
        /// <summary>
        /// Restituisce l'informazione relativa a una variabile.
        /// </summary>
        /// <param name="variable">Variabile della quale ricercare l'informazione.</param>
        /// <param name="buffer">StringBuilder che verrà valorizzato con l'informazione.</param>
        /// <returns>Se è true l'algoritmo di calcolo è implementato dal componente.</returns>
        protected override bool SetVariable(string variable, out StringBuilder buffer)
        {
            bool impostataComponente = false;

            // A new builder is made on every call, so a value never carries text from an earlier
            // variable. The cases that call ComponiBlocco replace this reference with the builder
            // it returns instead of appending to it.
            buffer = new StringBuilder();

            // Without a document nothing is resolved: buffer stays empty for every variable, the
            // default echo included, and the method still returns false.
            if (Documento != null)
            {
                // Every case runs inside this try, and its empty catch swallows any exception,
                // such as a null Committente, Tecnico, Recapito, Struttura or per-item field. The
                // variable then resolves to whatever buffer held at the throw, usually nothing,
                // and the other variables of the document are still resolved by their own calls.
                try
                {
                    // Names are matched exactly against the SolrozoV7RTFSchema constants; a name
                    // with no case falls to default, which writes the name back unchanged.
                    switch (variable)
                    {
                        #region STAMPA

                        case SolrozoV7RTFSchema.VarRTFNomeComuneStampa:
                            // Stampa is null-checked only in the two print cases; with no print
                            // settings both print variables resolve empty.
                            if (Stampa != null)
                            {
                                // Finds the comune whose Id equals the print comune code; when the
                                // code matches no entry nothing is appended and the variable
                                // resolves empty. The same lookup recurs below for the client,
                                // legal-entity and technician comune and provincia.
                                Comune comuneCorrente =
                                    DataStoreManager.Comuni.Find(item => item.Id == Stampa.CodiceComuneDiStampa);
                                if (comuneCorrente != null)
                                {
                                    buffer.Append(comuneCorrente.Nome);
                                }
                            }

                            break;
                        case SolrozoV7RTFSchema.VarRTFDataDiStampa:
                            if (Stampa != null)
                            {
                                // DataDiStampaTxt is appended as ready-made text; no date
                                // formatting happens in this method.
                                buffer.Append(Stampa.DataDiStampaTxt);
                            }

                            break;
                            #endregion

                        #region COMMITTENTE

                        case SolrozoV7RTFSchema.VarRTFCommittenteNome:
                            // Client fields are appended without a null check on Committente or
                            // its sub-records, so a missing client throws and the catch leaves the
                            // value empty.
                            buffer.Append(Documento.Committente.Nome);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteCognome:
                            buffer.Append(Documento.Committente.Cognome);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteCodiceFiscale:
                            buffer.Append(Documento.Committente.CodiceFiscale);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittentePartitaIva:
                            impostataComponente = true;
                            // This VAT number is written only for a natural person (FISICA); for
                            // any other TipoPersona the value stays empty, and the legal entity's
                            // number comes from VarRTFCommittenteGiuridicaPartitaIva instead.
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.FISICA)
                            {
                                buffer.Append(Documento.Committente.PartitaIVA);
                            }
                            break;

                        case SolrozoV7RTFSchema.VarRTFCommittenteIndirizzo:
                            buffer.Append(Documento.Committente.Recapito.Indirizzo);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteCap:
                            buffer.Append(Documento.Committente.Recapito.Cap);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteComune:
                            {
                                // Comune and provincia share the same lookup on
                                // Recapito.CodiceComune: this case writes the comune's Nome, the
                                // next one its Provincia, and both stay empty when the code is
                                // unknown.
                                Comune comuneCorrente =
                                    DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.Recapito.CodiceComune);
                                if (comuneCorrente != null)
                                {
                                    buffer.Append(comuneCorrente.Nome);
                                }
                            }

                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteProvincia:
                            {
                                Comune comuneCorrente =
                                    DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.Recapito.CodiceComune);
                                if (comuneCorrente != null)
                                {
                                    buffer.Append(comuneCorrente.Provincia);
                                }
                            }

                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteTelefono:
                            buffer.Append(Documento.Committente.Contatti.NumeroTelefono);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteFax:
                            buffer.Append(Documento.Committente.Contatti.NumeroFax);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteEmail:
                            buffer.Append(Documento.Committente.Contatti.Email);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteDataDiNascita:
                            // DataDiNascita goes to StringBuilder.Append as it is, so the text is
                            // whatever Append produces for that value; no format is applied here.
                            buffer.Append(Documento.Committente.DataDiNascita);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteLuogoDiNascita:
                            buffer.Append(Documento.Committente.LuogoDiNascita);
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteDescrizioneExt:
                            buffer.Append(Documento.Committente.DescrizioneExt);
                            break;

                        // Componi in linea i dati 
                        case SolrozoV7RTFSchema.VarRTFCommittenteFisicaBlocco:
                            impostataComponente = true;
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.FISICA)
                            {
                                // For a natural person the whole block named by this variable
                                // replaces buffer; for a legal entity the variable resolves empty.
                                buffer = ComponiBlocco(variable);
                            }
                            break;

                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaRuolo:
                            // From here to the end of the region every field is written only when
                            // TipoPersona is GIURIDICA. Each reads the separate RecapitoGiuridica
                            // and ContattiGiuridica records and the ...Giuridica fields, not the
                            // personal ones. For a natural person all of these resolve empty.
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.Ruolo);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaRavione:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.RagioneSociale);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaIndirizzo:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.RecapitoGiuridica.Indirizzo);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaCap:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.RecapitoGiuridica.Cap);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaComune:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                // Uses the legal entity's own comune code, not the personal
                                // Recapito one, so the two addresses can name different comuni.
                                Comune comuneCorrente =
                                 DataStoreManager.Comuni.Find(item => item.Id ==
                                                                     Documento.Committente.RecapitoGiuridica.CodiceComune);
                                if (comuneCorrente != null)
                                {
                                    buffer.Append(comuneCorrente.Nome);
                                }
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaProvincia:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                Comune comuneCorrente =
                             DataStoreManager.Comuni.Find(item => item.Id ==
                                                                 Documento.Committente.RecapitoGiuridica.CodiceComune);
                                if (comuneCorrente != null)
                                {
                                    buffer.Append(comuneCorrente.Provincia);
                                }
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaTelefono:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.ContattiGiuridica.NumeroTelefono);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaFax:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.ContattiGiuridica.NumeroFax);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaEmail:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.ContattiGiuridica.Email);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaCodiceFiscale:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.CodiceFiscaleGiuridica);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFCommittenteGiuridicaPartitaIva:
                            if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA)
                            {
                                buffer.Append(Documento.Committente.PartitaIVAGiuridica);
                            }
                            break;
                        #endregion

                        #region TECNICO

                        case SolrozoV7RTFSchema.VarRTFTecnicoNome:
                            // Technician fields, like client fields, are appended with no null
                            // check on Tecnico or on its Recapito and Contatti records.
                            buffer.Append(Documento.Tecnico.Nome);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoCognome:
                            buffer.Append(Documento.Tecnico.Cognome);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoQualifica:
                            buffer.Append(Documento.Tecnico.Qualifica);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoRagioneSociale:
                            buffer.Append(Documento.Tecnico.RagioneSociale);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoCodiceFiscale:
                            buffer.Append(Documento.Tecnico.CodiceFiscale);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoPartitaIva:
                            buffer.Append(Documento.Tecnico.PartitaIva);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoDataDiNascita:
                            buffer.Append(Documento.Tecnico.DataDiNascita);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoLuogoDiNascita:
                            buffer.Append(Documento.Tecnico.LuogoDiNascita);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoAlbo:
                            buffer.Append(Documento.Tecnico.Albo);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoProvinciaAlbo:
                            buffer.Append(Documento.Tecnico.ProvinciaAlbo);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoNumeroAlbo:
                            buffer.Append(Documento.Tecnico.NumeroIscrizioneAlbo);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoIndirizzo:
                            buffer.Append(Documento.Tecnico.Recapito.Indirizzo);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoCap:
                            buffer.Append(Documento.Tecnico.Recapito.Cap);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoComune:
                            {
                                // Same comune lookup as for the client, keyed on the technician's
                                // Recapito.CodiceComune; an unknown code leaves comune and
                                // provincia empty.
                                Comune comuneCorrente =
                                    DataStoreManager.Comuni.Find(item => item.Id == Documento.Tecnico.Recapito.CodiceComune);
                                if (comuneCorrente != null)
                                {
                                    buffer.Append(comuneCorrente.Nome);
                                }
                            }

                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoProvincia:
                            {
                                Comune comuneCorrente =
                                    DataStoreManager.Comuni.Find(item => item.Id == Documento.Tecnico.Recapito.CodiceComune);
                                if (comuneCorrente != null)
                                {
                                    buffer.Append(comuneCorrente.Provincia);
                                }
                            }

                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoTelefono:
                            buffer.Append(Documento.Tecnico.Contatti.NumeroTelefono);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoFax:
                            buffer.Append(Documento.Tecnico.Contatti.NumeroFax);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoEmail:
                            buffer.Append(Documento.Tecnico.Contatti.Email);
                            break;
                        case SolrozoV7RTFSchema.VarRTFTecnicoImmagine:
                            impostataComponente = true;
                            // With no picture the variable resolves empty; otherwise the image is
                            // embedded at a fixed 200 by 200 size, aligned left.
                            if (Documento.Tecnico.Immagine != null)
                            {
                                buffer.Append(RTFComposer.InserisciImmagine(Documento.Tecnico.Immagine, new Size(200, 200), HorizontalAlignment.LEFT));
                            }
                            break;
                        #endregion

                        #region STRUTTURA

                        case SolrozoV7RTFSchema.VarRTFStrutturaDestinazioneUso:
                            // Structure fields come from Documento.DatiV7.Struttura; if DatiV7 or
                            // Struttura is missing the access throws and the value stays empty.
                            buffer.Append(Documento.DatiV7.Struttura.DestinazioneUso);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaIndirizzo:
                            buffer.Append(Documento.DatiV7.Struttura.Indirizzo);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaComune:
                            // Only the structure's comune is null-checked. It prints NomeExt from
                            // the object the structure holds, without the DataStoreManager lookup
                            // used for people.
                            if (Documento.DatiV7.Struttura.Comune != null)
                                buffer.Append(Documento.DatiV7.Struttura.Comune.NomeExt);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaDenominazione:
                            buffer.Append(Documento.DatiV7.Struttura.Denominazione);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaTabellaDatiGenerali:
                            // The table helpers write straight into the current buffer rather than
                            // returning a new builder, so they must run on the builder created at
                            // the top.
                            StrutturaTabellaDatiGenerali(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaCaratteristiche:
                            StrutturaCaratteristiche(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaMetodoCalcolo:
                            impostataComponente = true;
                            // The calculation-method block appears only for methods other than
                            // the manual one.
                            if (Documento.DatiV7.Struttura.MetodoCalcolo != Applicazione.Common.V7.Struttura.MetodiCalcolo.MANUALE)
                            {
                                // buffer is replaced by the composed block here; for MANUALE it
                                // keeps the empty builder created at the top.
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaDisegno:
                            // The drawing is loaded from the file path stored in the document. A
                            // missing or unreadable file throws, so the whole variable, legend
                            // included, resolves empty.
                            Image disegno = Image.FromFile(Documento.FileDisegnoStruttura);
                            buffer.Append(RTFComposer.InserisciImmagine(disegno, 80, HorizontalAlignment.CENTER));
                            // Disposed only after InserisciImmagine has produced its RTF, because
                            // that call takes the bitmap; disposing earlier would hand it a
                            // disposed image. The legend comes from resources and is not disposed
                            // here.
                            disegno.Dispose();
                            // Two new lines separate the centred drawing from the colour legend
                            // placed under it.
                            buffer.Append(CharsRTF.NuovaRiga);
                            buffer.Append(CharsRTF.NuovaRiga);
                            buffer.Append(RTFComposer.InserisciImmagine(ResVarie.LegendaColoriDisegno, 120, HorizontalAlignment.LEFT));
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaEsposizioneRischi:
                            // Exactly one zone picks the singular text. Any other count, zero
                            // included, formats the plural text with the count; for example, 3
                            // zones pass 3 as its argument.
                            if (Documento.DatiV7.Struttura.Zone.Count == 1)
                            {
                                buffer.Append(ResStringheRelazione.DescSingolaZona);
                            }
                            else
                            {
                                buffer.AppendFormat(ResStringheRelazione.DescZoneMultiple,
                                                    Documento.DatiV7.Struttura.Zone.Count);
                            }
                            break;
                        #endregion

                        #region ZONE

                        case SolrozoV7RTFSchema.VarRTFStrutturaZona:
                        {
                            // The separator is empty before the first zone and a new line
                            // afterwards. With three zones the output is block, new line, block,
                            // new line, block, with no trailing new line.
                            string separatore = string.Empty;
                            foreach (Zona zona in Documento.DatiV7.Struttura.Zone)
                            {
                                // zonaCorrente is set just before ComponiBlocco and cleared right
                                // after, so the zone-level cases below find the zone only while
                                // its block is being composed.
                                zonaCorrente = zona;
                                buffer.Append(separatore);
                                Helper.AppendAnother(buffer, ComponiBlocco(variable));
                                separatore = CharsRTF.NuovaRiga;
                                zonaCorrente = null;
                            }
                        }
                        break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaZonaNumero:
                            // Once the zone loop has run, zonaCorrente is null again; read outside
                            // a zone block this throws and the catch leaves the value empty. The
                            // next three cases work the same way.
                            buffer.Append(zonaCorrente.NumeroZona);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaZonaDenominazione:
                            buffer.Append(zonaCorrente.Denominazione);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaZonaTabellaDati:
                            ZonaTabellaDati(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaZonaTabellaPerdite:
                            ZonaTabellaPerdite(buffer);
                            break;
                        #endregion
                            
                        #region LINEE

                        case SolrozoV7RTFSchema.VarRTFStrutturaLineeImpianti:
                            impostataComponente = true;
                            // The lines-and-plants section is always composed, unlike the
                            // single-line section below, which needs at least one line.
                            buffer = ComponiBlocco(variable);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaLinea:
                            impostataComponente = true;
                            // With no lines the section is left out entirely and the variable
                            // resolves empty.
                            if (Documento.DatiV7.Struttura.Linee.Count > 0)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaLineaEsposizioneImpianti:
                            // One line picks the singular text; any other count, zero included,
                            // formats the plural text with the number of lines.
                            if (Documento.DatiV7.Struttura.Linee.Count == 1)
                            {
                                buffer.Append(ResStringheRelazione.DescLineaSingola);
                            }
                            else
                            {
                                buffer.AppendFormat(ResStringheRelazione.DescLineaMultipla,
                                                    Documento.DatiV7.Struttura.Linee.Count);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaLineaElenco:
                        {
                            // Same separator and per-item pattern as the zone list, with
                            // lineaCorrente as the shared item set only around each ComponiBlocco
                            // call.
                            string separatore = string.Empty;
                            foreach (Linea linea in Documento.DatiV7.Struttura.Linee)
                            {
                                lineaCorrente = linea;
                                buffer.Append(separatore);
                                Helper.AppendAnother(buffer, ComponiBlocco(variable));
                                separatore = CharsRTF.NuovaRiga;
                                lineaCorrente = null;
                            }
                        }
                        break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaLineaNumero:
                            // Reads lineaCorrente, which the line list loop sets only while a line
                            // block is composed; elsewhere the read throws and the value stays
                            // empty.
                            buffer.Append(lineaCorrente.NumeroLinea);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaLineaDenominazione:
                            buffer.Append(lineaCorrente.Denominazione);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaLineaTabellaDati:
                            LineaTabellaDati(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaLineaTabellaSezioni:
                            impostataComponente = true;
                            LineaTabellaSezioni(buffer);
                            break;
                            #endregion

                        #region IMPIANTI

                        case SolrozoV7RTFSchema.VarRTFStrutturaImpianto:
                            impostataComponente = true;
                            // The plant section is composed only when the structure has at least
                            // one plant.
                            if (Documento.DatiV7.Struttura.Impianti.Count > 0)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaImpiantoEsposizioneImpianti:
                            // One plant picks the singular text; any other count, zero included,
                            // formats the plural text with the number of plants.
                            if (Documento.DatiV7.Struttura.Impianti.Count == 1)
                            {
                                buffer.Append(ResStringheRelazione.DescImpiantoSingolo);
                            }
                            else
                            {
                                buffer.AppendFormat(ResStringheRelazione.DescImpiantiMultipli,
                                                    Documento.DatiV7.Struttura.Impianti.Count);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaImpiantoElenco:
                        {
                            // Same separator and per-item pattern as the zone list, with
                            // impiantoCorrente as the shared item.
                            string separatore = string.Empty;
                            foreach (Impianto impianto in Documento.DatiV7.Struttura.Impianti)
                            {
                                impiantoCorrente = impianto;
                                buffer.Append(separatore);
                                Helper.AppendAnother(buffer, ComponiBlocco(variable));
                                separatore = CharsRTF.NuovaRiga;
                                impiantoCorrente = null;
                            }
                        }
                        break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaImpiantoNumero:
                            // Reads impiantoCorrente, set only inside the plant list loop above.
                            buffer.Append(impiantoCorrente.NumeroImpianto);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaImpiantoDenominazione:
                            buffer.Append(impiantoCorrente.Denominazione);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaImpiantoTabellaDatiGenerali:
                            ImpiantoTabellaDatiGenerali(buffer);
                            break;
                        #endregion

                        #region PROTEZIONI

                        // Met on their own, these two block names resolve empty. Their content is
                        // emitted only when ProtezDefinizione or the solution's VerificaR case
                        // composes one of them by name.
                        case SolrozoV7RTFSchema.VarRTFBloccoStrutturaSiVerificaR:
                        case SolrozoV7RTFSchema.VarRTFBloccoStrutturaNonVerificaR:
                            impostataComponente = true;
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezDefinizione:
                            // VerificaR chooses which of the two blocks stands for this variable;
                            // one of them is composed whichever the flag is.
                            if (Documento.DatiV7.Struttura.VerificaR)
                            {
                                buffer = ComponiBlocco(SolrozoV7RTFSchema.VarRTFBloccoStrutturaSiVerificaR);
                            }
                            else
                            {
                                buffer = ComponiBlocco(SolrozoV7RTFSchema.VarRTFBloccoStrutturaNonVerificaR);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSiProteggeSi:
                            impostataComponente = true;
                            // SiProteggeSi and SiProteggeNo test IsProtetta in opposite ways, so
                            // for a given structure exactly one of the two blocks is composed and
                            // the other resolves empty.
                            if (Documento.DatiV7.Struttura.IsProtetta)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSiProteggeNo:
                            impostataComponente = true;
                            if (!Documento.DatiV7.Struttura.IsProtetta)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaEsitoProtezione:
                            buffer.Append(Documento.DatiV7.Struttura.EsitoProtezioneTxt);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneCalcoli:
                            // Each calculation helper appends its own table to the buffer. The RL1
                            // and RL2 helpers take the structure as an argument, so the solution
                            // cases below reuse them on a solution's structure.
                            ComponiTabellaNXR(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneCalcoliPXR:
                            ComponiTabellaPXR(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneCalcoliNL1XR:
                            ComponiTabellaL1XR(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneCalcoliNL2XR:
                            ComponiTabellaL2XR(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneCalcoliNL1XER:
                            ComponiTabellaL1XER(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneCalcoliNL2XER:
                            ComponiTabellaL2XER(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneRisultatoRL1:
                            ComponiTabellaRL1(buffer, Documento.DatiV7.Struttura);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneRisultatoRL2:
                            ComponiTabellaRL2(buffer, Documento.DatiV7.Struttura);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaProtezioneRisultatoRL1RL2:
                            ComponiTabellaRL1RL2(buffer, Documento.DatiV7.Struttura);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSiSceltaEsternaSi:
                            impostataComponente = true;
                            // The external-risk block appears when at least one zone flags danger
                            // to surrounding structures; with no zones Exists is false and the
                            // block is left out.
                            if (
                                Documento.DatiV7.Struttura.Zone.Exists(
                                    z => z.Perdite.PericoloStruttureCircostanti))
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSiSceltaAmbientaleSi:
                            impostataComponente = true;
                            // Same rule for environmental danger: at least one zone flagging
                            // PericoloAmbiente is needed for the block.
                            if (Documento.DatiV7.Struttura.Zone.Exists(z => z.Perdite.PericoloAmbiente))
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;

                        #endregion

                        #region MIGLIORIE

                        case SolrozoV7RTFSchema.VarRTFSoluzioneCollegamento:
                            impostataComponente = true;
                            // The solutions section is composed only when the document holds at
                            // least one solution.
                            if (Documento.DatiV7.Soluzioni.Count > 0)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneNomeMiglioria:
                            {
                                // Same separator pattern, with soluzioneCorrente as the shared
                                // item. Here it is cleared before the separator is updated, and
                                // that order does not change the output.
                                string separatore = string.Empty;
                                foreach (Soluzione soluzione in Documento.DatiV7.Soluzioni)
                                {
                                    soluzioneCorrente = soluzione;
                                    buffer.Append(separatore);
                                    Helper.AppendAnother(buffer, ComponiBlocco(variable));
                                    soluzioneCorrente = null;
                                    separatore = CharsRTF.NuovaRiga;
                                }
                            }
                            break;
                            
                        case SolrozoV7RTFSchema.VarRTFSoluzioneNomeMigliorieConfrontoInCorso:
                            // Reads the solution being composed; outside the solution loop
                            // soluzioneCorrente is null and the catch leaves the value empty.
                            buffer.Append(soluzioneCorrente.Denominazione);
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneQuadroSinteticoMigliorie:
                            TabellaMigliorie(buffer);
                            // buffer starts empty, so a zero length means TabellaMigliorie wrote
                            // nothing, and the no-improvement text is written in its place.
                            if (buffer.Length == 0)
                            {
                                buffer.Append(ResStringheRelazione.NessunaMiglioria);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneProtezioneScaricatori:
                            impostataComponente = true;
                            // The surge-arrester block for a solution depends on that solution's
                            // own structure and its CalcoloR flag, not on the document's
                            // structure.
                            if (soluzioneCorrente.Struttura.Perdite.CalcoloR)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneSiViIstallanoScaricatoriRL1:
                            // Same RL tables as in the protection region, computed on the
                            // structure of the solution being composed.
                            ComponiTabellaRL1(buffer, soluzioneCorrente.Struttura);
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneSiViIstallanoScaricatoriRL2:
                            ComponiTabellaRL2(buffer, soluzioneCorrente.Struttura);
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneSiViIstallanoScaricatoriRL1RL2:
                            ComponiTabellaRL1RL2(buffer, soluzioneCorrente.Struttura);
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneSiViIstallanoScaricatoriVerificaR:
                            // Picks between the same two blocks as ProtezDefinizione, but by the
                            // VerificaR flag of the solution's structure.
                            if (soluzioneCorrente.Struttura.VerificaR)
                            {
                                buffer = ComponiBlocco(SolrozoV7RTFSchema.VarRTFBloccoStrutturaSiVerificaR);
                            }
                            else
                            {
                                buffer = ComponiBlocco(SolrozoV7RTFSchema.VarRTFBloccoStrutturaNonVerificaR);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneSiSelProtettaSi:
                            impostataComponente = true;
                            // As with the document's structure, SiSelProtettaSi and
                            // SiSelProtettaNo test IsProtetta in opposite ways, so exactly one
                            // block is composed per solution.
                            if (soluzioneCorrente.Struttura.IsProtetta)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFSoluzioneSiSelProtettaNo:
                            impostataComponente = true;
                            if (!soluzioneCorrente.Struttura.IsProtetta)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        #endregion

                        #region SPD

                        case SolrozoV7RTFSchema.VarRTFStrutturaSiProteggeSpdSi:
                            impostataComponente = true;
                            // The whole SPD section appears only when DatiSPD is marked active.
                            if (Documento.DatiV7.Struttura.DatiSPD.Attivo)
                            {
                                buffer = ComponiBlocco(variable);
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdImpostazioniTipo:
                            // Writes the description of the effective LPL type; a missing
                            // TipoLPLEffettivo throws and the value stays empty.
                            buffer.Append(Documento.DatiV7.Struttura.DatiSPD.TipoLPLEffettivo.Descrizione);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdImpostazioniTabellaLpl:
                            impostataComponente = true;
                            ComponiTabellaSPDLPL(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdImpostazioniTabellaLps:
                            impostataComponente = true;
                            ComponiTabellaSPDLPS(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdImpostazioniTabellaDistenzaSicurezza:
                            impostataComponente = true;
                            ComponiTabellaSPDDistanzaSicurezza(buffer);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdLineInstallazioneProtLineaElencoNomi:
                        {
                            impostataComponente = true;
                            // Only SPD lines with an SPD1 installation present get a block. Unlike
                            // the zone and line lists, no new line is placed between blocks.
                            // datiSPDLineaCorrente holds the line while its block is composed.
                            foreach (DatiSPDLinea linea in Documento.DatiV7.Struttura.DatiSPD.Linee)
                            {
                                if (linea.InstallazioneSPD1.Presente)
                                {
                                    datiSPDLineaCorrente = linea;
                                    Helper.AppendAnother(buffer, ComponiBlocco(variable));
                                    datiSPDLineaCorrente = null;
                                }
                            }
                        }
                        break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdNomeLinea:
                            // Reads the SPD line being composed; outside the SPD line loop the
                            // field is null and the value stays empty.
                            buffer.Append(datiSPDLineaCorrente.NameLabel);

                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdTabellaLineeCaratteristiche:
                            impostataComponente = true;
                            ComponiTabellaSPDLineaCaratteristiche(buffer);
                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdTabellaStandardSpd1:
                            impostataComponente = true;
                            ComponiTabellaSPDLineaSPD1(buffer);
                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdTabellaListaImpianti:
                            impostataComponente = true;
                            ComponiTabellaSPDLineaImpianti(buffer);
                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdLineeImpiantiProtElencoNomi:
                            impostataComponente = true;
                            // Iterates the plants of datiSPDLineaCorrente, so this variable
                            // resolves only inside an SPD line block. A plant gets a block when
                            // any one of its SPD2, circuit-2, SPD3 or circuit-3 installations is
                            // present.
                            foreach (DatiSPDImpianto impianto in datiSPDLineaCorrente.Impianti)
                            {
                                if (impianto.InstallazioneSPD2.Presente || impianto.Circuito2.InstallazioneSPD.Presente ||
                                     impianto.InstallazioneSPD3.Presente || impianto.Circuito3.InstallazioneSPD.Presente)
                                {
                                    datiSPDImpiantoCorrente = impianto;
                                    Helper.AppendAnother(buffer, ComponiBlocco(variable));
                                    datiSPDImpiantoCorrente = null;
                                }
                            }
                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdNomeImpianto:
                            // Reads datiSPDImpiantoCorrente, set only around each plant block in
                            // the loop above.
                            buffer.Append(datiSPDImpiantoCorrente.NameLabel);

                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdTabellaImpiantoSpd2:
                            impostataComponente = true;
                            // The SPD2 installation table is written first and the circuit-2 table
                            // after it, into the same buffer; the third argument is an empty
                            // string.
                            ComponiInstallazione(buffer, datiSPDImpiantoCorrente.InstallazioneSPD2);
                            ComponiCircuito(buffer, datiSPDImpiantoCorrente.Circuito2, "");
                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdTabellaImpiantoSpd3:
                            impostataComponente = true;
                            // Same order for level 3: the SPD3 installation table, then the
                            // circuit-3 table.
                            ComponiInstallazione(buffer, datiSPDImpiantoCorrente.InstallazioneSPD3);
                            ComponiCircuito(buffer, datiSPDImpiantoCorrente.Circuito3, "");
                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdVerificheAutoManualiLines:
                            impostataComponente = true;
                            // Verifications are computed afresh from DatiSPD each time this
                            // variable is met. The result is kept in the field
                            // verificheSPDCorrenti, where it stays after this case ends.
                            RiepilogoSPD riepilogo = new RiepilogoSPD(Documento.DatiV7.Struttura.DatiSPD);
                            verificheSPDCorrenti = riepilogo.GetVerifiche();
                            List<string> linee = new List<string>();

                            // Collects distinct DescLinea values in first-seen order:
                            // verifications on lines A, B, A, C give A, B, C, and so three blocks.
                            foreach (VerificaSPD ver in verificheSPDCorrenti)
                            {
                                if (!linee.Contains(ver.DescLinea))
                                    linee.Add(ver.DescLinea);
                            }
                            foreach (string linea in linee)
                            {
                                // descLineaCorrente names the line while its block is composed and
                                // is reset to an empty string afterwards, so outside a block the
                                // line-name variable writes nothing.
                                descLineaCorrente = linea;
                                Helper.AppendAnother(buffer, ComponiBlocco(variable));
                                descLineaCorrente = string.Empty;
                            }
                            break;

                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdVerificheAutoManualiNomeLinea:
                            buffer.Append(descLineaCorrente);
                            break;
                        
                        case SolrozoV7RTFSchema.VarRTFStrutturaSpdTabellaVerificheAutoManualiLineaSel:
                            impostataComponente = true;
                            ComponiTabellaVerificheSPDLinea(buffer);
                            break;
                        #endregion

                        #region FREQUENZA ACCETTABILE
                        case SolrozoV7RTFSchema.VarRTFStruttFtElencoTabellleQuadroRisultati:
                            impostataComponente = true;
                            // The frequency table for the document's structure; the same helper
                            // serves the solution case below with a solution's structure.
                            ComponiTabellaFrequenzaDanno(buffer, Documento.DatiV7.Struttura);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStruttTabellaFrequenzaAccettabileRispettata:
                            // A met acceptable frequency prints the plain text; otherwise the
                            // not-met text is wrapped in red by ColorText.
                            if (Documento.DatiV7.Struttura.FTVerificato)
                            {
                                buffer.Append(ResStringheRelazione.Rispettata);
                            }
                            else
                            {
                                buffer.Append(
                                    Solrozo.Stampa.RTF.RTFComposerBase.ColorText(ResStringheRelazione.NonRispettata,
                                                                              Color.Red));
                            }
                            break;
                        case SolrozoV7RTFSchema.VarRTFStruttTabellaFrequenzaAccettabilePerSoluzione:
                            // Same frequency table, computed on the structure of the solution
                            // being composed; outside the solution loop the value stays empty.
                            ComponiTabellaFrequenzaDanno(buffer, soluzioneCorrente.Struttura);
                            break;
                        case SolrozoV7RTFSchema.VarRTFStruttTabellaFrequenzaAccettabilePerSoluzioneRispettata:
                            // Same met or red not-met wording, tested on the solution's
                            // FTVerificato flag.
                            if (soluzioneCorrente.Struttura.FTVerificato)
                            {
                                buffer.Append(ResStringheRelazione.Rispettata);
                            }
                            else
                            {
                                buffer.Append(
                                    Solrozo.Stampa.RTF.RTFComposerBase.ColorText(ResStringheRelazione.NonRispettata,
                                                                              Color.Red));
                            }
                            break;
                        #endregion

                        default:
                            // Unknown names are written back as they are, so a misspelt variable
                            // shows up verbatim in the document.
                            buffer.Append(variable);
                            break;
                    }
                }
                catch
                {
                }
            }

            // The base escapes \ { } of the value when this returns true: the values written here
            // are RTF already (tables, blocks, pictures) or plain text, so none is escaped.
            return false;
        }
  }
}
