/*
 * Fills in the name column, print flag and icon of each node of a DevExpress TreeList from the
 * object stored in the node's Tag, handling both the V6 and V7 data types. SetNode tests the Tag
 * against a chain of type checks, and the first one that matches decides the text, the NodeVisible
 * value and the image. The NodeVisible value is read from a tree of SezioneStampa flags held in
 * the Documento field. Nodes whose Tag is a list of zones, lines or installations, or a SPD,
 * results, damage-frequency or solutions page, are kept in fields that the public properties
 * expose. Every tagged object that implements IName is then subscribed to, so a later rename
 * rewrites its node's name cell.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Nodes;
using Solrozo.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using Solrozo.Base.Interfaces;
using System.Windows.Forms;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Common.V7;
using Applicazione.SPD.Common.V6;
using Applicazione.SPD.Common.V7;
namespace Applicazione.Biz
{
    /// <summary>
    /// Tree-list manager for the project tree; the base class supplies the NodeName and NodeVisible
    /// columns, FindNodeDeep and the TreeList itself.
    /// </summary>
    internal sealed class TreeListManager : BaseTreeListManager
    {
        /// <summary>
        /// Container and page nodes remembered by SetNode; each stays null until a node with a
        /// matching Tag has been set, and the one of the same kind set last replaces any earlier
        /// one.
        /// </summary>
        private TreeListNode nodeZone;
        private TreeListNode nodeImpianti;
        private TreeListNode nodeLinee;
        private TreeListNode nodeDatiSPD;
        private TreeListNode nodeRisultati;
        private TreeListNode nodeSoluzioni;
        private TreeListNode nodeFrequenzaDanno;

        /// <summary>
        /// Sezioni del documento che la relazione può stampare: la colonna NodeVisible di ogni nodo
        /// riporta il flag della sua sezione (gli oggetti seguono la sezione che li contiene).
        /// </summary>
        private readonly SezioneStampa Documento = new SezioneStampa();

        /// <summary>
        /// Flag di stampa di una sezione e delle sue sottosezioni; ogni sezione parte stampabile.
        /// </summary>
        private sealed class SezioneStampa
        {
            /// <summary>
            /// Every new section starts printable, so any flag that is never changed reads true.
            /// </summary>
            public bool Stampa = true;
            /// <summary>
            /// Each sub-section is created on its first read and then reused, so reading a flag
            /// never returns null. For example,
            /// Documento.Soluzioni.SelectedSoluzione.Risultati.Stampa creates three nested objects
            /// on first use and yields true. The Risultati found this way is a separate object from
            /// Documento.Risultati.
            /// </summary>
            public SezioneStampa Committente { get { return this.committente ?? (this.committente = new SezioneStampa()); } }
            public SezioneStampa Tecnico { get { return this.tecnico ?? (this.tecnico = new SezioneStampa()); } }
            public SezioneStampa Struttura { get { return this.struttura ?? (this.struttura = new SezioneStampa()); } }
            public SezioneStampa Zone { get { return this.zone ?? (this.zone = new SezioneStampa()); } }
            public SezioneStampa Linee { get { return this.linee ?? (this.linee = new SezioneStampa()); } }
            public SezioneStampa Impianti { get { return this.impianti ?? (this.impianti = new SezioneStampa()); } }
            public SezioneStampa SPD { get { return this.spd ?? (this.spd = new SezioneStampa()); } }
            public SezioneStampa Risultati { get { return this.risultati ?? (this.risultati = new SezioneStampa()); } }
            public SezioneStampa Rischi { get { return this.rischi ?? (this.rischi = new SezioneStampa()); } }
            public SezioneStampa FrequenzaDanno { get { return this.frequenzaDanno ?? (this.frequenzaDanno = new SezioneStampa()); } }
            public SezioneStampa Soluzioni { get { return this.soluzioni ?? (this.soluzioni = new SezioneStampa()); } }
            public SezioneStampa SelectedSoluzione { get { return this.selectedSoluzione ?? (this.selectedSoluzione = new SezioneStampa()); } }

            /// <summary>
            /// Backing fields for the lazily created sub-sections; null until the matching property
            /// is first read.
            /// </summary>
            private SezioneStampa committente, tecnico, struttura, zone, linee, impianti, spd, risultati, rischi, frequenzaDanno, soluzioni, selectedSoluzione;
        }

        #region COSTRUTTORI

        /// <summary>
        /// Hands the tree to the base manager; this class adds no state of its own at construction.
        /// </summary>
        public TreeListManager(TreeList treeList)
            : base(treeList)
        {

        }
        #endregion

        #region METODI ASTRATTI DA IMPLEMENTARE

        /// <summary>
        /// Each branch writes the same four things: the name cell, the NodeVisible cell, and
        /// ImageIndex and SelectImageIndex set to the same picture, so a node looks the same
        /// whether or not it is selected. The branches are tested in order and only the first match
        /// runs, so an object that satisfies two checks (for example, two interfaces) gets the
        /// earlier branch. A Tag that matches no branch, including null, leaves the node's cells
        /// and images as they were. The IName subscription at the end still runs for such a Tag.
        /// </summary>
        public override void SetNode(TreeListNode node)
        {
            object obj = node.Tag;
            // The general-data node and the print node below both take the top-level
            // Documento.Stampa flag, so they share one switch.
            if (obj is Documento)
            {
                node.SetValue(NodeName, ResTreeViewManager.DatiGenerali);
                node.SetValue(NodeVisible, Documento.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.DatiGenerali);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.DatiGenerali);
            }
            else if (obj is Applicazione.Common.Committente)
            {
                node.SetValue(NodeName, ResTreeViewManager.Committente);
                node.SetValue(NodeVisible, Documento.Committente.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Committente);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Committente);
            }
            else if (obj is Applicazione.Common.Tecnico)
            {
                node.SetValue(NodeName, ResTreeViewManager.Tecnico);
                node.SetValue(NodeVisible, Documento.Tecnico.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Tecnico);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Tecnico);
            }
            else if (obj is Applicazione.Common.Stampa)
            {
                // The print node's text comes from the object's own Descrizione, not from a
                // resource string.
                Applicazione.Common.Stampa stampa = obj as Applicazione.Common.Stampa;
                node.SetValue(NodeName, stampa.Descrizione);
                node.SetValue(NodeVisible, Documento.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Stampa);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Stampa);
            }
            else if (obj is List<Applicazione.Common.V7.Zona>)
            {
                // The V7 and V6 zone lists get identical text, flag and icon. Both are cached as
                // nodeZone, so NodeZone points at whichever list node was set last.
                node.SetValue(NodeName, ResTreeViewManager.Zone);
                node.SetValue(NodeVisible, Documento.Zone.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Zone);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Zone);
                nodeZone = node;
            }
            else if (obj is List<Applicazione.Common.V6.Zona>)
            {
                node.SetValue(NodeName, ResTreeViewManager.Zone);
                node.SetValue(NodeVisible, Documento.Zone.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Zone);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Zone);
                nodeZone = node;
            }
            else if (obj is IZona)
            {
                // A single zone follows the print flag of the zones section that contains it, and
                // its text is the zone's DenominazioneFull.
                IZona zona = obj as IZona;

                node.SetValue(NodeName, zona.DenominazioneFull);
                node.SetValue(NodeVisible, Documento.Zone.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Zona);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Zona);
            }
            else if (obj is List<Applicazione.Common.V7.Linea>)
            {
                node.SetValue(NodeName, ResTreeViewManager.Linee);
                node.SetValue(NodeVisible, Documento.Linee.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Linee);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Linee);
                nodeLinee = node;
            }
            else if (obj is List<Applicazione.Common.V6.Linea>)
            {
                node.SetValue(NodeName, ResTreeViewManager.Linee);
                node.SetValue(NodeVisible, Documento.Linee.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Linee);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Linee);
                nodeLinee = node;
            }
            else if (obj is ILinea)
            {
                // A single line takes the lines section's flag and is labelled with its
                // DenominazioneFull.
                ILinea linea = obj as ILinea;

                node.SetValue(NodeName, linea.DenominazioneFull);
                node.SetValue(NodeVisible, Documento.Linee.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Linea);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Linea);
            }
            else if (obj is List<Applicazione.Common.V7.Impianto>)
            {
                node.SetValue(NodeName, ResTreeViewManager.Impianti);
                node.SetValue(NodeVisible, Documento.Impianti.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Impianti);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Impianti);
                nodeImpianti = node;
            }
            else if (obj is List<Applicazione.Common.V6.Impianto>)
            {
                node.SetValue(NodeName, ResTreeViewManager.Impianti);
                node.SetValue(NodeVisible, Documento.Impianti.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Impianti);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Impianti);
                nodeImpianti = node;
            }
            else if (obj is IImpianto)
            {
                // A single installation takes the installations section's flag and is labelled
                // with its DenominazioneFull.
                IImpianto impianto = obj as IImpianto;

                node.SetValue(NodeName, impianto.DenominazioneFull);
                node.SetValue(NodeVisible, Documento.Impianti.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Impianto);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Impianto);
            }
            else if (obj is IStruttura)
            {
                // Any IStruttura gets a fixed resource label rather than a name taken from the
                // object.
                node.SetValue(NodeName, ResTreeViewManager.Struttura);
                node.SetValue(NodeVisible, Documento.Struttura.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Struttura);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Struttura);
            }
            else if ((obj is Applicazione.SPD.Common.V6.DatiSPD) || (obj is Applicazione.SPD.Common.V7.DatiSPD))
            {
                // The SPD data node of either version is cached as nodeDatiSPD. Its per-line and
                // per-installation children below take the same Documento.SPD flag.
                node.SetValue(NodeName, ResTreeViewManager.SPD);
                node.SetValue(NodeVisible, Documento.SPD.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.SPD);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.SPD);
                nodeDatiSPD = node;
            }
            else if (obj is Applicazione.SPD.Common.V6.DatiSPDLinea)
            {
                Applicazione.SPD.Common.V6.DatiSPDLinea l = obj as Applicazione.SPD.Common.V6.DatiSPDLinea;
                // SPD line and installation nodes are labelled with NameLabel, the same property
                // the rename handler writes later.
                node.SetValue(NodeName, l.NameLabel);
                node.SetValue(NodeVisible, Documento.SPD.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.SpdLinea);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.SpdLinea);
            }
            else if (obj is Applicazione.SPD.Common.V7.DatiSPDLinea)
            {
                Applicazione.SPD.Common.V7.DatiSPDLinea l = obj as Applicazione.SPD.Common.V7.DatiSPDLinea;
                node.SetValue(NodeName, l.NameLabel);
                node.SetValue(NodeVisible, Documento.SPD.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.SpdLinea);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.SpdLinea);
            }
            else if (obj is Applicazione.SPD.Common.V6.DatiSPDImpianto)
            {
                Applicazione.SPD.Common.V6.DatiSPDImpianto i = obj as Applicazione.SPD.Common.V6.DatiSPDImpianto;
                node.SetValue(NodeName, i.NameLabel);
                node.SetValue(NodeVisible, Documento.SPD.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.SpdImpianto);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.SpdImpianto);
            }
            else if (obj is Applicazione.SPD.Common.V7.DatiSPDImpianto)
            {
                Applicazione.SPD.Common.V7.DatiSPDImpianto i = obj as Applicazione.SPD.Common.V7.DatiSPDImpianto;
                node.SetValue(NodeName, i.NameLabel);
                node.SetValue(NodeVisible, Documento.SPD.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.SpdImpianto);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.SpdImpianto);
            }
            else if ((obj is Applicazione.SPD.Common.V6.RiepilogoSPD) || (obj is Applicazione.SPD.Common.V7.RiepilogoSPD))
            {
                node.SetValue(NodeName, ResTreeViewManager.VerificheSPD);
                // The SPD checks summary has no flag of its own: it is printable when at least one
                // of the zones, lines or installations sections is. For example, zones false,
                // lines true and installations false gives true, and all three false gives false.
                node.SetValue(NodeVisible, Documento.Zone.Stampa || Documento.Linee.Stampa || Documento.Impianti.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.SpdVerifiche);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.SpdVerifiche);
            }
            else if ((obj is Applicazione.Common.V7.RisultatiPage) || (obj is Applicazione.Common.V6.RisultatiPage))
            {
                // The results page of either version is cached as nodeRisultati; the risks pages
                // further down also write to this field.
                node.SetValue(NodeName, ResTreeViewManager.Risultati);
                node.SetValue(NodeVisible, Documento.Risultati.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Risultati);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Risultati);
                nodeRisultati = node;
            }
            else if (obj is Applicazione.Common.V7.RisultatiR)
            {
                node.SetValue(NodeName, ResTreeViewManager.R);
                node.SetValue(NodeVisible, Documento.Risultati.Stampa);
                // The icon shows the outcome of the structure's overall risk check: R_OK when
                // VerificaR is true, R_NO otherwise. The R1–R3 branches below follow the same
                // pattern with their own checks.
                if ((obj as Applicazione.Common.V7.RisultatiR).Struttura.VerificaR)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R_NO);
                }
            }
            else if (obj is Applicazione.Common.V6.RisultatiR1)
            {
                Applicazione.Common.V6.RisultatiR1 risultati = obj as Applicazione.Common.V6.RisultatiR1;

                node.SetValue(NodeName, ResTreeViewManager.R1);
                node.SetValue(NodeVisible, Documento.Risultati.Stampa);
                if (risultati.Struttura.VerificaR1)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R1_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R1_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R1_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R1_NO);
                }
            }
            else if (obj is Applicazione.Common.V6.RisultatiR2)
            {
                Applicazione.Common.V6.RisultatiR2 risultati = obj as Applicazione.Common.V6.RisultatiR2;

                node.SetValue(NodeName, ResTreeViewManager.R2);
                node.SetValue(NodeVisible, Documento.Risultati.Stampa);
                if (risultati.Struttura.VerificaR2)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R2_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R2_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R2_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R2_NO);
                }
            }
            else if (obj is Applicazione.Common.V6.RisultatiR3)
            {
                Applicazione.Common.V6.RisultatiR3 risultati = obj as Applicazione.Common.V6.RisultatiR3;

                node.SetValue(NodeName, ResTreeViewManager.R3);
                node.SetValue(NodeVisible, Documento.Risultati.Stampa);
                if (risultati.Struttura.VerificaR3)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R3_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R3_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R3_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R3_NO);
                }
            }
            else if (obj is Applicazione.Common.V6.RisultatiR4)
            {
                // R4 always gets the plain R4 icon; no check result is read for it.
                node.SetValue(NodeName, ResTreeViewManager.R4);
                node.SetValue(NodeVisible, Documento.Risultati.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.R4);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R4);
            }
            else if (obj is Applicazione.Common.V7.FrequenzaDannoPage)
            {
                node.SetValue(NodeName, ResTreeViewManager.FrequenzaDanno);
                // The damage-frequency flag sits one level under the results section
                // (Documento.Risultati.FrequenzaDanno), so it can be switched independently of the
                // results page itself.
                node.SetValue(NodeVisible, Documento.Risultati.FrequenzaDanno.Stampa);
                // F_OK when the structure's FTVerificato is true, F_NO otherwise; the node is
                // cached as nodeFrequenzaDanno for either version.
                if ((obj as Applicazione.Common.V7.FrequenzaDannoPage).Struttura.FTVerificato)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.F_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.F_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.F_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.F_NO);
                }

                nodeFrequenzaDanno = node;
            }
            else if (obj is Applicazione.Common.V6.FrequenzaDannoPage)
            {
                node.SetValue(NodeName, ResTreeViewManager.FrequenzaDanno);
                node.SetValue(NodeVisible, Documento.Risultati.FrequenzaDanno.Stampa);
                if ((obj as Applicazione.Common.V6.FrequenzaDannoPage).Struttura.FTVerificato)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.F_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.F_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.F_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.F_NO);
                }

                nodeFrequenzaDanno = node;
            }
            else if (obj is Applicazione.Common.V7.RischiPage)
            {
                // The V7 risks page is labelled with the Perdite resource, while the V6 page below
                // uses Rischi. Both read the Risultati.Rischi flag and are stored in
                // nodeRisultati.
                node.SetValue(NodeName, ResTreeViewManager.Perdite);
                node.SetValue(NodeVisible, Documento.Risultati.Rischi.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Rischi);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Rischi);
                nodeRisultati = node;
            }
            else if (obj is Applicazione.Common.V6.RischiPage)
            {
                node.SetValue(NodeName, ResTreeViewManager.Rischi);
                node.SetValue(NodeVisible, Documento.Risultati.Rischi.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Rischi);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Rischi);
                nodeRisultati = node;
            }
            else if (obj is Applicazione.Common.V6.RisultatiSolR1)
            {
                Applicazione.Common.V6.RisultatiSolR1 soluzione = obj as Applicazione.Common.V6.RisultatiSolR1;
                node.SetValue(NodeName, ResTreeViewManager.R1);
                // Result nodes under a solution read the flag chain Soluzioni → SelectedSoluzione
                // → Risultati, which is shared by every solution's result nodes, not kept per
                // solution. The icon is taken from the solution's own structure rather than from
                // the main structure.
                node.SetValue(NodeVisible, Documento.Soluzioni.SelectedSoluzione.Risultati.Stampa);
                if (soluzione.Soluzione.Struttura.VerificaR1)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R1_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R1_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R1_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R1_NO);
                }
            }
            else if (obj is Applicazione.Common.V6.RisultatiSolR2)
            {
                Applicazione.Common.V6.RisultatiSolR2 soluzione = obj as Applicazione.Common.V6.RisultatiSolR2;

                node.SetValue(NodeName, ResTreeViewManager.R2);
                node.SetValue(NodeVisible, Documento.Soluzioni.SelectedSoluzione.Risultati.Stampa);
                if (soluzione.Soluzione.Struttura.VerificaR2)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R2_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R2_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R2_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R2_NO);
                }
            }
            else if (obj is Applicazione.Common.V6.RisultatiSolR3)
            {
                Applicazione.Common.V6.RisultatiSolR3 soluzione = obj as Applicazione.Common.V6.RisultatiSolR3;

                node.SetValue(NodeName, ResTreeViewManager.R3);
                node.SetValue(NodeVisible, Documento.Soluzioni.SelectedSoluzione.Risultati.Stampa);
                if (soluzione.Soluzione.Struttura.VerificaR3)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R3_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R3_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R3_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R3_NO);
                }
            }
            else if (obj is Applicazione.Common.V6.RisultatiSolR4)
            {
                node.SetValue(NodeName, ResTreeViewManager.R4);
                node.SetValue(NodeVisible, Documento.Soluzioni.SelectedSoluzione.Risultati.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.R4);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R4);
            }
            else if (obj is Applicazione.Common.V7.RisultatiSolFrequenzaDanno)
            {
                node.SetValue(NodeName, ResTreeViewManager.FrequenzaDanno);
                // Same damage-frequency icon rule as the main page, but applied to the checked
                // solution's structure; the node is not cached.
                node.SetValue(NodeVisible, Documento.Soluzioni.SelectedSoluzione.Risultati.Stampa);
                if ((obj as Applicazione.Common.V7.RisultatiSolFrequenzaDanno).Soluzione.Struttura.FTVerificato)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.F_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.F_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.F_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.F_NO);
                }
            }
            else if (obj is Applicazione.Common.V7.RisultatiSolRischio)
            {
                node.SetValue(NodeName, ResTreeViewManager.R);
                // The V7 solution risk node shows R_OK or R_NO from the solution structure's
                // VerificaR, matching the main-result R node above.
                node.SetValue(NodeVisible, Documento.Soluzioni.SelectedSoluzione.Risultati.Stampa);
                if ((obj as Applicazione.Common.V7.RisultatiSolRischio).Soluzione.Struttura.VerificaR)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.R_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.R_NO);
                }
            }
            else if (obj is Applicazione.Common.V6.RisultatiSolFrequenzaDanno)
            {
                Applicazione.Common.V6.RisultatiSolFrequenzaDanno ft = obj as Applicazione.Common.V6.RisultatiSolFrequenzaDanno;
                node.SetValue(NodeName, ResTreeViewManager.FrequenzaDanno);
                node.SetValue(NodeVisible, Documento.Soluzioni.SelectedSoluzione.Risultati.Stampa);
                if (ft.Soluzione.Struttura.FTVerificato)
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.F_OK);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.F_OK);
                }
                else
                {
                    node.ImageIndex = Convert.ToInt32(ImageIndexes.F_NO);
                    node.SelectImageIndex = Convert.ToInt32(ImageIndexes.F_NO);
                }
            }
            else if ((obj is Applicazione.Common.V7.SoluzioniPage) || (obj is Applicazione.Common.V6.SoluzioniPage))
            {
                node.SetValue(NodeName, ResTreeViewManager.Soluzioni);
                // The solutions page of either version is cached as nodeSoluzioni. Both it and
                // each solution below follow the Documento.Soluzioni flag.
                node.SetValue(NodeVisible, Documento.Soluzioni.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Soluzioni);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Soluzioni);
                nodeSoluzioni = node;
            }
            else if (obj is Applicazione.Common.V7.Soluzioni.Soluzione)
            {
                Applicazione.Common.V7.Soluzioni.Soluzione s = obj as Applicazione.Common.V7.Soluzioni.Soluzione;

                // A single solution is labelled with its Denominazione.
                node.SetValue(NodeName, s.Denominazione);
                node.SetValue(NodeVisible, Documento.Soluzioni.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Soluzione);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Soluzione);
            }
            else if (obj is Applicazione.Common.V6.Soluzioni.Soluzione)
            {
                Applicazione.Common.V6.Soluzioni.Soluzione s = obj as Applicazione.Common.V6.Soluzioni.Soluzione;

                node.SetValue(NodeName, s.Denominazione);
                node.SetValue(NodeVisible, Documento.Soluzioni.Stampa);
                node.ImageIndex = Convert.ToInt32(ImageIndexes.Soluzione);
                node.SelectImageIndex = Convert.ToInt32(ImageIndexes.Soluzione);
            }

            // Runs after the type dispatch whatever branch was taken, so any IName tag is
            // subscribed to, even one that no branch recognised. Each call adds another handler,
            // so calling SetNode again for the same object makes the handler run once per
            // subscription.
            if (obj is IName)
            {
                IName o = obj as IName;
                o.NameChanged += new EventHandler<Solrozo.Base.Events.NameChangedEventArgs>(iName_NameChanged);
            }
        }
        #endregion

        #region PROPRIETA'

        /// <summary>
        /// Getters return the nodes cached by SetNode, or null if none has been seen; the setters
        /// let callers replace or clear them.
        /// </summary>
        public TreeListNode NodeZone { get => nodeZone; set => nodeZone = value; }
        public TreeListNode NodeImpianti { get => nodeImpianti; set => nodeImpianti = value; }
        public TreeListNode NodeLinee { get => nodeLinee; set => nodeLinee = value; }
        public TreeListNode NodeDatiSPD { get => nodeDatiSPD; set => nodeDatiSPD = value; }
        public TreeListNode NodeRisultati { get => nodeRisultati; set => nodeRisultati = value; }
        public TreeListNode NodeSoluzioni { get => nodeSoluzioni; set => nodeSoluzioni = value; }
        /// <summary>
        /// Read-only: only SetNode assigns this node.
        /// </summary>
        public TreeListNode NodeFrequenzaDanno => nodeFrequenzaDanno;

        #endregion

        #region EVENTI


        /// <summary>
        /// Handles IName.NameChanged by locating the sender's node through the base FindNodeDeep
        /// and rewriting its name cell. The sender must itself implement IName, otherwise nothing
        /// changes. The refreshed text is always NameLabel, even for nodes whose first text came
        /// from DenominazioneFull or Denominazione.
        /// </summary>
        private void iName_NameChanged(object sender, EventArgs e)
        {
            // A null result means the sender is not, or no longer, tied to a node in the tree, and
            // the event is ignored.
            TreeListNode n = this.FindNodeDeep(sender);
            if (n != null)
            {
                IName o = sender as IName;
                if (o != null)
                    n.SetValue(NodeName, o.NameLabel);
            }
        }

        #endregion

        /// <summary>
        /// Converted with Convert.ToInt32 into ImageIndex and SelectImageIndex, which are positions
        /// in the tree's image collection, so each member's order fixes which picture is shown. For
        /// example, DatiGenerali is 0, Stampa is 4 and R_NO is 35. Inserting or reordering a member
        /// shifts every icon after it.
        /// </summary>
        public enum ImageIndexes
        {
            DatiGenerali,
            Committente,
            Tecnico,
            Risultati,
            Stampa,
            Zone,
            Zona,
            Linee,
            Linea,
            Impianti,
            Impianto,
            Struttura,
            R1,
            R2,
            R3,
            R4,
            Rischi,
            /// <summary>
            /// The paired _OK/_NO members carry the positive and negative pictures that SetNode
            /// picks between from a check result.
            /// </summary>
            R1_OK,
            R1_NO,
            R2_OK,
            R2_NO,
            R3_OK,
            R3_NO,
            R4_OK,
            R4_NO,
            Soluzioni,
            Soluzione,
            SPD,
            SpdLinea,
            SpdImpianto,
            SpdVerifiche,
            F_OK,
            F_NO,
            /// <summary>
            /// R, R_OK and R_NO come last, so the earlier positions up to F_NO (32) are unchanged
            /// by them.
            /// </summary>
            R,
            R_OK,
            R_NO
        }
    }
}
