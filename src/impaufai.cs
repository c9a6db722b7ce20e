/*
 * Holds one record with a capped transaccion string, a short position number, a capped
 * porcentajeiva string and an optional timestamp. Both string setters keep null as null and cut
 * longer input to 20 and 5 characters respectively.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufai
    {
        public impaufai()
        {
            this.transaccion = "";
            this.porcentajeiva = "";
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
        /// Int16, so values are limited to -32768 through 32767.
        /// </summary>
        public Int16 posicion { get; set; }
        private string _porcentajeiva;
        public string porcentajeiva { 
            get { return _porcentajeiva; }
            set {
                if (value == null)
                {
                    _porcentajeiva = null;
                }
                else
                {
                    // The value is stored as text: a 7-character string keeps only its first 5,
                    // with no numeric rounding.
                    _porcentajeiva = value.Length > 5 ? value.Substring(0, 5) : value;
                }
            } }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
