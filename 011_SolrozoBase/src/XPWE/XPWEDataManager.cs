/*
 * Keeps a loaded XML document and in-memory lists of price-list entries, computation entries and
 * three levels of categories, and updates both together. LoadDocument reads a file and caches the
 * section nodes under the root: DatiGenerali/CapitoliCategorie with SuperCategorie, Categorie and
 * SubCategorie, and Misurazioni with ElencoPrezPattuiti and VociComputo, creating any that are
 * missing. The other methods work on these cached nodes, so LoadDocument must succeed before they
 * are called. Add methods append the item's XML to its section and add the object to its list only
 * if that worked, and Svuota methods clear both. LoadDocument does not fill the lists, so entries
 * already in a loaded file are seen only by the lookups that read the XML.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Solrozo.Base.Helpers;

namespace Solrozo.Base.XPWE
{
    public class XPWEDataManager
    {
        /// <summary>
        /// Every node appended by the add methods is built from this document. It stays null until
        /// LoadDocument runs, and SaveDocument does nothing while it is null.
        /// </summary>
        private XmlDocument document;

        /// <summary>
        /// Root element of the loaded document; DatiGenerali and Misurazioni are looked up directly
        /// under it.
        /// </summary>
        private XmlNode nodoPweDocumento;
        /// <summary>
        /// Parent of the price-list and computation sections cached in the next two fields.
        /// </summary>
        private XmlNode nodoPweMisurazioni;
        private XmlNode nodoPweElencoPrezzi;
        private XmlNode nodoPweVociComputo;
        /// <summary>
        /// These five fields hold the category part of the tree: DatiGenerali contains
        /// CapitoliCategorie, which holds the three category sections.
        /// </summary>
        private XmlNode nodoPweDatiGenerali;
        private XmlNode nodoPweCapitoliCategorie;
        private XmlNode nodoPweSuperCategorie;
        private XmlNode nodoPweCategorie;
        private XmlNode nodoPweSubCategorie;
        /// <summary>
        /// These lists mirror only what was added through this class since construction, not the
        /// content of the loaded file.
        /// </summary>
        private List<Categoria> categorie = new List<Categoria>();
        private List<SuperCategoria> superCategorie = new List<SuperCategoria>();
        private List<SubCategoria> subCategorie = new List<SubCategoria>();

        private List<VoceElencoPrezzi> vociElencoPrezzi = new List<VoceElencoPrezzi>();

        private List<VoceComputo> vociComputo = new List<VoceComputo>();

        public XPWEDataManager() { }

        /// <summary>
        /// Returns true only when the file exists and loading and section setup did not throw. A
        /// missing file gives false with no message. A load error, such as malformed XML, is
        /// printed to the console and also gives false.
        /// </summary>
        public bool LoadDocument(string fileName)
        {
            bool ret = false;

            try
            {
                if (File.Exists(fileName))
                {
                    document = new XmlDocument();
                    document.Load(fileName);
                    XmlNode node = document.DocumentElement;

                    nodoPweDocumento = (XmlNode)node;

                    // The XmlNode indexer returns the first child element with that name, or null.
                    // Each missing section is added with XmlHelper.AddNode and then read back with
                    // the same indexer, so the field points at the element inside the tree.
                    nodoPweDatiGenerali = nodoPweDocumento["DatiGenerali"];

                    if (nodoPweDatiGenerali == null)
                    {
                        XmlHelper.AddNode(nodoPweDocumento, "DatiGenerali", "");
                        nodoPweDatiGenerali = nodoPweDocumento["DatiGenerali"];
                    }

                    nodoPweCapitoliCategorie = nodoPweDatiGenerali["CapitoliCategorie"];

                    if (nodoPweCapitoliCategorie == null)
                    {
                        XmlHelper.AddNode(nodoPweDatiGenerali, "CapitoliCategorie", "");
                        nodoPweCapitoliCategorie = nodoPweDatiGenerali["CapitoliCategorie"];
                    }

                    nodoPweSuperCategorie = nodoPweCapitoliCategorie["SuperCategorie"];

                    if (nodoPweSuperCategorie == null)
                    {
                        XmlHelper.AddNode(nodoPweCapitoliCategorie, "SuperCategorie", "");
                        nodoPweSuperCategorie = nodoPweCapitoliCategorie["SuperCategorie"];
                    }

                    nodoPweCategorie = nodoPweCapitoliCategorie["Categorie"];

                    if (nodoPweCategorie == null)
                    {
                        XmlHelper.AddNode(nodoPweCapitoliCategorie, "Categorie", "");
                        nodoPweCategorie = nodoPweCapitoliCategorie["Categorie"];
                    }

                    nodoPweSubCategorie = nodoPweCapitoliCategorie["SubCategorie"];

                    if (nodoPweSubCategorie == null)
                    {
                        XmlHelper.AddNode(nodoPweCapitoliCategorie, "SubCategorie", "");
                        nodoPweSubCategorie = nodoPweCapitoliCategorie["SubCategorie"];
                    }

                    nodoPweMisurazioni = nodoPweDocumento["Misurazioni"];

                    // When Misurazioni exists, its two children are read here. Otherwise it is
                    // created. The two checks below run in both cases, so an existing Misurazioni
                    // that lacks either child also gets it added.
                    if (nodoPweMisurazioni != null)
                    {
                        nodoPweElencoPrezzi = nodoPweMisurazioni["ElencoPrezPattuiti"];
                        nodoPweVociComputo = nodoPweMisurazioni["VociComputo"];
                    }
                    else
                    {
                        XmlHelper.AddNode(nodoPweDocumento, "Misurazioni", "");
                        nodoPweMisurazioni = nodoPweDocumento["Misurazioni"];
                    }

                    if (nodoPweElencoPrezzi == null)
                    {
                        XmlHelper.AddNode(nodoPweMisurazioni, "ElencoPrezPattuiti", "");
                        nodoPweElencoPrezzi = nodoPweMisurazioni["ElencoPrezPattuiti"];
                    }

                    if (nodoPweVociComputo == null)
                    {
                        XmlHelper.AddNode(nodoPweMisurazioni, "VociComputo", "");
                        nodoPweVociComputo = nodoPweMisurazioni["VociComputo"];
                    }

                    ret = true;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("An error ocurred trying to open the document:" + e.Message);
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file or creates a new one. Returns false when
        /// nothing was loaded or when writing throws, and prints the error in the second case.
        /// </summary>
        public bool SaveDocument(string fileName)
        {
            bool ret = false;

            try
            {
                if (document != null)
                {
                    FileStream fs = new FileStream(fileName, System.IO.FileMode.Create);
                    document.Save(fs);
                    fs.Close();
                    fs = null;
                    ret = true;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("An error ocurred trying to save the document:" + e.Message);
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// RemoveAll drops every child and attribute of ElencoPrezPattuiti, and the list is emptied
        /// to match. Calling this before LoadDocument throws, because the node is still null.
        /// </summary>
        public void SvuotaVociElencoPrezzo()
        {
            nodoPweElencoPrezzi.RemoveAll();
            vociElencoPrezzi.Clear();
        }

        /// <summary>
        /// Duplicates are checked only against the list, by Id, so an entry with the same id that
        /// came from the loaded file is not detected. The loop does not stop at the first match,
        /// but any match leaves ret false. The XML is appended only when no duplicate was found,
        /// and the list is updated only when ret is still true.
        /// </summary>
        public bool AggiungiVoceElencoPrezzi(VoceElencoPrezzi voceElencoPrezzi)
        {
            bool ret = false;

            if (nodoPweElencoPrezzi != null)
            {
                try
                {
                    ret = true;

                    foreach (VoceElencoPrezzi item in vociElencoPrezzi)
                    {
                        if (item.Id == voceElencoPrezzi.Id)
                        {
                            ret = false;
                        }
                    }

                    if (ret)
                    {
                        // The element is created from the same document it is appended to. If
                        // AppendChild throws, the catch returns false and the list stays
                        // unchanged.
                        XmlNode node = nodoPweElencoPrezzi.AppendChild(voceElencoPrezzi.Xml(document));
                    }
                }
                catch
                {
                    ret = false;
                }
            }

            if (ret)
            {
                vociElencoPrezzi.Add(voceElencoPrezzi);
            }

            return ret;
        }

        /// <summary>
        /// Looks up the computation entry's IdEP against the id attribute of each price-list
        /// element in the XML, so entries from the loaded file count here. A null argument gives
        /// false.
        /// </summary>
        public bool EsisteVoceElencoPrezzi(VoceComputo voceComputo)
        {
            bool ret = false;

            if (voceComputo != null)
            {
                string id = voceComputo.IdEP;

                if (nodoPweElencoPrezzi != null)
                {
                    if (nodoPweElencoPrezzi.ChildNodes.Count > 0)
                    {
                        foreach (XmlNode item in nodoPweElencoPrezzi.ChildNodes)
                        {
                            if (item.Attributes["id"].InnerText.Equals(id))
                            {
                                ret = true;
                                break;
                            }
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Matches on Tariffa rather than id, and searches only the list, so price-list entries
        /// from the loaded file are not considered.
        /// </summary>
        public bool EsisteVoceElencoPrezzi(VoceElencoPrezzi voceElencoPrezzi)
        {
            bool ret = false;

            if (voceElencoPrezzi != null)
            {
                string sTariffa = voceElencoPrezzi.Tariffa;

                if (nodoPweElencoPrezzi != null)
                {
                    if (vociElencoPrezzi.Count > 0)
                    {
                        foreach (VoceElencoPrezzi item in vociElencoPrezzi)
                        {
                            if (item.Tariffa == voceElencoPrezzi.Tariffa)
                            {
                                ret = true;
                                break;
                            }
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Same pattern as SvuotaVociElencoPrezzo, applied to the computation section.
        /// </summary>
        public void SvuotaVociComputo()
        {
            nodoPweVociComputo.RemoveAll();
            vociComputo.Clear();
        }

        /// <summary>
        /// There is no duplicate check, and the Id is used as the caller set it. AddVoceComputo
        /// below assigns the Id itself.
        /// </summary>
        public bool AggiungiVoceComputo(VoceComputo voceComputo)
        {
            bool ret = false;

            if (nodoPweVociComputo != null)
            {
                try
                {
                    XmlNode node = nodoPweVociComputo.AppendChild(voceComputo.Xml(document));
                    ret = true;
                }
                catch
                {
                    ret = false;
                }
            }

            if (ret)
            {
                vociComputo.Add(voceComputo);
            }

            return ret;
        }

        /// <summary>
        /// Reads the id attribute of the last price-list element, parses it as Int32 and adds one,
        /// so a last id of "12" gives "13". It uses the last element rather than the highest id:
        /// with ids "9" then "5", the result is "6". An empty section, or a last child without
        /// attributes, gives "".
        /// </summary>
        public string GetNewIdEP()
        {
            if ((nodoPweElencoPrezzi.LastChild != null) 
                && (nodoPweElencoPrezzi.LastChild.Attributes != null)
                && (nodoPweElencoPrezzi.LastChild.Attributes.Count > 0))
            {
                return (Convert.ToInt32(nodoPweElencoPrezzi.LastChild.Attributes["id"].InnerText) + 1).ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the NumeroListino text of the first price-list element whose DesRidotta text
        /// equals the name exactly (ordinal and case-sensitive). Returns "" when none matches.
        /// </summary>
        public string GetTariffa(string nomeTariffa)
        {
            string tariffa = string.Empty;

            foreach (XmlNode item in nodoPweElencoPrezzi.ChildNodes)
            {
                XmlNode node = (XmlNode)item;

                XmlNode node1 = node["DesRidotta"];
                if (node1 != null)
                {
                    if (node1.InnerText.Equals(nomeTariffa))
                    {
                        tariffa = node["NumeroListino"].InnerText;
                        break;
                    }
                }
            }

            return tariffa;
        }

        /// <summary>
        /// The new tariff is the next price-list id, so it follows the id attributes and not the
        /// existing NumeroListino values.
        /// </summary>
        public string GetNewTariffa()
        {
            return GetNewIdEP() ;
        }

        /// <summary>
        /// Same rule as GetNewIdEP on the computation section. AddVoceComputo numbers by count
        /// instead: with ids "1", "2" and "5", this returns "6" while AddVoceComputo would assign
        /// "4".
        /// </summary>
        public string GetNewIdVC()
        {
            if ((nodoPweVociComputo.LastChild != null)
                && (nodoPweVociComputo.LastChild.Attributes != null)
                && (nodoPweVociComputo.LastChild.Attributes.Count > 0))
            {
                return (Convert.ToInt32(nodoPweVociComputo.LastChild.Attributes["id"].InnerText) + 1).ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Finds the computation element whose id attribute equals the argument, then returns the
        /// last id under its RigheMisura plus one, so a last row id "7" gives "8". Returns "" when
        /// the section is empty, no element matches, RigheMisura is missing or it has no rows.
        /// </summary>
        public string GetNewIdRGItem(string idVoceComputo)
        {
            XmlNode voceComputoNode = null;

            if (nodoPweVociComputo.ChildNodes.Count == 0)
            {
                return "";
            }

            foreach (XmlNode item in nodoPweVociComputo.ChildNodes)
            {
                if (item != null)
                {
                    if (item.Attributes != null)
                    {
                        if (item.Attributes.Count > 0)
                        {
                            if (item.Attributes["id"].InnerText.Equals(idVoceComputo))
                            {
                                voceComputoNode = item;
                                break;
                            }
                        }
                    }
                }
            }

            if (voceComputoNode != null)
            {
                XmlNode nodo = voceComputoNode["RigheMisura"];

                if (nodo != null)
                {
                    if (nodo.ChildNodes.Count > 0)
                    {
                        return (Convert.ToInt32(nodo.ChildNodes[nodo.ChildNodes.Count - 1].Attributes["id"].InnerText) + 1).ToString();
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// XML-based lookup, so entries from the loaded file are found. Returns the id attribute of
        /// the first element whose DesRidotta matches, or "" when none does.
        /// </summary>
        public string GetIDVoceElencoPrezzi(string desRidotta)
        {
            string id = string.Empty;

            foreach (XmlNode item in nodoPweElencoPrezzi.ChildNodes)
            {
                XmlNode node = (XmlNode)item;

                XmlNode node1 = node["DesRidotta"];
                if (node1 != null)
                {
                    if (node1.InnerText.Equals(desRidotta))
                    {
                        id = node.Attributes["id"].InnerText;
                        break;
                    }
                }
            }

            return id;
        }

        /// <summary>
        /// List-only counterpart of GetIDVoceElencoPrezzi. It sees only entries added through this
        /// class, and Find returns the first match.
        /// </summary>
        public string GetIDVoceElencoPrezziInLista(string desRidotta)
        {
            string id = string.Empty;

            VoceElencoPrezzi result = vociElencoPrezzi.Find(its => its.DesRidotta.Equals(desRidotta));

            if (result != null)
            {
                id = result.Id;
            }

            return id;
        }

        /// <summary>
        /// Returns the id attribute of the first computation element whose CodiceEP text equals
        /// epID, or "" when none matches.
        /// </summary>
        public string GetIDVoceComputo(string epID)
        {
            string id = string.Empty;

            foreach (XmlNode item in nodoPweVociComputo.ChildNodes)
            {
                if (item["CodiceEP"] != null)
                {
                    if (item["CodiceEP"].InnerText.Equals(epID))
                    {
                        id = item.Attributes["id"].InnerText;
                        break;
                    }
                }
            }

            return id;
        }

        /// <summary>
        /// Searches only the list, so computation entries from the loaded file return null.
        /// </summary>
        public VoceComputo GetVoceComputoById(string idVoce)
        {
            foreach (VoceComputo item in vociComputo)
            {
                if (item.Id.Equals(idVoce))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// List-only lookup by Id that returns the first match, or null when there is none.
        /// </summary>
        public VoceElencoPrezzi GetVoceElencoPrezzi(string epID)
        {
            foreach (VoceElencoPrezzi item in vociElencoPrezzi)
            {
                if (item.Id.Equals(epID))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// For every listed computation entry with this IdEP, each measurement row adds its
        /// PartiUguali when that is non-empty, otherwise its Lunghezza. Rows ("2", "3") and ("",
        /// "4") give 2 + 4 = 6. The strings are parsed with the current culture.
        /// </summary>
        public double GetQuantitaTotaleVoceElencoPrezzi(string epID)
        {
            double quantita = 0;

            foreach (VoceComputo item in vociComputo)
            {
                if (item.IdEP.Equals(epID))
                {
                    foreach (RigoMisura rigo in item.ListaRighiMisura)
                    {
                        if (!string.IsNullOrEmpty(rigo.PartiUguali))
                        {
                            quantita += Convert.ToDouble(rigo.PartiUguali);
                        }
                        else if (!string.IsNullOrEmpty(rigo.Lunghezza))
                        {
                            quantita += Convert.ToDouble(rigo.Lunghezza);
                        }
                    }
                }
            }

            return quantita;
        }

        /// <summary>
        /// Looks up the XML element and the list object by the same id. The row XML goes under the
        /// element's RigheMisura. The row is added to the object's list only when that object is in
        /// the list, so for a loaded entry only the XML changes.
        /// </summary>
        public void AggiungiRigoMisura(string newVCid, RigoMisura rigo)
        {
            XmlNode nodoVC = GetNodeVoceComputo(newVCid);

            VoceComputo vcItem = GetVoceComputoById(newVCid);

            if (nodoVC != null)
            {
                XmlNode node = nodoVC["RigheMisura"].AppendChild(rigo.Xml(document));

                if (vcItem != null)
                {
                    vcItem.ListaRighiMisura.Add(rigo);
                }
            }
        }

        /// <summary>
        /// On failure the method returns null, but the Id on the argument has already been
        /// overwritten.
        /// </summary>
        public VoceComputo AddVoceComputo(VoceComputo voceComputo)
        {
            // This id comes from the entries in the XML, so those of a loaded file count too and 3
            // entries give "4". It is formatted with DcfCulture.
            voceComputo.Id = ((nodoPweVociComputo?.ChildNodes.Count ?? 0) + 1).ToString(BaseDCFManager.DcfCulture);
            bool ret = false;

            if (nodoPweVociComputo != null)
            {
                try
                {
                    XmlNode node = nodoPweVociComputo.AppendChild(voceComputo.Xml(document));
                    vociComputo.Add(voceComputo);
                    ret = true;
                }
                catch
                {
                }
            }

            if (!ret)
            {
                return null;
            }

            return voceComputo;
        }

        public bool EsisteVoceComputo(string idEP, string idCat, string idSpCat, string idSbCat)
        {
            VoceComputo result = vociComputo.Find(item => item.IdEP == idEP
                                                            && item.IdCat == idCat
                                                            && item.Id == idSpCat
                                                            && item.Id == idSbCat);
            return result != null;
        }

        /// <summary>
        /// Same as AggiungiRigoMisura, but the id comes from the object. The row is added to the
        /// listed object with that Id, which may be a different instance from the argument.
        /// </summary>
        public void AddRigoMisura(VoceComputo voceComputo, RigoMisura rigo)
        {
            XmlNode nodoVC = GetNodeVoceComputo(voceComputo.Id);

            if (nodoVC != null)
            {
                XmlNode node = nodoVC["RigheMisura"].AppendChild(rigo.Xml(document));

                VoceComputo vcItem = vociComputo.Find(vc => vc.Id == voceComputo.Id);

                if (vcItem != null)
                {
                    vcItem.ListaRighiMisura.Add(rigo);
                }
            }
        }

        /// <summary>
        /// Appends the category XML, swallows any exception and returns false in that case. The
        /// list gets the category only when the append worked. There is no duplicate check.
        /// </summary>
        public bool AggiungiSuperCategoria(SuperCategoria categoria)
        {
            bool ret = false;

            if (nodoPweSuperCategorie != null)
            {
                try
                {
                    nodoPweSuperCategorie.AppendChild(categoria.ToXml(document));
                    ret = true;
                }
                catch
                {
                }
            }

            if (ret)
            {
                superCategorie.Add(categoria);
            }

            return ret;
        }

        /// <summary>
        /// Same pattern as AggiungiSuperCategoria, applied to the Categorie section.
        /// </summary>
        public bool AggiungiCategoria(Categoria categoria)
        {
            bool ret = false;

            if (nodoPweCategorie != null)
            {
                try
                {
                    XmlNode node = nodoPweCategorie.AppendChild(categoria.ToXml(document));
                    ret = true;
                }
                catch
                {
                }
            }

            if (ret)
            {
                categorie.Add(categoria);
            }

            return ret;
        }

        /// <summary>
        /// Same pattern again, applied to the SubCategorie section.
        /// </summary>
        public bool AggiungiSubCategoria(SubCategoria categoria)
        {
            bool ret = false;

            if (nodoPweSubCategorie != null)
            {
                try
                {
                    XmlNode node = nodoPweSubCategorie.AppendChild(categoria.ToXml(document));
                    ret = true;
                }
                catch
                {
                }
            }

            if (ret)
            {
                subCategorie.Add(categoria);
            }

            return ret;
        }

        /// <summary>
        /// Empties the section node and its list together. All three Svuota methods here throw if
        /// called before LoadDocument.
        /// </summary>
        public void SvuotaSuperCategorie()
        {
            nodoPweSuperCategorie.RemoveAll();
            superCategorie.Clear();
        }

        public void SvuotaCategorie()
        {
            nodoPweCategorie.RemoveAll();
            categorie.Clear();
        }

        public void SvuotaSubCategorie()
        {
            nodoPweSubCategorie.RemoveAll();
            subCategorie.Clear();
        }

        /// <summary>
        /// These return the live lists. Changing them directly does not touch the XML, which is
        /// what SaveDocument writes.
        /// </summary>
        public List<VoceElencoPrezzi> VociElencoPrezzi { get { return vociElencoPrezzi; } }
        public List<VoceComputo> VociComputo { get { return vociComputo; } }
        public List<Categoria> Categorie { get { return categorie; } }
        public List<SubCategoria> SubCategorie { get { return subCategorie; } }
        public List<SuperCategoria> SuperCategorie { get { return superCategorie; } }

        /// <summary>
        /// Despite the parameter name, the value is compared with each computation element's id
        /// attribute. Elements with no child nodes are skipped. Returns null when none matches.
        /// </summary>
        private XmlNode GetNodeVoceComputo(string epID)
        {
            foreach (XmlNode item in nodoPweVociComputo.ChildNodes)
            {
                if (item != null && item.ChildNodes != null)
                {
                    if (item.ChildNodes.Count > 0)
                    {
                        if (item.Attributes != null)
                        {
                            if (item.Attributes["id"].InnerText.Equals(epID))
                            {
                                return item;
                            }
                        }
                    }
                }
            }

            return null;
        }
    }
}
