/*
 * Holds one row with a numeric nroatrib, a six-character codiatrib, and articulo and familia of up
 * to twelve characters each, where every text setter keeps at most its fixed width and passes null
 * through.
 */
using System;

namespace WelleNix
{
    public class atribart
    {
        private string _codiatrib;
        private string _articulo;
        private string _familia;

        public atribart()
        {
            this.codiatrib = "";
            this.articulo = "";
            this.familia = "";
        }
    
        public int dbl_fila { get; set; }
        public short nroatrib { get; set; }
        public string codiatrib
        {
            get { return _codiatrib;  }
            set { _codiatrib = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string articulo
        {
            get { return _articulo;  }
            // articulo and familia share a twelve-character width, so "ABCDEFGHIJKLM" is stored as
            // "ABCDEFGHIJKL".
            set { _articulo = value == null || value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string familia
        {
            get { return _familia;  }
            set { _familia = value == null || value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
