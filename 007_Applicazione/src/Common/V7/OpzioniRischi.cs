/*
 * Holds two display choices, a components view and a values view, and stores them in XML as their
 * integer enum values. Load reads back the same tags that Save writes.
 */
using System.Xml;
using Applicazione.Utility;

namespace Applicazione.Common.V7
{
    public class OpzioniRischi
    {
        private VisteComponenti vistaComponenti;
        private VisteValori vistaValori;

        public OpzioniRischi()
        {
        }

        // Opzioni di visualizzazione
        public VisteComponenti VistaComponenti
        {
            get 
            { 
                return this.vistaComponenti; 
            }
            set 
            { 
                this.vistaComponenti = value;
            }
        }

        public VisteValori VistaValori
        {
            get 
            { 
                return this.vistaValori; 
            }
            set 
            { 
                this.vistaValori = value; 
            }
        }



        public void Save(XmlNode xmlNode)
        {
            // Enums are written as ints (for example, RL1 as 2), so renumbering a member changes
            // how existing files load.
            XmlUtility.AddNode(xmlNode, "VISTA_COMP", (int)this.vistaComponenti);
            XmlUtility.AddNode(xmlNode, "VISTA_VAL", (int)this.vistaValori);
        }

        public void Load(XmlNode xmlNode)
        {
            // The current field value is passed as the third argument to GetInt, and the int that
            // is read is cast straight to the enum.
            this.vistaComponenti = (OpzioniRischi.VisteComponenti)XmlUtility.GetInt(xmlNode, "VISTA_COMP", (int)this.vistaComponenti);
            this.vistaValori = (OpzioniRischi.VisteValori)XmlUtility.GetInt(xmlNode, "VISTA_VAL", (int)this.vistaValori);
        }

        // Enumeratori
        public enum VisteComponenti { SOMMA = 0, DETTAGLIO_SINGOLO = 1, RL1 = 2, RL2 = 3 }
        public enum VisteValori { ASSOLUTI = 0, EXP_MENO_5 = 1 }
    }
}
