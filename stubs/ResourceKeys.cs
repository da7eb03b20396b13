// Stand-in for the program's hidden-string decoder, which is not part of this copy.
// It decodes nothing: every method returns the key's own number as text, so equal keys give equal
// texts and different keys different ones.
internal static class ResourceKeys
{
	internal static string zjr(int key)
	{
		return key.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}

	internal static string GetKey(int key)
	{
		return zjr(key);
	}

	internal static string Get(int key)
	{
		return zjr(key);
	}

	internal static string Decode(int key)
	{
		return zjr(key);
	}

	internal static string Lookup(int key)
	{
		return zjr(key);
	}

	internal static string GetText(int key)
	{
		return zjr(key);
	}

	internal static string GetString(int key)
	{
		return zjr(key);
	}
}
