// The cache of the string table, and a stand-in for its decoder: the stored texts are hidden and are not decoded in this source.
namespace App.Text
{
    internal partial class StringTable
    {
        private static readonly string[] Cache = new string[1117];

        private static string DecodeString(int index, int start, int length) => throw new System.NotSupportedException("The stored texts are not decoded in this source.");
    }
}
