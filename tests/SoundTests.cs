using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

namespace Lessons.Tests;

public class SoundTests
{
    /// <summary>
    /// Each sound that a program's pages play, read through that program's own Properties.Resources
    /// as the pages read it, must be a WAV stream, or the praise or hint throws.
    /// </summary>
    [Theory]
    [InlineData("001_part", "И1-1", "Шаблон", "BonusStar")]
    [InlineData("002_32", "Т3_2", "Т3_2", "BonusStar", "Slide_fl_Texavery_8987_hifi")]
    [InlineData("003_213", "И2_13", "И2_13", "BonusStar", "Slide_fl_Texavery_8987_hifi")]
    [InlineData("004_110", "И1_10", "И1_10", "BonusStar")]
    public void EverySoundThePagesPlayIsAWaveStream(string folder, string assemblyName, string rootNamespace, params string[] sounds)
    {
        var resources = BuiltProgram.Load(folder, assemblyName).GetType(rootNamespace + ".Properties.Resources", throwOnError: true)!;
        foreach (var sound in sounds)
        {
            var property = resources.GetProperty(sound, BindingFlags.Static | BindingFlags.NonPublic)!;
            using var stream = (Stream)property.GetValue(null)!;
            var header = new byte[12];
            Assert.Equal(12, stream.Read(header, 0, 12));
            Assert.Equal("RIFF", Encoding.ASCII.GetString(header, 0, 4));
            Assert.Equal("WAVE", Encoding.ASCII.GetString(header, 8, 4));
        }
    }
}
