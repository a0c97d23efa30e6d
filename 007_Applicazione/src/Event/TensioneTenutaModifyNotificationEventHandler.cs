/*
 * Delegate type for handlers that take only TensioneTenutaModifyNotificationEventArgs, with no
 * sender.
 */
namespace Applicazione.Event
{
	public delegate void TensioneTenutaModifyNotificationEventHandler(TensioneTenutaModifyNotificationEventArgs e);
}
