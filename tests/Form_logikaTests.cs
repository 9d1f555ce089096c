using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms controls are made on one thread at a time.
[assembly: Xunit.v3.Parallelization(Mode = Xunit.Sdk.ParallelMode.None)]

namespace ValneTor.Tests
{
    public class Form_logikaTests
    {
        // Raises Click as a mouse click does.
        private static void kattint(Control vezérlő)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(vezérlő, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Kattintás_kiválaszt_és_Töröl_ürít()
        {
            using (Form_logika ablak = new Form_logika())
            {
                logikaielem kiválasztott = (logikaielem)ablak.Controls["logikaielem_kiválasztott"];
                Label leírás = (Label)ablak.Controls["label_leírás"];
                Control töröl = ablak.Controls["button_töröl"];
                logikaielem[] készlet = ablak.Controls.OfType<logikaielem>().Where(e => e != kiválasztott).ToArray();
                Assert.Equal("Logika", ablak.Text);
                Assert.Equal(Enumerable.Range(0, 48).Select(i => i.ToString()), készlet.Select(e => e.elem_id));

                kattint(töröl);
                kattint(készlet[5]);
                Assert.Equal("5", kiválasztott.elem_id);
                Assert.NotNull(kiválasztott.Image);
                Assert.Equal("kicsi, lyukas, piros háromszög", leírás.Text);

                kattint(töröl);
                Assert.Equal("", kiválasztott.elem_id);
                Assert.Null(kiválasztott.Image);
                Assert.Null(kiválasztott.szín);
                Assert.Equal("", leírás.Text);
            }
        }
    }
}
