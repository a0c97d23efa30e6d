/*
 * Plain data holder for a tree node: edit and folder flags, name, path, and an attached text
 * editor control.
 */
namespace Solrozo.TEControl.Modelli
{
    public class BaseNode
    {
        #region Properties
        public BaseNode()
        {

        }

        public bool IsEditable { get; set; }
        public bool IsCartella { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
        public CtrlBaseTE CtrlTextEditor { get; set; }
        #endregion Properties
    }
}
