/*
 * Marks an installation's shields and conduits as connected to the equipotential bar. The
 * description appends a connected or not-connected text after the installation name.
 * UpdateStruttura binds the installation through the base class and applies the flag only when it
 * switches from false to true. The flag is saved under CONDOTTI_SCHERMI_BARRA, read back with the
 * same key, and copied by value.
 */
using System.Xml;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Language;
using Applicazione.Utility;


namespace Applicazione.Common.V6.Soluzioni
{
    public class MiglioriaImpiantoConnessioneBarraEq : MiglioriaImpianto
    {
        /// <summary>
        /// Only a true value has any effect when applied to a structure.
        /// </summary>
        private bool schermiCondottiConnessiBarraEquipotenziale;


        public MiglioriaImpiantoConnessioneBarraEq()
        {
            this.tipoMiglioria = TipiMiglioria.IMPIANTO_CONNESSIONEBARRAEQUIPOTENZIALE;
        }


        public bool SchermiCondottiConnessiBarraEquipotenziale
        {
            get { return schermiCondottiConnessiBarraEquipotenziale; }
            set { schermiCondottiConnessiBarraEquipotenziale = value; }
        }


        public override string Descrizione
        {
            get 
            {
                return base.Descrizione + string.Format(ResMigliorie.BarraEquipotenziale, schermiCondottiConnessiBarraEquipotenziale ? ResMigliorie.ConnessiBarra : ResMigliorie.NonConnessiBarra);
            }
        }


        public override bool UpdateStruttura(Struttura struttura)
        {
            bool result = base.UpdateStruttura(struttura);

            if (result)
            {
                // Example: installation false and improvement true sets the flag; installation
                // already true, or improvement false, returns false, so this never clears a
                // connection.
                if (impianto.SchermiCondottiConnessiBarraEquipotenziale != schermiCondottiConnessiBarraEquipotenziale && schermiCondottiConnessiBarraEquipotenziale == true)
                    impianto.SchermiCondottiConnessiBarraEquipotenziale = schermiCondottiConnessiBarraEquipotenziale;
                else
                    result = false;
            }

            return result;
        }


        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // A change of key here must match the key in Save, or saved projects load the flag as
            // whatever GetBool returns for a missing node.
            schermiCondottiConnessiBarraEquipotenziale = XmlUtility.GetBool(xmlNode, "CONDOTTI_SCHERMI_BARRA");
        }


        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "CONDOTTI_SCHERMI_BARRA", schermiCondottiConnessiBarraEquipotenziale);
        }


        public override void Copy(Miglioria miglioria, Struttura struttura)
        {            
            base.Copy(miglioria, struttura);

            MiglioriaImpiantoConnessioneBarraEq m = miglioria as MiglioriaImpiantoConnessioneBarraEq;
            // Copied only when the source is the same subclass; otherwise only the base fields
            // carry over.
            if (m != null)
                this.schermiCondottiConnessiBarraEquipotenziale = m.schermiCondottiConnessiBarraEquipotenziale;
        }
    }
}
