namespace A
{
	/// <summary>
	/// Accessor of the program's hidden strings. Nothing hidden is decoded here: as every
	/// hidden-string accessor of the program, it answers the text of its own call.
	/// </summary>
	internal static class c83b606692e16df6435790069b11c0869
	{
		internal static string c573db4f96ce7fdbd4ddb3b18c3a78eec(int offset)
		{
			return "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(" + offset + ")";
		}
	}

	/// <summary>
	/// Accessor of the program's hidden numbers: it answers the number of its own call.
	/// </summary>
	internal static class c78c7a51d4622ff4601d1dfbd98f6bee3
	{
		internal static int cb63056b70928537490e11c2fe4de26e4(int offset)
		{
			return offset;
		}
	}

	/// <summary>
	/// Accessor of the hidden resource names: it answers the text of its own call.
	/// </summary>
	internal static class StringDecoder
	{
		internal static string Decode(int offset)
		{
			return "Using A.StringDecoder.Decode(" + offset + ")";
		}
	}
}

namespace Applicazione
{
	/// <summary>
	/// Accessor of the hidden numbers of the forms' Designer code: it answers the number of its own call.
	/// </summary>
	internal static class EncodedValue
	{
		internal static int Get(int offset)
		{
			return offset;
		}
	}

	/// <summary>
	/// Accessor of the hidden texts of the forms' Designer code: it answers the text of its own call.
	/// </summary>
	internal static class EncodedText
	{
		internal static string Get(int offset)
		{
			return "Using EncodedText.Get(" + offset + ")";
		}
	}
}
