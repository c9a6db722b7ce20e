using System;
using System.ComponentModel.DataAnnotations;

namespace WelleNix
{
    /// <summary>
    /// The text fields start empty, and each setter cuts its value to its column width while
    /// passing null through.
    /// </summary>
    public class def_inf_stock_rem
    {
        public def_inf_stock_rem()
        {
            this.codigo = "";
            this.tiporemito = "";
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
        // Esta propriedade  columna
        // </summary>
        public short columna { get; set; }

        // <summary>
        // Esta propriedade  posicion
        // </summary>
        public int posicion { get; set; }

        // <summary>
        // Esta propriedade  tiporemito
        // </summary>
        private string _tiporemito;
        public string tiporemito
        {
            get { return _tiporemito; }
            // This limit is 2 characters, the same as tiporemito in def_costeo, so the same value
            // fits in both.
            set { _tiporemito = (value == null || value.Length <= (2)) ? value : value.Substring(0, 2); }
        }

        // <summary>
        // Esta propriedade  tstamp
        // </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
