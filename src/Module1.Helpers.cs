using System;
using System.IO;

internal partial class Module1
{
    //Method: getRootPath - folder of the program, with a trailing separator
    internal static string getRootPath()
    {
        string path = AppDomain.CurrentDomain.BaseDirectory;
        // Callers append relative paths directly, such as "Arts/selection.png", so the separator
        // is added only when it is missing.
        return path.EndsWith(Path.DirectorySeparatorChar.ToString()) ? path : path + Path.DirectorySeparatorChar;
    }

    //Method: powf - the C runtime's float power
    internal static float powf(float x, float y)
    {
        return (float)Math.Pow(x, y);
    }
}
