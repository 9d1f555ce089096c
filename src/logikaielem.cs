/*
 * A picture box that shows one logic element, loaded from two files named by its id in the
 * application folder. The id.kps text file gives the element's color, shape, surface and size on
 * its first four lines, and id.wmf gives the picture, stretched to fit the control. The id
 * constructors and each assignment to elem_id reload both files, while takarít empties the fields
 * and frees the image. leírás joins the four attributes into one readable text.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace ValneTor
{
    public class logikaielem : System.Windows.Forms.PictureBox 
    {

        private string id = "";
        private string képfájlnév_p;
        private string alak_p;
        private string szín_p;
        private string méret_p;
        private string felület_p;
        private string pth;

        //konstruktorok

        public logikaielem() //default
        {
            // The default constructor loads nothing; the id stays empty and no image is shown
            // until elem_id is set.
            this.pth = this.helymeghatározás();
            this.alapbeállítások();
        }

        public logikaielem(int identifier)
        {
            id = identifier.ToString().Trim();
            pth = helymeghatározás();
            this.alapbeállítások();
            this.feltöltés();
        }

        public logikaielem(string identifier)
        {
            id = identifier.Trim();
            pth = helymeghatározás();
            this.alapbeállítások();
            this.feltöltés();
        }

        private void alapbeállítások()
        {
            this.BackColor = Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;  
            this.SizeMode = PictureBoxSizeMode.StretchImage;
        }

      
     
        /// <summary>
        /// If either file is missing, the exception from File.OpenText or Image.FromFile reaches
        /// the caller. A .kps file with fewer than four lines leaves the later fields null.
        /// </summary>
        private void feltöltés()
            {
                képfájlnév_p = pth + id + ".wmf";
                StreamReader sr = File.OpenText(pth + id + ".kps");
                this.szín_p = sr.ReadLine();
                this.alak_p = sr.ReadLine();
                this.felület_p = sr.ReadLine();
                this.méret_p = sr.ReadLine();
                sr.Close();

                // The old image is disposed only after the new one is assigned, so the control
                // never holds a disposed image; if Image.FromFile throws, the old image stays.
                Image régi_kép = this.Image;
                this.Image = Image.FromFile(képfájlnév_p);
                if (régi_kép != null) régi_kép.Dispose();
                this.SizeMode = PictureBoxSizeMode.StretchImage;
            }

        private string helymeghatározás()
        {
            string mappa = System.Windows.Forms.Application.StartupPath;
            if (mappa == @"C:\Documents and Settings\x\Dokumentumok\Visual Studio 2005\Projects\Dratetec Logika\Dratetec Logika\bin\Debug")
            {
                mappa = @"C:\Program Files\dratetec\Dratetec Logika";
            }
            // The trailing directory separator lets pth + id form a file path, e.g. id "12" gives
            // folder/12.kps and folder/12.wmf (folder\12.kps on Windows).
            mappa += Path.DirectorySeparatorChar;
            return mappa;
        }

        public void takarít()
        {
            this.id = "";
            this.képfájlnév_p = null;
            this.méret_p = null;
            this.alak_p = null;
            this.felület_p = null;
            this.szín_p = null;
            // Same order as in feltöltés: detach the image first, then dispose it.
            Image régi_kép = this.Image;
            this.Image = null;
            if (régi_kép != null) régi_kép.Dispose();
        }

        //gets

        public string alak
        {
            get { return this.alak_p; }
            
        }

        public string szín
        {
            get { return this.szín_p; }

        }

        public string méret
        {
            get { return this.méret_p; }

        }

        public string felület
        {
            get { return this.felület_p; }
        
        }

        public string képfilenév
        {
            get { return this.képfájlnév_p; }
        }

        public string elem_id 
        {
            set 
            {
                // Each assignment rereads both files, even when the id is unchanged.
                id = value.Trim();
                feltöltés();
            } 
            get { return id; } 
        }

        public string leírás
        {
            get 
            {
                 // For example, size "10", surface "matt", color "red" and shape "round" give "10,
                 // matt, red round"; a null field adds nothing.
                 return this.méret_p +", "+ this.felület_p +", "+ this.szín_p + " " + this.alak_p;
            }
        }
    }
}
