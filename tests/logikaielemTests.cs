using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValneTor.Tests
{
    public class logikaielemTests
    {
        private static string[] tulajdonságok(logikaielem elem)
        {
            return new[] { elem.szín, elem.alak, elem.felület, elem.méret };
        }

        [Fact]
        public void Megjelenítés_int_string_és_elem_id_szerint()
        {
            logikaielem a = new logikaielem(0);
            Assert.Equal(new[] { "piros", "kör", "lyukas", "nagy" }, tulajdonságok(a));
            Assert.NotNull(a.Image);

            logikaielem b = new logikaielem(" 47 ");
            Assert.Equal("47", b.elem_id);
            Assert.Equal(new[] { "zöld", "négyzet", "teli", "kicsi" }, tulajdonságok(b));

            logikaielem c = new logikaielem();
            Assert.Null(c.Image);
            c.elem_id = "13";
            Assert.Equal(new[] { "sárga", "kör", "lyukas", "kicsi" }, tulajdonságok(c));
            Image első = c.Image;
            c.elem_id = " 30 ";
            Assert.Equal(new[] { "kék", "háromszög", "teli", "nagy" }, tulajdonságok(c));
            Assert.Equal(Path.Combine(Application.StartupPath, "30.wmf"), c.képfilenév);
            Assert.NotNull(c.Image);
            Assert.NotSame(első, c.Image);
            Assert.Throws<System.ArgumentException>(() => első.Width);
        }

        [Fact]
        public void Leírás_és_takarít()
        {
            logikaielem elem = new logikaielem(0);
            Assert.Equal("nagy, lyukas, piros kör", elem.leírás);

            Image kép = elem.Image;
            elem.takarít();
            Assert.Throws<System.ArgumentException>(() => kép.Width);
            Assert.Equal("", elem.elem_id);
            Assert.Equal(new string[4], tulajdonságok(elem));
            Assert.Null(elem.képfilenév);
            Assert.Null(elem.Image);
        }

        [Fact]
        public void Hiányzó_fájl_FileNotFoundException()
        {
            Assert.Throws<FileNotFoundException>(() => new logikaielem(48));
        }

        [Fact]
        public void A_48_elem_mind_különböző()
        {
            Assert.Equal(48, Enumerable.Range(0, 48).Select(i => string.Join("|", tulajdonságok(new logikaielem(i)))).Distinct().Count());
        }
    }
}
