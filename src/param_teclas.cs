/*
 * Stores one record made of two numbers, a teclasrubro string capped at 12 characters, an
 * unchecked decimal teclasporc and a reference to a param_sistema. The constructor starts the
 * string empty and the decimal at 0.0M.
 */
namespace WelleNix
{
    using System;
    
    public class param_teclas
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _teclasrubro;
        public string teclasrubro
        {
            get
            {
                return this._teclasrubro;
            }

            set
            {
                this._teclasrubro = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public decimal teclasporc { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
        public virtual param_sistema param_sistema { get; set; }

        public param_teclas()
        {
            this.teclasrubro = "";
            this.teclasporc = 0.0M;
        }
    }
}
