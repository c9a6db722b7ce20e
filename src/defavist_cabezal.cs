/*
 * Holds a header with a two-character tiporemito, truncated on assignment, plus line and element
 * counts. The constructor sets tiporemito to "" and leaves fillesp and tstamp null.
 */
namespace WelleNix
{
    using System;
    
    public class defavist_cabezal
    {
        public defavist_cabezal()
        {
            this.tiporemito = "";
        }
    
        public int dbl_fila { get; set; }

        private string _tiporemito;
        public string tiporemito
        {
            get { return _tiporemito; }
            set { _tiporemito = value != null && value.Length > 2 ? value.Substring(0, 2) : value; }
        }

        public byte[] fillesp { get; set; }
        public short lineas { get; set; }
        public int elementos { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
