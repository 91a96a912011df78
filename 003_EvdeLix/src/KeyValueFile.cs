using System.Collections.Generic;
using System.IO;
using System.Text;

/// <summary>
/// Reads the program's plain "key=value" files (settings and language data): one pair a line,
/// the value being everything after the first '='. Lines without '=' are skipped.
/// </summary>
internal static class KeyValueFile
{
    public static Dictionary<string, string> Read(string path)
    {
        var pairs = new Dictionary<string, string>();
        if (!File.Exists(path))
            return pairs;
        foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
        {
            int separator = line.IndexOf('=');
            if (separator > 0)
                pairs[line.Substring(0, separator).Trim()] = line.Substring(separator + 1);
        }
        return pairs;
    }
}
