/*
 * Enumerates seven kinds of change, such as adding, removing, clearing or moving an item.
 */
namespace Solrozo.Base.Common
{
	public enum ChangeType
    {
        Added,
        Removed,
        Replaced,
        Cleared,
        MovedBack,
        MovedForward,
        Inserted
    }
}
