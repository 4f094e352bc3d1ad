// Stand-in for the packed string store, which is not in the repository. DecodeAndCache decodes
// nothing: it stores and returns a token made from the id alone ("S" and the id in five digits),
// so every id gives a distinct, upper-case, six-character string that is safe in formats, paths
// and URIs. The real store and its decoder replace this file.
namespace Resources
{
    internal partial class StringTable
    {
        private static readonly string[] Cache = new string[5111];

        private static string DecodeAndCache(int id, int start, int length)
        {
            return Cache[id] = "S" + id.ToString("D5", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
