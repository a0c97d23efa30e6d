using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Applicazione.UserControls.V7
{
    /// <summary>
    /// Modalità di lavoro dell'editor dei parametri della zona: ogni modalità ha i propri pulsanti
    /// e il proprio popup (vedi CtrlZona.SetButtonAttributes).
    /// </summary>
    public enum SolrozoTransactionMode
    {
        Select,
        Insert,
        Update,
        Delete
    }

    /// <summary>
    /// Contesto dei valori di base di una finestra: gli elenchi di nodi XML offerti ai popup della
    /// zona, i valori preimpostati delle perdite e il nodo indice da cui si legge il tipo di perdita.
    /// </summary>
    public class BaseValuesContext
    {
        private readonly List<object> items;

        /// <param name="items">Elenchi offerti dal contesto (uno per tipo)</param>
        public BaseValuesContext(params object[] items)
        {
            this.items = new List<object>(items);
            this.PerditeButtonsLinks = new List<PerditeButtonsLink>();
            this.Baseindex = new BaseIndex();
        }

        /// <summary>
        /// Valori preimpostati delle perdite proposti nel menu dell'editor.
        /// </summary>
        public List<PerditeButtonsLink> PerditeButtonsLinks { get; }

        /// <summary>
        /// Nodo indice del contesto.
        /// </summary>
        public BaseIndex Baseindex { get; }

        /// <summary>
        /// Restituisce l'elenco del tipo richiesto, o null se il contesto non ne ha.
        /// </summary>
        public T GetItems<T>() where T : class
        {
            return this.items.OfType<T>().FirstOrDefault();
        }
    }

    /// <summary>
    /// Nodo indice di un contesto: i suoi attributi (es. PERDITATYPE) filtrano i valori proposti.
    /// </summary>
    public class BaseIndex
    {
        public XmlNode Node { get; set; }
    }

    /// <summary>
    /// Nodi dei conduttori di terra disponibili.
    /// </summary>
    public class XmlRitedNodeList : List<XmlNode>
    {
    }

    /// <summary>
    /// Nodi delle voci del popup dei parametri della zona: ogni nodo è un parametro (attributo
    /// NAME, o il nome del nodo) e i suoi figli sono le opzioni.
    /// </summary>
    public class XmlPdragPopupList : List<XmlNode>
    {
        /// <summary>
        /// Restituisce le voci come dizionario parametro → opzioni, es. &lt; "Terreno", [ "Opz1", "Opz2" ] &gt;.
        /// </summary>
        public Dictionary<string, string[]> GetPopupValue()
        {
            Dictionary<string, string[]> dict = new Dictionary<string, string[]>();
            foreach (XmlNode node in this)
            {
                string key = BaseUtils.getAttrXml(node, "NAME");
                if (key.Length == 0)
                    key = node.Name;
                dict[key] = node.ChildNodes.Cast<XmlNode>()
                    .Where(x => x.NodeType == XmlNodeType.Element)
                    .Select(x => x.InnerText).ToArray();
            }
            return dict;
        }
    }

    /// <summary>
    /// Funzioni di lettura dei nodi XML dei contesti.
    /// </summary>
    public static class BaseUtils
    {
        /// <summary>
        /// Valore dell'attributo del nodo; stringa vuota se il nodo o l'attributo mancano.
        /// </summary>
        public static string getAttrXml(XmlNode node, string attribute)
        {
            XmlAttribute attr = node?.Attributes?[attribute];
            return attr == null ? string.Empty : attr.Value;
        }
    }

    /// <summary>
    /// Ambiente in cui lavora il programma. Nell'ambiente di monitoraggio la pagina della zona non
    /// offre il popup dei parametri.
    /// </summary>
    public static class SolrozoEnvironment
    {
        /// <summary>
        /// Nome dell'ambiente corrente (vuoto: ambiente di progetto).
        /// </summary>
        public static string Corrente { get; set; } = string.Empty;

        public static bool IsEqualToMonitoraggio()
        {
            return string.Equals(Corrente, "Monitoraggio", StringComparison.OrdinalIgnoreCase);
        }
    }
}
