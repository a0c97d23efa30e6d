namespace Applicazione.Global
{
	/// <summary>
	/// Esiti del controllo della licenza web (LicenseWeb.Status).
	/// </summary>
	internal enum LicenseCheckResults
	{
		/// <summary>Licenza valida (LicenseWeb.LICENZA_OK).</summary>
		Valida = 0
	}
}
