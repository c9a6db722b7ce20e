using System;
using System.ComponentModel.DataAnnotations;

namespace WelleNix
{
    /// <summary>
    /// The text fields start empty, and each setter cuts its value to its column width while
    /// passing null through.
    /// </summary>
    public class def_inf_stock_col
    {
        public def_inf_stock_col()
        {
            this.codigo = "";
            this.nombre = "";
        }

        // <summary>
        // Esta propriedade  dbl_fila
        // </summary>
        public int dbl_fila { get; set; }

        // <summary>
        // Esta propriedade  codigo
        // </summary>
        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  posicion
        // </summary>
        public short posicion { get; set; }

        // <summary>
        // Esta propriedade  nombre
        // </summary>
        private string _nombre;
        public string nombre
        {
            get { return _nombre; }
            // This column name is cut to 18 characters, shorter than the 30 characters allowed for
            // nombre in def_inf_stock.
            set { _nombre = (value == null || value.Length <= (18)) ? value : value.Substring(0, 18); }
        }

        // <summary>
        // Esta propriedade  remitos
        // </summary>
        public int remitos { get; set; }

        // <summary>
        // Esta propriedade  tstamp
        // </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
