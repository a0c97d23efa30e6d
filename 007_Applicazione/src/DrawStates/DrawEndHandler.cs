/*
 * Delegate type for handlers that receive a sender and DrawEndEventArgs.
 */
using Applicazione.Common;
namespace Applicazione.DrawStates
{
	public delegate void DrawEndHandler(object sender, DrawEndEventArgs e);
}
