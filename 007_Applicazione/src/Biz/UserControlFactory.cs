/*
 * Creates user controls by full type name through reflection and caches each instance, so repeated
 * requests for a name return the same hidden, fill-docked control.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Applicazione.Biz
{
    public class UserControlFactory
    {
        private readonly Hashtable hashTable = new Hashtable(30);

        public XtraUserControl GetControl(String ctrlFullName)
        {
            // The Hashtable indexer returns null for a missing key, which sends the first request
            // for a name down the creation path.
            XtraUserControl c = (XtraUserControl)hashTable[ctrlFullName];
            if (c == null)
            {
                try
                {
                    c = (XtraUserControl)Activator.CreateInstance(Type.GetType(ctrlFullName, true));
                    c.AutoScroll = false;
                    c.Dock = DockStyle.Fill;
                    c.Location = new System.Drawing.Point(0, 0);
                    c.Name = c.GetType().Name;
                    c.Visible = false;
                    hashTable.Add(ctrlFullName, c);
                }
                catch
                {
                    // Failures are not cached, so each later call for the same name retries the
                    // creation.
                    c = null;
                }
            }

            return c;
        }
    }

}
