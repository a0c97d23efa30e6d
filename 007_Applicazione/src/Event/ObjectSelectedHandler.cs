/*
 * Delegate type for handlers that take a sender and ObjectSelectedEventArgs.
 */
namespace Applicazione.Event
{
	public delegate void ObjectSelectedHandler(object sender, ObjectSelectedEventArgs e);
}
