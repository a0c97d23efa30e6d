using System;

namespace Applicazione.SPD.Common
{
	/// <summary>
	/// Nome da mostrare di un valore di enumerazione: il primo argomento è la chiave di risorsa
	/// (vuota se non c'è), il secondo il nome.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class NomeLanguageAttribute : Attribute
	{
		public NomeLanguageAttribute(string chiave, string nome)
		{
			Chiave = chiave;
			Nome = nome;
		}

		public string Chiave { get; }

		public string Nome { get; }
	}
}
