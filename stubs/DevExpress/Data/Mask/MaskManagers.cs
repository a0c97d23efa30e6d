// Stand-in for the DevExpress mask manager types (NumericMaskManager, RegExMaskManager, RegExpMaskManager),
// built on WinForms: they name the kind of mask in MaskSettings.Set("MaskManagerType", typeof(…)).
namespace DevExpress.Data.Mask
{
    public class NumericMaskManager { }
    public class RegExpMaskManager { }
    public class RegExMaskManager : RegExpMaskManager { }
}
