/*
 * Holds one record with a capped transaccion, an Int16 index, capped vencimiento and importe
 * strings and an optional timestamp. The string setters keep null as null and cut longer text to
 * 20, 8 and 19 characters respectively.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufav
    {
        public impaufav()
        {
            this.transaccion = "";
            this.vencimiento = "";
            this.importe = "";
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
        /// <summary>
        /// Int16, limited to -32768 through 32767.
        /// </summary>
        public Int16 indice { get; set; }
        private string _vencimiento;
        public string vencimiento { 
            get { return _vencimiento; }
            set {
                if (value == null)
                {
                    _vencimiento = null;
                }
                else
                {
                    // An 8-character cap; longer input keeps its first 8 characters.
                    _vencimiento = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            } }
        private string _importe;
        public string importe { 
            get { return _importe; }
            set {
                if (value == null)
                {
                    _importe = null;
                }
                else
                {
                    // Kept as text: a 22-character numeric string drops its final three characters
                    // instead of being rounded.
                    _importe = value.Length > 19 ? value.Substring(0, 19) : value;
                }
            } }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
