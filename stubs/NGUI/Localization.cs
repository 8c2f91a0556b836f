// Stand-in for NGUI's Localization: the strings of the current language by key. The project holds no language data,
// so a key reads as itself, as a key with no entry does.
public static class Localization
{
    public static string Get(string key) { return key; }
}
