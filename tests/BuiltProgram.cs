using System.IO;
using System.Linq;
using System.Reflection;

namespace Lessons.Tests;

/// <summary>
/// A program of this repository as its build left it: NNN_x/src/bin/(configuration)/net48.
/// </summary>
static class BuiltProgram
{
    static string Metadata(string key) =>
        typeof(BuiltProgram).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == key).Value!;

    /// <summary>The program's sources, NNN_x/src.</summary>
    public static string Sources(string folder) => Path.Combine(Metadata("RepositoryRoot"), folder, "src");

    public static Assembly Load(string folder, string assemblyName) =>
        Assembly.LoadFrom(Path.Combine(Sources(folder), "bin", Metadata("Configuration"), "net48", assemblyName + ".exe"));
}
