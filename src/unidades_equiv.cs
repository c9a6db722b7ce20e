/*
 * Holds one record linking two 4-character codes, each paired with its own unidades reference,
 * plus a decimal coeficiente, a posicion and a decimales count. Setters truncate both codes to 4
 * characters; the constructor sets them empty and coeficiente to 0.0M.
 */
namespace WelleNix
{
    using System;
    
    public class unidades_equiv
    {
        private string _unidad;
        private string _unidadequiv;
    
        public unidades_equiv()
        {
            this.unidad = "";
            this.unidadequiv = "";
            this.coeficiente = 0.0M;
        }

        public int dbl_fila { get; set; }

        public string unidad
        { 
            get { return _unidad; }
            set
            {
                _unidad = (value != null && value.Length > 4) ? value.Substring(0, 4) : value;
            }
        }
        public short posicion { get; set; }

        public string unidadequiv
        { 
            get { return _unidadequiv; }
            set
            {
                _unidadequiv = (value != null && value.Length > 4) ? value.Substring(0, 4) : value;
            }
        }
        public decimal coeficiente { get; set; }
        public short decimales { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The two references share a type but are separate properties, and both start as null.
        /// </summary>
        public virtual unidades unidades { get; set; }
        public virtual unidades unidades_unidadequiv { get; set; }
    }
}
