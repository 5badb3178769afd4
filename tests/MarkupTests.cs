using System.Collections;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using Xunit;

namespace Lessons.Tests;

public class MarkupTests
{
    /// <summary>
    /// 001_part's classes load their markup by component URI; each must be compiled into the
    /// program's BAML resources, or the program throws at start.
    /// </summary>
    [Fact]
    public void EveryComponentThatThePartProgramLoadsIsABamlResource()
    {
        var loaded = Directory.GetFiles(BuiltProgram.Sources("001_part"), "*.g.cs")
            .SelectMany(file => Regex.Matches(File.ReadAllText(file), @"""/И1-1;component/([\w.]+)\.xaml""")
                .Select(match => match.Groups[1].Value.ToLowerInvariant() + ".baml"))
            .OrderBy(name => name)
            .ToList();
        Assert.Equal(new[] { "app.baml", "mainwindow.baml", "popup.baml", "progpage.baml" }, loaded);

        var program = BuiltProgram.Load("001_part", "И1-1");
        using var resources = new ResourceReader(program.GetManifestResourceStream("И1-1.g.resources")!);
        var names = resources.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToList();
        Assert.All(loaded, baml => Assert.Contains(baml, names));
    }
}
