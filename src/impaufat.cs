/*
 * Holds one record with a capped transaccion, a two-character terminal string, an int row number
 * and an optional timestamp. Each setter keeps null as null and cuts longer text.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufat
    {
        public impaufat()
        {
            this.transaccion = "";
            this.terminal = "";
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
        private string _terminal;
        public string terminal { 
            get { return _terminal; }
            set {
                if (value == null)
                {
                    _terminal = null;
                }
                else
                {
                    // A 3-character value is stored as its first 2.
                    _terminal = value.Length > 2 ? value.Substring(0, 2) : value;
                }
            } }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
