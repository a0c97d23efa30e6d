/*
 * Brings PRODIS data into the application and moves it to and from XML. Acquisition goes from an
 * address to a map lookup, then to a login dialog, then to the service call for that point, and
 * finally to a viewer of the result. It returns null when any step before the call stops the flow.
 * The shared Core.ProdisUser supplies credentials both to prefill the dialog and for the call.
 * SaveProdisData and LoadProdisData share one set of element names, so a name changed in one must
 * be changed in the other.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Solrozo.TORVIDEX.Prodis;
using static Applicazione.Global.Core;
using Applicazione.PRODIS.UserControls;
using Applicazione.Forms;
using Applicazione.PRODIS.Properties;

using  PRODIS;

namespace Applicazione.PRODIS
{
    public class ProdisManager
    {

        /// <summary>
        /// Returns null without showing anything when the map browser is not installed or the
        /// address (default "ROMA") resolves to no location; otherwise it defers to the GPSLocalita
        /// overload.
        /// </summary>
        public async static Task<ProdisData> GetProdisDataPerArchivio(string searchAddress = "ROMA")
        {
            ProdisData prodisData = null;
            if (MappeManager.IsMapBrowserInstalled() ){
                GPSLocalita gpsLocalita = MappeManager.GetGPSLocalita(searchAddress);
                if ( gpsLocalita != null)
                {
                    prodisData = await GetProdisDataPerArchivio(gpsLocalita);
                }
            }
            return prodisData;
        }

        /// <summary>
        /// The part after the map: the login dialog, the service call for the chosen location and
        /// the viewer of what it gave.
        /// </summary>
        internal async static Task<ProdisData> GetProdisDataPerArchivio(GPSLocalita gpsLocalita)
        {
            ProdisData prodisData = null;
            using FrmPreAcquisizione frmPreAcquisizione = new FrmPreAcquisizione();
            frmPreAcquisizione.SetData(Applicazione.Global.Core.ProdisUser.Utente, Applicazione.Global.Core.ProdisUser.Password);
            // Any result other than OK skips the service call, and null is returned.
            if (frmPreAcquisizione.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Credentials are read again from Core.ProdisUser after the dialog closes, not
                // from the form; the coordinates are sent as their ToString text.
                prodisData = await new Solrozo.TORVIDEX.Prodis.ProdisManager().GetProdisGlobalDataAsync(gpsLocalita.Latitudine.ToString(), gpsLocalita.Longitudine.ToString(), Applicazione.Global.Core.ProdisUser.Utente, Applicazione.Global.Core.ProdisUser.Password);
                // A null result from the service shows no viewer and is returned as is.
                if (prodisData != null)
                {
                    using CtrlConsultazioneAcquisita ctrlConsultazioneEdifici = new CtrlConsultazioneAcquisita();
                    // The user and the data are both handed to the control before LoadData is
                    // called.
                    ctrlConsultazioneEdifici.SetData(Applicazione.Global.Core.ProdisUser.Utente);
                    ctrlConsultazioneEdifici.SetData(prodisData);
                    ctrlConsultazioneEdifici.LoadData();
                    // The viewer is shown modally; the using declarations dispose the dialog and
                    // the control when the block ends.
                    using var ctrlDialog = new FrmBaseDialogCtrl(ctrlConsultazioneEdifici, true);
                    System.Windows.Forms.DialogResult results = ctrlDialog.ShowDialog();
                }
            }
            // The data is returned whatever the viewer's dialog result was.
            return prodisData;
        }



        /// <summary>
        /// Writes nothing when globalData is null, though prodisData itself must not be null.
        /// Children are built on a new PRODIS_DATA node, which is appended to xmlNode only once it
        /// is complete.
        /// </summary>
        public static void SaveProdisData(XmlNode xmlNode, Solrozo.TORVIDEX.Prodis.ProdisData prodisData)
        {
            GlobalData prodisDataSource = prodisData.globalData;
            if (prodisDataSource != null)
            {
                XmlNode nodeProdisData = Utility.XmlUtility.CreateNode(xmlNode, "PRODIS_DATA");
                Utility.XmlUtility.AddNode(nodeProdisData, "NG_VALUE", ((NgData)prodisDataSource).ngValue);
                Utility.XmlUtility.AddNode(nodeProdisData, "NSG_VALUE", prodisDataSource.nsgValue);
                Utility.XmlUtility.AddNode(nodeProdisData, "REGION_CODE", ((NgData)prodisDataSource).regionCode);
                Utility.XmlUtility.AddNode(nodeProdisData, "REGION", ((NgData)prodisDataSource).region);
                Utility.XmlUtility.AddNode(nodeProdisData, "PROVINCE_CODE", ((NgData)prodisDataSource).provinceCode);
                Utility.XmlUtility.AddNode(nodeProdisData, "PROVINCE", ((NgData)prodisDataSource).province);
                Utility.XmlUtility.AddNode(nodeProdisData, "ISTAT_CODE", ((NgData)prodisDataSource).istatCode);
                Utility.XmlUtility.AddNode(nodeProdisData, "PRO_COM", ((NgData)prodisDataSource).proCom);
                Utility.XmlUtility.AddNode(nodeProdisData, "CITY", ((NgData)prodisDataSource).city);
                Utility.XmlUtility.AddNode(nodeProdisData, "SHAPE_LENG", ((NgData)prodisDataSource).shapeLeng);
                Utility.XmlUtility.AddNode(nodeProdisData, "SHAPE_AREA", ((NgData)prodisDataSource).shapeArea);
                Utility.XmlUtility.AddNode(nodeProdisData, "COL", ((NgData)prodisDataSource).col);
                // The element is named RIGA but holds row; LoadProdisData reads it back under the
                // same name.
                Utility.XmlUtility.AddNode(nodeProdisData, "RIGA", ((NgData)prodisDataSource).row);
                Utility.XmlUtility.AddNode(nodeProdisData, "POS_IN_CELL", ((NgData)prodisDataSource).posInCell);
                Utility.XmlUtility.AddNode(nodeProdisData, "MIN_ALT_IN_CELL", ((NgData)prodisDataSource).minAltInCell);
                Utility.XmlUtility.AddNode(nodeProdisData, "MAX_ALT_IN_CELL", ((NgData)prodisDataSource).maxAltInCell);
                Utility.XmlUtility.AddNode(nodeProdisData, "PRODIS_LATITUDE", ((NgData)prodisDataSource).latitude);
                Utility.XmlUtility.AddNode(nodeProdisData, "PRODIS_LONGITUDE", ((NgData)prodisDataSource).longitude);
                // content and the two expiration dates come from ProdisData itself, not from
                // globalData.
                Utility.XmlUtility.AddNode(nodeProdisData, "CONTENT", prodisData.content);
                Utility.XmlUtility.AddNode(nodeProdisData, "NG_EXPIRATION_DATE", prodisData.ngDataExpirationDate);
                Utility.XmlUtility.AddNode(nodeProdisData, "NSG_EXPIRATION_DATE", prodisData.nsgDataExpirationDate);

                // The PRODIS_DATA node is attached last, so xmlNode gains one complete child per
                // call; calling twice adds two PRODIS_DATA nodes.
                XmlNode addedNode = xmlNode.AppendChild(nodeProdisData);
            }
        }

        /// <summary>
        /// Replaces globalData with a new GlobalData, so earlier values are dropped. The element
        /// names are read from xmlNode itself, while SaveProdisData nests them under a PRODIS_DATA
        /// child of its argument.
        /// </summary>
        public static void LoadProdisData(XmlNode xmlNode, ProdisData prodisData)
        {
            prodisData.globalData = new GlobalData();

            GlobalData prodisDataSource = prodisData.globalData;
            ((NgData)prodisDataSource).ngValue = Utility.XmlUtility.GetDouble(xmlNode, "NG_VALUE");
            // Each field is read back with the type it was written with (double, int or string),
            // matching the names in SaveProdisData.
            prodisDataSource.nsgValue = Utility.XmlUtility.GetDouble(xmlNode, "NSG_VALUE");
            ((NgData)prodisDataSource).regionCode = Utility.XmlUtility.GetInt(xmlNode, "REGION_CODE");
            ((NgData)prodisDataSource).region = Utility.XmlUtility.GetString(xmlNode, "REGION");
            ((NgData)prodisDataSource).provinceCode = Utility.XmlUtility.GetInt(xmlNode, "PROVINCE_CODE");
            ((NgData)prodisDataSource).province = Utility.XmlUtility.GetString(xmlNode, "PROVINCE");
            ((NgData)prodisDataSource).istatCode = Utility.XmlUtility.GetString(xmlNode, "ISTAT_CODE");
            ((NgData)prodisDataSource).proCom = Utility.XmlUtility.GetInt(xmlNode, "PRO_COM");
            ((NgData)prodisDataSource).city = Utility.XmlUtility.GetString(xmlNode, "CITY");
            ((NgData)prodisDataSource).shapeLeng = Utility.XmlUtility.GetDouble(xmlNode, "SHAPE_LENG");
            ((NgData)prodisDataSource).shapeArea = Utility.XmlUtility.GetDouble(xmlNode, "SHAPE_AREA");
            ((NgData)prodisDataSource).col = Utility.XmlUtility.GetInt(xmlNode, "COL");
            ((NgData)prodisDataSource).row = Utility.XmlUtility.GetInt(xmlNode, "RIGA");
            ((NgData)prodisDataSource).posInCell = Utility.XmlUtility.GetString(xmlNode, "POS_IN_CELL");
            ((NgData)prodisDataSource).minAltInCell = Utility.XmlUtility.GetString(xmlNode, "MIN_ALT_IN_CELL");
            ((NgData)prodisDataSource).maxAltInCell = Utility.XmlUtility.GetString(xmlNode, "MAX_ALT_IN_CELL");
            ((NgData)prodisDataSource).latitude = Utility.XmlUtility.GetDouble(xmlNode, "PRODIS_LATITUDE");
            ((NgData)prodisDataSource).longitude = Utility.XmlUtility.GetDouble(xmlNode, "PRODIS_LONGITUDE");
            prodisData.content = Utility.XmlUtility.GetString(xmlNode, "CONTENT");
            // Expiration dates stay as stored strings; ProdisDataProperties parses them only when
            // displaying.
            prodisData.ngDataExpirationDate = Utility.XmlUtility.GetString(xmlNode, "NG_EXPIRATION_DATE");

            prodisData.nsgDataExpirationDate = Utility.XmlUtility.GetString(xmlNode, "NSG_EXPIRATION_DATE");
        }

    }
}
