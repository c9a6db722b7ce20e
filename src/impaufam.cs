/*
 * Holds one record with a capped transaccion, a long capped masdatos string, an int row number and
 * an optional timestamp. Both setters keep null as null and cut longer text to 20 and 600
 * characters respectively.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufam
    {
        public impaufam()
        {
            this.transaccion = "";
            this.masdatos = "";
        }
    
        public int dbl_fila { get; set; }
        private string _transaccion;
        public string transaccion { 
            get { return _transaccion; }
            set {
                if (value == null)
                {
                    _transaccion = null;
                }
                else
                {
                    _transaccion = value.Length > 20 ? value.Substring(0, 20) : value;
                }
            } }
        private string _masdatos;
        public string masdatos { 
            get { return _masdatos; }
            set {
                if (value == null)
                {
                    _masdatos = null;
                }
                else
                {
                    // 600 is the largest cap in any record here. A 601-character value drops only
                    // its final character.
                    _masdatos = value.Length > 600 ? value.Substring(0, 600) : value;
                }
            } }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
