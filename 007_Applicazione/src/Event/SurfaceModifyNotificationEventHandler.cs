/*
 * Delegate type for handlers that take only SurfaceModifyNotificationEventArgs, with no sender.
 */
namespace Applicazione.Event
{
	public delegate void SurfaceModifyNotificationEventHandler(SurfaceModifyNotificationEventArgs e);
}
