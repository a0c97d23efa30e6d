/*
 * Configures the main form's command bar items: resource-loaded text and per-state fonts, ids,
 * images, categories, click handlers, and window-menu links.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Solrozo.TORVIDEX;
using Solrozo.Stampa;

using VectorDraw.Geometry;
using VectorDraw.Actions;
using VectorDraw.Render;
using VectorDraw.Professional.Control;
using VectorDraw.Professional.vdCollections;

namespace Applicazione
{
    public partial class FrmMain
    {
        /// <summary>
        /// Undo and window-arrangement buttons start disabled; the child-window list joins the
        /// window menu in its own group.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            btnApri.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnApri.ItemAppearance.Disabled.Font")));
            btnApri.ItemAppearance.Disabled.Options.UseFont = true;
            btnApri.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnApri.ItemAppearance.Hovered.Font")));
            btnApri.ItemAppearance.Hovered.Options.UseFont = true;
            btnApri.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnApri.ItemAppearance.Normal.Font")));
            btnApri.ItemAppearance.Normal.Options.UseFont = true;
            btnApri.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnApri.ItemAppearance.Pressed.Font")));
            btnApri.ItemAppearance.Pressed.Options.UseFont = true;
            btnApri.Name = "btnApri";
            btnApri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnApri_ItemClick);
            // 
            // btnSalva
            // 

           
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.CategoryGuid = new System.Guid("eb581be8-4a2c-4a1f-9f3a-6f3a5b369073");
            this.btnSalva.Id = 2;
            this.btnSalva.ImageOptions.Image = Applicazione.ResMainMenu.Salva;
         

            this.btnSalva.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.ItemAppearance.Disabled.Font")));
            this.btnSalva.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnSalva.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.ItemAppearance.Hovered.Font")));
            this.btnSalva.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnSalva.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.ItemAppearance.Normal.Font")));
            this.btnSalva.ItemAppearance.Normal.Options.UseFont = true;
            this.btnSalva.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.ItemAppearance.Pressed.Font")));
            this.btnSalva.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalva_ItemClick);
            // 
            // btnSalvaConNome
            // 

            resources.ApplyResources(this.btnSalvaConNome, "btnSalvaConNome");
            this.btnSalvaConNome.CategoryGuid = new System.Guid("eb581be8-4a2c-4a1f-9f3a-6f3a5b369073");
            this.btnSalvaConNome.Id = 3;
            this.btnSalvaConNome.ImageOptions.Image = Applicazione.ResMainMenu.SalvaConNome;
            this.btnSalvaConNome.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNome.ItemAppearance.Disabled.Font")));
            this.btnSalvaConNome.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnSalvaConNome.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNome.ItemAppearance.Hovered.Font")));
            this.btnSalvaConNome.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnSalvaConNome.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNome.ItemAppearance.Normal.Font")));
            this.btnSalvaConNome.ItemAppearance.Normal.Options.UseFont = true;
            this.btnSalvaConNome.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNome.ItemAppearance.Pressed.Font")));
            this.btnSalvaConNome.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnSalvaConNome.Name = "btnSalvaConNome";
            this.btnSalvaConNome.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvaConNome_ItemClick);
            // 
            // btnUndo
            // 
            resources.ApplyResources(this.btnUndo, "btnUndo");
            this.btnUndo.CategoryGuid = new System.Guid("eb581be8-4a2c-4a1f-9f3a-6f3a5b369073");
            this.btnUndo.Enabled = false;
            this.btnUndo.Id = 4;
            this.btnUndo.ImageOptions.Image = Applicazione.ResMainMenu.Undo;
            this.btnUndo.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemAppearance.Disabled.Font")));
            this.btnUndo.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnUndo.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemAppearance.Hovered.Font")));
            this.btnUndo.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnUndo.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemAppearance.Normal.Font")));
            this.btnUndo.ItemAppearance.Normal.Options.UseFont = true;
            this.btnUndo.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemAppearance.Pressed.Font")));
            this.btnUndo.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnUndo.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemInMenuAppearance.Disabled.Font")));
            this.btnUndo.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnUndo.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemInMenuAppearance.Hovered.Font")));
            this.btnUndo.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnUndo.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemInMenuAppearance.Normal.Font")));
            this.btnUndo.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnUndo.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemInMenuAppearance.Pressed.Font")));
            this.btnUndo.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.LargeWithoutText;
            this.btnUndo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAnnulla_ItemClick);
            // 
            // menuArchivi
            // 
            resources.ApplyResources(this.menuArchivi, "menuArchivi");
            this.menuArchivi.Id = 5;
            this.menuArchivi.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("menuArchivi.ItemAppearance.Disabled.Font")));
            this.menuArchivi.ItemAppearance.Disabled.Options.UseFont = true;
            this.menuArchivi.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("menuArchivi.ItemAppearance.Hovered.Font")));
            this.menuArchivi.ItemAppearance.Hovered.Options.UseFont = true;
            this.menuArchivi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("menuArchivi.ItemAppearance.Normal.Font")));
            this.menuArchivi.ItemAppearance.Normal.Options.UseFont = true;
            this.menuArchivi.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("menuArchivi.ItemAppearance.Pressed.Font")));
            this.menuArchivi.ItemAppearance.Pressed.Options.UseFont = true;
            this.menuArchivi.Name = "menuArchivi";
            // 
            // menuStrumenti
            // 
            resources.ApplyResources(this.menuStrumenti, "menuStrumenti");
            this.menuStrumenti.Id = 6;
            this.menuStrumenti.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("menuStrumenti.ItemAppearance.Disabled.Font")));
            this.menuStrumenti.ItemAppearance.Disabled.Options.UseFont = true;
            this.menuStrumenti.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("menuStrumenti.ItemAppearance.Hovered.Font")));
            this.menuStrumenti.ItemAppearance.Hovered.Options.UseFont = true;
            this.menuStrumenti.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("menuStrumenti.ItemAppearance.Normal.Font")));
            this.menuStrumenti.ItemAppearance.Normal.Options.UseFont = true;
            this.menuStrumenti.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("menuStrumenti.ItemAppearance.Pressed.Font")));
            this.menuStrumenti.ItemAppearance.Pressed.Options.UseFont = true;
            this.menuStrumenti.Name = "menuStrumenti";
            // 
            // menuFinestra
            // 
            resources.ApplyResources(this.menuFinestra, "menuFinestra");
            this.menuFinestra.Id = 7;
            this.menuFinestra.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("menuFinestra.ItemAppearance.Disabled.Font")));
            this.menuFinestra.ItemAppearance.Disabled.Options.UseFont = true;
            this.menuFinestra.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("menuFinestra.ItemAppearance.Hovered.Font")));
            this.menuFinestra.ItemAppearance.Hovered.Options.UseFont = true;
            this.menuFinestra.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("menuFinestra.ItemAppearance.Normal.Font")));
            this.menuFinestra.ItemAppearance.Normal.Options.UseFont = true;
            this.menuFinestra.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("menuFinestra.ItemAppearance.Pressed.Font")));
            this.menuFinestra.ItemAppearance.Pressed.Options.UseFont = true;
            this.menuFinestra.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSovrapponi),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAffiancaOriz),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAffiancaVert),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMinimizza),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChiudiTutto),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMdiChildrenListItem, true)});
            this.menuFinestra.Name = "menuFinestra";
            // 
            // btnSovrapponi
            // 
          
            resources.ApplyResources(this.btnSovrapponi, "btnSovrapponi");
            this.btnSovrapponi.CategoryGuid = new System.Guid("bd871fce-7b52-4e15-b637-806fb8eeaa8e");
            this.btnSovrapponi.Enabled = false;
            this.btnSovrapponi.Id = 9;
            this.btnSovrapponi.ImageOptions.Image = Applicazione.ResMainMenu.Sovrapponi;
          

            this.btnSovrapponi.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemAppearance.Disabled.Font")));
            this.btnSovrapponi.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnSovrapponi.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemAppearance.Hovered.Font")));
            this.btnSovrapponi.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnSovrapponi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemAppearance.Normal.Font")));
            this.btnSovrapponi.ItemAppearance.Normal.Options.UseFont = true;
            this.btnSovrapponi.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemAppearance.Pressed.Font")));
            this.btnSovrapponi.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnSovrapponi.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemInMenuAppearance.Disabled.Font")));
            this.btnSovrapponi.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnSovrapponi.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemInMenuAppearance.Hovered.Font")));
            this.btnSovrapponi.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnSovrapponi.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemInMenuAppearance.Normal.Font")));
            this.btnSovrapponi.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnSovrapponi.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemInMenuAppearance.Pressed.Font")));
            this.btnSovrapponi.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnSovrapponi.Name = "btnSovrapponi";
            this.btnSovrapponi.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.LargeWithoutText;
            this.btnSovrapponi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSovrapponi_ItemClick);
            // 
            // btnAffiancaOriz
            // 
            
            resources.ApplyResources(this.btnAffiancaOriz, "btnAffiancaOriz");
            this.btnAffiancaOriz.CategoryGuid = new System.Guid("bd871fce-7b52-4e15-b637-806fb8eeaa8e");
            this.btnAffiancaOriz.Enabled = false;
            this.btnAffiancaOriz.Id = 10;
            this.btnAffiancaOriz.ImageOptions.Image = Applicazione.ResMainMenu.Affianca_Oriz;
            this.btnAffiancaOriz.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemAppearance.Disabled.Font")));
            this.btnAffiancaOriz.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnAffiancaOriz.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemAppearance.Hovered.Font")));
            this.btnAffiancaOriz.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnAffiancaOriz.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemAppearance.Normal.Font")));
            this.btnAffiancaOriz.ItemAppearance.Normal.Options.UseFont = true;
            this.btnAffiancaOriz.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemAppearance.Pressed.Font")));
            this.btnAffiancaOriz.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnAffiancaOriz.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemInMenuAppearance.Disabled.Font")));
            this.btnAffiancaOriz.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnAffiancaOriz.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemInMenuAppearance.Hovered.Font")));
            this.btnAffiancaOriz.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnAffiancaOriz.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemInMenuAppearance.Normal.Font")));
            this.btnAffiancaOriz.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnAffiancaOriz.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemInMenuAppearance.Pressed.Font")));
            this.btnAffiancaOriz.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnAffiancaOriz.Name = "btnAffiancaOriz";
            this.btnAffiancaOriz.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.LargeWithoutText;
            this.btnAffiancaOriz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAffiancaOriz_ItemClick);
            // 
            // btnAffiancaVert
            // 
            resources.ApplyResources(this.btnAffiancaVert, "btnAffiancaVert");
            this.btnAffiancaVert.CategoryGuid = new System.Guid("bd871fce-7b52-4e15-b637-806fb8eeaa8e");
            this.btnAffiancaVert.Enabled = false;
            this.btnAffiancaVert.Id = 11;
            this.btnAffiancaVert.ImageOptions.Image = Applicazione.ResMainMenu.Affianca_Vert;
            this.btnAffiancaVert.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemAppearance.Disabled.Font")));
            this.btnAffiancaVert.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnAffiancaVert.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemAppearance.Hovered.Font")));
            this.btnAffiancaVert.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnAffiancaVert.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemAppearance.Normal.Font")));
            this.btnAffiancaVert.ItemAppearance.Normal.Options.UseFont = true;
            this.btnAffiancaVert.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemAppearance.Pressed.Font")));
            this.btnAffiancaVert.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnAffiancaVert.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemInMenuAppearance.Disabled.Font")));
            this.btnAffiancaVert.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnAffiancaVert.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemInMenuAppearance.Hovered.Font")));
            this.btnAffiancaVert.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnAffiancaVert.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemInMenuAppearance.Normal.Font")));
            this.btnAffiancaVert.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnAffiancaVert.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemInMenuAppearance.Pressed.Font")));
            this.btnAffiancaVert.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnAffiancaVert.Name = "btnAffiancaVert";
            this.btnAffiancaVert.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.LargeWithoutText;
            this.btnAffiancaVert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAffiancaVert_ItemClick);
            // 
            // btnMinimizza
            // 
            resources.ApplyResources(this.btnMinimizza, "btnMinimizza");
            this.btnMinimizza.CategoryGuid = new System.Guid("bd871fce-7b52-4e15-b637-806fb8eeaa8e");
            this.btnMinimizza.Enabled = false;
            this.btnMinimizza.Id = 12;
            this.btnMinimizza.ImageOptions.Image = Applicazione.ResMainMenu.Minimizza;
            this.btnMinimizza.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemAppearance.Disabled.Font")));
            this.btnMinimizza.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnMinimizza.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemAppearance.Hovered.Font")));
            this.btnMinimizza.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnMinimizza.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemAppearance.Normal.Font")));
            this.btnMinimizza.ItemAppearance.Normal.Options.UseFont = true;
            this.btnMinimizza.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemAppearance.Pressed.Font")));
            this.btnMinimizza.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnMinimizza.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemInMenuAppearance.Disabled.Font")));
            this.btnMinimizza.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnMinimizza.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemInMenuAppearance.Hovered.Font")));
            this.btnMinimizza.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnMinimizza.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemInMenuAppearance.Normal.Font")));
            this.btnMinimizza.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnMinimizza.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemInMenuAppearance.Pressed.Font")));
            this.btnMinimizza.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnMinimizza.Name = "btnMinimizza";
            this.btnMinimizza.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.LargeWithoutText;
            this.btnMinimizza.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMinimizza_ItemClick);
            // 
            // btnChiudiTutto
            // 
            resources.ApplyResources(this.btnChiudiTutto, "btnChiudiTutto");
            this.btnChiudiTutto.CategoryGuid = new System.Guid("bd871fce-7b52-4e15-b637-806fb8eeaa8e");
            this.btnChiudiTutto.Enabled = false;
            this.btnChiudiTutto.Id = 13;
            this.btnChiudiTutto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnChiudiTutto.ImageOptions.Image")));
            this.btnChiudiTutto.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemAppearance.Disabled.Font")));
            this.btnChiudiTutto.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnChiudiTutto.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemAppearance.Hovered.Font")));
            this.btnChiudiTutto.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnChiudiTutto.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemAppearance.Normal.Font")));
            this.btnChiudiTutto.ItemAppearance.Normal.Options.UseFont = true;
            this.btnChiudiTutto.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemAppearance.Pressed.Font")));
            this.btnChiudiTutto.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnChiudiTutto.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemInMenuAppearance.Disabled.Font")));
            this.btnChiudiTutto.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnChiudiTutto.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemInMenuAppearance.Hovered.Font")));
            this.btnChiudiTutto.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnChiudiTutto.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemInMenuAppearance.Normal.Font")));
            this.btnChiudiTutto.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnChiudiTutto.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemInMenuAppearance.Pressed.Font")));
            this.btnChiudiTutto.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnChiudiTutto.Name = "btnChiudiTutto";
            this.btnChiudiTutto.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.LargeWithoutText;
            this.btnChiudiTutto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChiudiTutto_ItemClick);
            // 
            // barMdiChildrenListItem
            // 
            resources.ApplyResources(this.barMdiChildrenListItem, "barMdiChildrenListItem");
            this.barMdiChildrenListItem.CategoryGuid = new System.Guid("bd871fce-7b52-4e15-b637-806fb8eeaa8e");
            this.barMdiChildrenListItem.Id = 14;
            this.barMdiChildrenListItem.ImageOptions.Image = Applicazione.ResMainMenu.CambiaFinestra;
            this.barMdiChildrenListItem.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemAppearance.Disabled.Font")));
            this.barMdiChildrenListItem.ItemAppearance.Disabled.Options.UseFont = true;
            this.barMdiChildrenListItem.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemAppearance.Hovered.Font")));
            this.barMdiChildrenListItem.ItemAppearance.Hovered.Options.UseFont = true;
            this.barMdiChildrenListItem.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemAppearance.Normal.Font")));
            this.barMdiChildrenListItem.ItemAppearance.Normal.Options.UseFont = true;
            this.barMdiChildrenListItem.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemAppearance.Pressed.Font")));
            this.barMdiChildrenListItem.ItemAppearance.Pressed.Options.UseFont = true;
            this.barMdiChildrenListItem.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemInMenuAppearance.Disabled.Font")));
            this.barMdiChildrenListItem.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.barMdiChildrenListItem.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemInMenuAppearance.Hovered.Font")));
            this.barMdiChildrenListItem.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.barMdiChildrenListItem.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemInMenuAppearance.Normal.Font")));
            this.barMdiChildrenListItem.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.barMdiChildrenListItem.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemInMenuAppearance.Pressed.Font")));
            this.barMdiChildrenListItem.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.barMdiChildrenListItem.Name = "barMdiChildrenListItem";
            this.barMdiChildrenListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithTextAndListBox;
        }
    }
}
