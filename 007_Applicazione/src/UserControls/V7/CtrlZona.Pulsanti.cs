/*
 * Sets up, for each transaction mode, the buttons on the zone editors and the function that builds
 * the popup they open. The shared buttonEdit field is pointed at edtZona or edtConduttoreDiTerra
 * depending on which mode's factory last ran, and ConfigureZonaPopup and UpdateEditorButtons both
 * read it. Select opens the zone-parameters popup, Insert and Update open a ground-conductor popup
 * sized by whether rited nodes exist, and Delete opens nothing. UpdateEditorButtons attaches a
 * menu of value shortcuts, filtered by loss type, to a named button inside the zone popup.
 */
#pragma warning disable 1591

namespace Applicazione.UserControls.V7
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Solrozo.Base;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Solrozo.Base.Interfaces;
    using Solrozo;

    public partial class CtrlZona : CtrlBaseDocHeader, IName
    {
        private void SetButtons()
        {
            // This fallback means buttonEdit is never null when it is first read.
            if (buttonEdit == null)
                buttonEdit = edtZona;

            // Select mode gets Plus and Delete. Its factory points buttonEdit back at edtZona
            // because the Insert and Update factories redirect it, and ConfigureZonaPopup reads
            // the editor's value and prompt through buttonEdit.
            SetButtonAttributes(SolrozoTransactionMode.Select,
                new EditorButton[] { new EditorButton(ButtonPredefines.Plus),
                    new EditorButton(ButtonPredefines.Delete) },
                ao =>
                {
                    buttonEdit = edtZona;
                    return ConfigureZonaPopup(ao);
                });

            SetButtonAttributes(SolrozoTransactionMode.Insert,
                new EditorButton[] { new EditorButton(ButtonPredefines.Plus),
                    new EditorButton(ButtonPredefines.LinkRited) },
                ao =>
                {
                    // buttonEdit is reassigned first so the Buttons[1] access below and later
                    // reads of the field target the ground-conductor editor.
                    buttonEdit = edtConduttoreDiTerra;
                    BaseValuesContext context = motherForm.BaseContext as BaseValuesContext;
                    // When rited nodes are present, the link button is enabled and the popup is
                    // 800 wide. With a null or empty list, the button is disabled and the width
                    // drops to 350.
                    XmlRitedNodeList rNodes = context.GetItems<XmlRitedNodeList>();
                    if (rNodes != null && rNodes.Count > 0)
                    {
                        // Index 1 is LinkRited's position in this mode's array (Plus at 0,
                        // LinkRited at 1).
                        buttonEdit.Properties.Buttons[1].Enabled = true;
                        return new CtrlConduttoreDiTerraPopup(motherForm, "Seleziona il conduttore di terra",
                            this, edtConduttoreDiTerra.EditValue as string, 800);
                    }
                    else
                    {
                        edtConduttoreDiTerra.Properties.Buttons[1].Enabled = false;
                        return new CtrlConduttoreDiTerraPopup(motherForm, "Seleziona il conduttore di terra",
                            this, edtConduttoreDiTerra.EditValue as string, 350);
                    }
                }
            );

            // Update inserts Delete before LinkRited, so the link button moves to index 2 in the
            // lines below.
            SetButtonAttributes(SolrozoTransactionMode.Update,
                new EditorButton[] { new EditorButton(ButtonPredefines.Plus),
                    new EditorButton(ButtonPredefines.Delete),
                new EditorButton(ButtonPredefines.LinkRited) },
                ao =>
                {
                    buttonEdit = edtConduttoreDiTerra;
                    BaseValuesContext context = motherForm.BaseContext as BaseValuesContext;
                    XmlRitedNodeList rNodes = context.GetItems<XmlRitedNodeList>();
                    if (rNodes != null && rNodes.Count > 0)
                    {
                        edtConduttoreDiTerra.Properties.Buttons[2].Enabled = true;
                        return new CtrlConduttoreDiTerraPopup(motherForm, "Seleziona il conduttore di terra",
                            this, edtConduttoreDiTerra.EditValue as string, 800);
                    }
                    else
                    {
                        edtConduttoreDiTerra.Properties.Buttons[2].Enabled = false;
                        return new CtrlConduttoreDiTerraPopup(motherForm, "Seleziona il conduttore di terra",
                            this, edtConduttoreDiTerra.EditValue as string, 350);
                    }
                }
            );

            // Delete mode shows no buttons, and its factory returns null, so there is no popup.
            SetButtonAttributes(SolrozoTransactionMode.Delete,
                new EditorButton[] { },
                ao =>
                {
                    return null;
                }
            );

            // Only changes on the ground-conductor editor are routed to
            // HandleButtonEditEditValueChanged.
            edtConduttoreDiTerra.EditValueChanged += new EventHandler(HandleButtonEditEditValueChanged);
        }

        protected void UpdateEditorButtons()
        {
            // Collects the links that apply to the current node before anything is built, so an
            // empty result leaves the popup untouched.
            List<PerditeButtonsLink> arrayList = new List<PerditeButtonsLink>();

            BaseValuesContext context = motherForm.BaseContext as BaseValuesContext;
            List<PerditeButtonsLink> list = context.PerditeButtonsLinks;
            if (list != null)
            {
                foreach (PerditeButtonsLink btnLink in list)
                {
                    // A link with an empty PerditaType applies to every node. Otherwise it must
                    // equal the node's PERDITATYPE attribute. For example, a link typed "X" on a
                    // node whose attribute is "Y" is skipped.
                    if (!string.IsNullOrEmpty(btnLink.PerditaType))
                    {
                        if (!btnLink.PerditaType.Equals(BaseUtils.getAttrXml(context.Baseindex.Node, "PERDITATYPE")))
                            continue;
                    }

                    arrayList.Add(btnLink);
                }

                if (arrayList.Count > 0)
                {
                    PopupMenu btnMenu = new PopupMenu();
                    // Copies the field into a local so the menu handlers write to the editor that
                    // was current when the menu was built, even if the field is reassigned later.
                    ButtonEdit buttonEdit = this.buttonEdit;

                    foreach (PerditeButtonsLink btnLink in arrayList)
                    {
                        BarButtonItem btn = new BarButtonItem() { AllowHtmlText = DevExpress.Utils.DefaultBoolean.True, Caption = btnLink.Caption };
                        // The foreach variable is fresh in each iteration, so each menu item
                        // writes its own link's Value.
                        btn.ItemClick += (sender, e) => { buttonEdit.EditValue = btnLink.Value; };

                        btnMenu.ItemLinks.Add(new LinkPersistInfo(btn));
                    }

                    // Searches exactly four levels: container, Panel, the XtraUserControl named
                    // "CtrlZonaPopup", Panel, and then the SimpleButton named
                    // "BtnLinkPerditeButtons". A button at any other depth is not found, and in
                    // that case the built menu is simply not attached.
                    foreach (Control control in popupContainerControl.Controls)
                    {
                        if (control is Panel)
                        {
                            Panel panel = control as Panel;
                            foreach (Control subControl in panel.Controls)
                            {
                                if (subControl is XtraUserControl)
                                {
                                    XtraUserControl m = subControl as XtraUserControl;
                                    if (m.Name == "CtrlZonaPopup")
                                    {
                                        foreach (Control control3 in m.Controls)
                                        {
                                            if (control3 is Panel)
                                            {
                                                Panel panel1 = control3 as Panel;
                                                foreach (Control control2 in panel1.Controls)
                                                {
                                                    if (control2 is SimpleButton)
                                                    {
                                                        SimpleButton simpleButton = control2 as SimpleButton;
                                                        if (simpleButton.Name == "BtnLinkPerditeButtons")
                                                        {
                                                            // The button only appears when at least one link
                                                            // matched, because this code is reached only when
                                                            // arrayList is non-empty.
                                                            simpleButton.PopupMenu = btnMenu;
                                                            simpleButton.Visible = true;
                                                        }
                                                    }
                                                }

                                            }
                                        }

                                    }

                                }
                            }

                        }

                    }


                }


            }


        }

        public int AddRecord()
        {
            int result;

            // The return value comes from the mode switch. Pdrag_Parameters.AddRecord runs
            // whenever the parameters exist, whatever that value is.
            result = OnChangingMode(SolrozoTransactionMode.Insert);
            if (Pdrag_Parameters != null)
                Pdrag_Parameters.AddRecord();

            return result;
        }

        private void HandleButtonEditEditValueChanged(object sender, EventArgs e)
        {
            // Filters the sender so only ground-conductor edits are forwarded to the application
            // handler.
            if (edtConduttoreDiTerra.Equals(sender))
            {
                this.ApplicationButtonEdit_EditValueChanged(sender, e);
            }
        }

        private XtraUserControl ConfigureZonaPopup(SolrozoTransactionMode operation)
        {
            // In the monitoring environment, no zone popup is built, and null is returned.
            if (!SolrozoEnvironment.IsEqualToMonitoraggio())
            {
                if (Pdrag_Parameters != null)
                {
                    //Popolamento del popup di Pdrag_Parameters. È sicuramente la prima volta che viene 
                    //eseguito se PdragPopupItem è null
                    if (Pdrag_Parameters.PdragPopupItem == null)
                    {
                        // Each item's popup values are expanded through a CtrlPdragPopup, and the
                        // resulting entries are appended into one flat list.
                        List<CtrlZonaItemPdrag> items = Pdrag_Parameters.Items;

                        // The list is assigned before it is filled, so a later call sees it as
                        // non-null and skips the whole rebuild.
                        Pdrag_Parameters.PdragPopupItem = new List<object>();

                        foreach (CtrlZonaItemPdrag item in items)
                        {
                            //Restiruisce il dictionary < "Terreno" , [ "Opz1", "Opz2" ] >
                            Dictionary<string, string[]> dict = item.PdragPopup.GetPopupValue();

                            CtrlPdragPopup pdragPopup = new CtrlPdragPopup(dict);

                            foreach (object final in pdragPopup.PopupList)
                            {
                                Pdrag_Parameters.PdragPopupItem.Add(final);
                            }
                        }

                        // The empty-value prompt is set only during this first build.
                        buttonEdit.Properties.NullValuePrompt = Resources.ModuleResources.GetString("msgLeavenEmptyForDefaultValues");
                    }


                    // With Pdrag parameters present, the full zone popup is always returned,
                    // whether or not the list was just built.
                    return new CtrlZonaPopup(motherForm, "Parametri zona", this, buttonEdit.EditValue as string);
                }
                else
                {
                    // Without Pdrag parameters, the context's pdrag popup list decides the
                    // outcome. A non-empty list gets the full "Parametri zona" popup, and a null
                    // or empty one gets an "Insert text" popup 200 wide.
                    XmlPdragPopupList popup = (motherForm.BaseContext as BaseValuesContext).GetItems<XmlPdragPopupList>();
                    if (popup != null && popup.Count != 0)
                    {
                        return new CtrlZonaPopup(motherForm, "Parametri zona", this, buttonEdit.EditValue as string);
                    }

                    return new CtrlZonaPopup(motherForm, "Insert text", this, buttonEdit.EditValue as string, 200);
                }
            }
            else
            {
                return null;
            }
        }
    }
}
