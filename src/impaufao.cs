/*
 * Holds one record with a capped transaccion, an Int16 index, a capped observacion string and an
 * optional timestamp. Both string setters keep null as null and otherwise store at most 20 and 40
 * characters respectively.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufao
    {
        public impaufao()
        {
            this.transaccion = "";
            this.observacion = "";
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
            }
        }
        /// <summary>
        /// Int16, so the index must lie between -32768 and 32767.
        /// </summary>
        public Int16 indice { get; set; }
        private string _observacion;
        public string observacion { 
            get { return _observacion; }
            set {
                if (value == null)
                {
                    _observacion = null;
                }
                else
                {
                    // A 50-character value is stored as its first 40.
                    _observacion = value.Length > 40 ? value.Substring(0, 40) : value;
                }
            } }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
