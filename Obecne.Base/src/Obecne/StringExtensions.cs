namespace Obecne
{
    public static class StringExtensions
    {
        /// <summary>Zkratka pro string.Format s tímto textem jako formátem.</summary>
        public static string F(this string format, params object[] args) => string.Format(format, args);
    }
}
