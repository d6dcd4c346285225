/*
 * Stand-in for the string decoder that AppSettings calls on its stored literals. It decodes
 * nothing: SERT returns the text it is given unchanged, so the settings hold those literals as
 * they are stored.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
