/*
 * Supplies a fixed two-string array, built anew on each read of SkinInfo1; the constructor does
 * nothing.
 */
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System.Drawing.Drawing2D;
namespace DevExpress.UserSkins {
public class SoldeLia {
	public SoldeLia() {
	}
	public string[] SkinInfo1 {
		get {
			return new string[2] { "SoldeLia", "soldelia." };
		}
	}
}
}
