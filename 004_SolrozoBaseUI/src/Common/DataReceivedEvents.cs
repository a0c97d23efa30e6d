/*
 * Defines the handler signature for events that pass DataReceivedEventArgs to subscribers.
 */
namespace Solrozo.Base.UI.Common;
public delegate void DataReceivedEventHandler(object sender, DataReceivedEventArgs e);
