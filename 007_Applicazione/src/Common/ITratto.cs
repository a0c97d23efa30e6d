namespace Applicazione.Interface
{
	/// <summary>
	/// Marks a section (tratto) of a line, aerial or buried.
	/// </summary>
	public interface ITratto
	{
	}
}
