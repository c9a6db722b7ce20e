/*
 * Holds a header row with a two-character clave and owns a set of astipo_linea rows, which start
 * as an empty HashSet so lines can be added immediately.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class astipo_cabezal
    {
        private string _clave;
        private string _refe1;
        private string _refe2;

        public astipo_cabezal()
        {
            this.clave = "";
            this.refe1 = "";
            this.refe2 = "";
            this.astipo_linea = new HashSet<astipo_linea>();
        }
    
        public int dbl_fila { get; set; }
        public string clave
        {
            get { return _clave;  }
            // Keeps two characters, the same width astipo_linea uses for its own clave, so "ABC"
            // becomes "AB" on both types.
            set { _clave = value == null || value.Length <= 2 ? value : value.Substring(0, 2); }
        }
        public short tipoas { get; set; }
        public string refe1
        {
            get { return _refe1;  }
            set { _refe1 = value == null || value.Length <= 45 ? value : value.Substring(0, 45); }
        }
        public string refe2
        {
            get { return _refe2;  }
            set { _refe2 = value == null || value.Length <= 45 ? value : value.Substring(0, 45); }
        }
        /// <summary>
        /// lineas is a stored number; nothing here counts the astipo_linea collection to fill it.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<astipo_linea> astipo_linea { get; set; }
    }
}
