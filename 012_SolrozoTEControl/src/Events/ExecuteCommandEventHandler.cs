/*
 * Declares the signature of handlers that receive an ExecuteCommandEventArgs together with their
 * sender.
 */
namespace Solrozo.TEControl.Events
{
    public delegate void ExecuteCommandEventHandler(object sender, ExecuteCommandEventArgs e);
}
