using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ValneTor
{
    public partial class Form_logika : Form
    {
        public Form_logika()
        {
            InitializeComponent();
            this.készlet_feltöltés();
        }

        // The whole set: ids 0 to 47, one row of 12 for each colour.
        private void készlet_feltöltés()
        {
            for (int i = 0; i < 48; i++)
            {
                logikaielem elem = new logikaielem(i);
                elem.Location = new Point(12 + (i % 12) * 60, 12 + (i / 12) * 60);
                elem.Size = new Size(52, 52);
                elem.Click += new EventHandler(this.elem_Click);
                this.Controls.Add(elem);
            }
        }

        private void elem_Click(object sender, EventArgs e)
        {
            this.logikaielem_kiválasztott.elem_id = ((logikaielem)sender).elem_id;
            this.label_leírás.Text = this.logikaielem_kiválasztott.leírás;
        }

        private void button_töröl_Click(object sender, EventArgs e)
        {
            this.logikaielem_kiválasztott.takarít();
            this.label_leírás.Text = "";
        }

        private void button_súgó_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Encoding.UTF8.GetString(Properties.Resources.sugo), "Súgó");
        }
    }
}
