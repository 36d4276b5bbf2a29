// Stand-in for NGUI: only what the scripts and the example call.
using System.Collections.Generic;

public class UILabel
{
    public string text;
}

public static class Localization
{
    public static Dictionary<string, string> texts = new();

    public static string Get( string key )
    {
        return texts.GetValueOrDefault( key, key );
    }
}
