/*
 * Holds one text line for a formapago code at a short posicion. formapago is capped at six
 * characters and texto at 40, and both start as "".
 */
namespace WelleNix
{
    using System;
    
    public class formas_de_pago_txt
    {
        public formas_de_pago_txt()
        {
            this.formapago = "";
            this.texto = "";
        }
    
        public int dbl_fila { get; set; }
        private string _formapago;
        public string formapago
        {
            get
            {
                return _formapago;
            }
            set
            {
                if (value != null)
                {
                    // formapago keeps its first six characters.
                    _formapago = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _formapago = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// posicion is a short that starts at 0. No uniqueness or ordering is enforced here.
        /// </summary>
        public short posicion { get; set; }
        private string _texto;
        public string texto
        {
            get
            {
                return _texto;
            }
            set
            {
                if (value != null)
                {
                    // texto is cut to 40 characters, so a 50-character line keeps its first 40.
                    _texto = value.Length > 40 ? value.Substring(0, 40) : value;
                }
                else
                {
                    _texto = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The back link to formas_de_pago starts null. Adding this object to that parent's set
        /// does not set it.
        /// </summary>
        public virtual formas_de_pago formas_de_pago { get; set; }
    }
}
