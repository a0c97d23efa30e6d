namespace Solrozo.Base.Events
{
	//Per il tracking delle modifiche
	public delegate void ModifiedDataEventHandler(object sender, ModifiedDataEventArgs e);
}
