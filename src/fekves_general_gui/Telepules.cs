/*
 * Derives, from one data file path, its directory, a name prefix and the paths of three sibling
 * files found by a wildcard search in that directory. The constructor does all the work, and the
 * private setters leave the values fixed afterwards. A sibling file that is not found is replaced
 * by null.txt in the same directory.
 */
using System;
using System.Text;
using System.IO;

namespace fekves_general_gui
{
    public class Telepules
    {
        private string teljes;
        private string konyvtar;
        private string nev;
        private string bt;
        private string kt;
        private string zk;

        public string Teljes
        {
            get
            {
                return teljes;
            }
            private set
            {
                teljes = value;
            }
        }

        public string Konyvtar
        {
            get
            {
                return konyvtar;
            }
            private set
            {
                konyvtar = value;
            }
        }

        public string Nev
        {
            get
            {
                return nev;
            }
            private set
            {
                nev = value;
            }
        }

        public string Bt
        {
            get
            {
                return bt;
            }
            private set
            {
                bt = value;
            }
        }

        public string Kt
        {
            get
            {
                return kt;
            }
            private set
            {
                kt = value;
            }
        }

        public string Zk
        {
            get
            {
                return zk;
            }
            private set
            {
                zk = value;
            }
        }

        public Telepules(string filename)
        {
            teljes = filename;
            // Only this copy, with newlines removed, feeds the directory lookup; teljes keeps the
            // text as passed in.
            StringBuilder ss = new StringBuilder(teljes);
            ss.Replace("\\", "\\\\");
            ss.Replace(Environment.NewLine, "");
            konyvtar = Path.GetDirectoryName(ss.ToString());
            string filenev = Path.GetFileName(teljes);
            // The name is everything before the first underscore, so "Pecs_x.dat" gives "Pecs"; a
            // file name without an underscore makes IndexOf return -1 and Substring throw.
            nev = filenev.Substring(0, filenev.IndexOf('_'));
            // Each ? matches one character, so the two-letter suffix is checked below; if several
            // files share a suffix, the last one in the returned order is kept.
            string[] fs = Directory.GetFiles(konyvtar, nev + "_jogerős_??.dat");
            bt = "";
            kt = "";
            zk = "";
            foreach (string f in fs)
            {
                if (f.Trim().EndsWith("_bt.dat"))
                {
                    bt = f;
                }
                if (f.Trim().EndsWith("_kt.dat"))
                {
                    kt = f;
                }
                if (f.Trim().EndsWith("_zk.dat"))
                {
                    zk = f;
                }
            }
            // An empty string here means no matching file was found.
            if (bt.Equals(""))
            {
                bt = konyvtar + "\\null.txt";
            }
            if (kt.Equals(""))
            {
                kt = konyvtar + "\\null.txt";
            }
            if (zk.Equals(""))
            {
                zk = konyvtar + "\\null.txt";
            }
        }
    }
}
