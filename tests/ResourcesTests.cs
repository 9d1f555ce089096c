using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ValneTor.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void Beágyazott_másolatok_a_fájlok_bájtjai()
        {
            string mappa = Application.StartupPath;
            Assert.Equal(File.ReadAllBytes(Path.Combine(mappa, "0.kps")), Properties.Resources._0);
            Assert.Equal(File.ReadAllBytes(Path.Combine(mappa, "11.wmf")), Properties.Resources._112);
            Assert.Equal(File.ReadAllBytes(Path.Combine(mappa, "sugo.txt")), Properties.Resources.sugo);
        }
    }
}
