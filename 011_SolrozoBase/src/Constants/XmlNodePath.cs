namespace Solrozo.Base.Constants
{
    /// <summary>
    /// Names of the settings kept in the registry as XML text.
    /// </summary>
    public static class XmlNodePath
    {
        public const string ResizeFormMainSAP = "ResizeFormMainSAP";
    }
}
