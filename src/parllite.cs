/*
 * Holds one row keyed by codlist and columna, with a titulo of up to 80 characters and an int
 * largo.
 */
using System;

namespace WelleNix
{
    /// <summary>
    /// Definicion de pantallas de selecion para el llite
    /// </summary>
    public class parllite
    {
        public parllite()
        {
            codlist = "";
            titulo = "";
        }

        public int dbl_fila { get; set; }
        public string codlist
        {
            get { return _codlist; }
            set { _codlist = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        private string _codlist;
        public int columna { get; set; }
        public string titulo
        {
            get { return _titulo; }
            // A titulo longer than 80 characters keeps its first 80. columna and largo are
            // unchecked ints that start at 0.
            set { _titulo = value == null ? null : value.Length <= 80 ? value : value.Substring(0, 80); }
        }
        private string _titulo;
        public int largo { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<DateTime> tstamp { get; set; }
    }
}
