using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;

using Solrozo.Base.Common;

using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
    /// Summary description for DatiDisegno.
    /// </summary>
    public class DatiDisegno : OggettoBase
    {
        /// <summary>
        /// Elenco delle superfici e degli oggetti interni
        /// </summary>
        private List<SuperficieProtezione> superfici = new List<SuperficieProtezione>();
        /// <summary>
        /// indica la presenza di una planimetria di sfondo
        /// </summary>
        private bool planimetriaPresente;
        /// <summary>
        /// Path del file di planimetria
        /// </summary>
        private string filePathPlanimetria = string.Empty;
        /// <summary>
        /// Coordinata X
        /// </summary>
        private double xSfondo;
        /// <summary>
        /// Coordinata Y
        /// </summary>
        private double ySfondo;
        /// <summary>
        /// Scala sfondo
        /// </summary>
        private double scalaSfondo = 1.0;

        /// <summary>
        /// Superfici interne
        /// </summary>
        public List<SuperficieProtezione> Superfici
        {
            get { return superfici; }
            set
            {
                // The list is replaced by reference; later changes to the assigned list show up
                // here.
                superfici = value;               
            }
        }
        /// <summary>
        /// Path del file di planimetria
        /// </summary>
        public string FilePathPlanimetria
        {
            get { return filePathPlanimetria; }
            set { filePathPlanimetria = value; }
        }

        /// <summary>
        /// planiemtria presente
        /// </summary>
        public bool PlanimetriaPresente
        {
            get { return planimetriaPresente; }
            set { planimetriaPresente = value; }
        }

        /// <summary>
        /// Coordinata X dello sfondo
        /// </summary>
        public double XSfondo
        {
            get { return xSfondo; }
            set { xSfondo = value; }
        }
        /// <summary>
        /// Coordinata Y dello sfondo
        /// </summary>
        public double YSfondo
        {
            get { return ySfondo; }
            set { ySfondo = value; }
        }
        /// <summary>
        /// Scala dello sfondo
        /// </summary>
        public double ScalaSfondo
        {
            get { return scalaSfondo; }
            set { scalaSfondo = value; }
        }

        /// <summary>
        /// Azzera i dati relativi al disegno di sfondo
        /// </summary>
        public void ClearDatiSfondo()
        {
            // planimetriaPresente and the file path are left as they are; only position and scale
            // are reset, scale back to 1.0.
            xSfondo = 0.0;
            ySfondo = 0.0;
            scalaSfondo = 1.0;
        }

        /// <summary>
        /// Si dice a questo punto obj è uguale a dati disegno se i relativi oggetti
        /// sono funzionalmente identici
        /// </summary>
        /// <param name="obj">Oggetto per il confronto</param>        
        public override bool Equals(object obj)
        {
            DatiDisegno dd = obj as DatiDisegno;
            if (dd == null)
            {
                return false;
            }

            // planimetriaPresente is not compared, so two objects that differ only in that flag
            // are equal.
            if (filePathPlanimetria != dd.filePathPlanimetria)
            {
                return false;
            }

            if (xSfondo != dd.xSfondo)
            {
                return false;
            }
            if (ySfondo != dd.ySfondo)
            {
                return false;
            }
            if (scalaSfondo != dd.scalaSfondo)
            {
                return false;
            }
            // Equal counts plus every surface finding a match lets duplicates pass: two copies of
            // A against A and B compare equal.
            if(superfici.Count!=dd.superfici.Count)
            {
                return false;
            }
            foreach (SuperficieProtezione s in superfici)
            {
                bool si=false;
                // The inner loop does not stop at the first match, so each comparison costs n×n
                // Equals calls.
                foreach (SuperficieProtezione s1 in dd.superfici)
                {
                    if (s.Equals(s1))
                    {
                        si=true;
                    }
                }
                if(si==false)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Serve come funzione hash per un tipo particolare.
        /// </summary>        
        /// <returns>L'hash code per l'oggetto dei dati disegno</returns>        
        public override int GetHashCode()
        {
            // The hash comes from the base class, not from the fields Equals compares.
            return base.GetHashCode();
        }
        /// <summary>
        /// Copia oggetto
        /// </summary>
        /// <param name="datidisegno">Oggetto da copiare</param>
        public void Copy(DatiDisegno datidisegno)
        {
            // Clearing first prevents surfaces from a previous state staying mixed with the copied
            // ones.
            superfici.Clear();
            foreach (SuperficieProtezione s in datidisegno.superfici)
            {
                // Each surface is cloned so the copy does not share surface objects with the
                // source.
                SuperficieProtezione ss = s.Clone();
                superfici.Add(ss);                        
            }
            filePathPlanimetria = datidisegno.filePathPlanimetria;
            planimetriaPresente = datidisegno.planimetriaPresente;
            xSfondo = datidisegno.xSfondo;
            ySfondo = datidisegno.ySfondo;
            scalaSfondo = datidisegno.scalaSfondo;
        }

        /// <summary>
        /// Crea un nuovo oggetto e lo restituisce
        /// </summary>
        /// <returns>DatiDisegno</returns>
        public DatiDisegno Clone()
        {
            DatiDisegno result = new DatiDisegno();
            result.Copy(this);
            result.id = id;
            return result;
        }

        /// <summary>
        /// Salva su file XML
        /// </summary>
        /// <param name="xmlNode">Nodo XML</param>		
        public void Save(XmlNode xmlNode)
        {
            // The id is written first and read first by Load.
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241374)",id);
            XmlNode arrayNode = XmlUtility.CreateNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241379)");
            foreach (SuperficieProtezione s in superfici)
            {
                // Each surface gets its own child element under the array node, in list order.
                XmlNode nd = XmlUtility.CreateNode(arrayNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241398)");
                s.Save(nd);
                arrayNode.AppendChild(nd);
            }
            xmlNode.AppendChild(arrayNode);
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241403)",filePathPlanimetria);
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241442)",planimetriaPresente);
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241481)",xSfondo);
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241496)",ySfondo);
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241511)",scalaSfondo);
        }

        /// <summary>
        /// Carica da XML
        /// </summary>
        /// <param name="xmlNode">Nodo XML</param>		
        public void Load(XmlNode xmlNode)
        {
            id = XmlUtility.GetString(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241374)");
            // Existing surfaces are cleared before reading so a reload does not append duplicates.
            superfici.Clear();
            // Throws NullReferenceException if the surfaces array element is missing from the
            // node.
            IEnumerator ie = xmlNode[XmlUtility.NomeNodo("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241379)")].ChildNodes.GetEnumerator();
            while (ie.MoveNext())
            {
                XmlNode nd = (XmlNode)ie.Current;
                // Every child node is loaded as a surface, whatever its element name.
                SuperficieProtezione s = new SuperficieProtezione();
                s.Load(nd);
                superfici.Add(s);
            }
            
            filePathPlanimetria = XmlUtility.GetString(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241403)");
            planimetriaPresente = XmlUtility.GetBool(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241442)");
            xSfondo = XmlUtility.GetDouble(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241481)");
            ySfondo = XmlUtility.GetDouble(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241496)");
            scalaSfondo = XmlUtility.GetDouble(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241511)");
        }        
    }
}
