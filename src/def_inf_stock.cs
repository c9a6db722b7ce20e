using System;
using System.ComponentModel.DataAnnotations;

namespace WelleNix
{
    /// <summary>
    /// The text fields start empty, and each setter cuts its value to its column width while
    /// passing null through unchanged.
    /// </summary>
    public class def_inf_stock
    {
        public def_inf_stock()
        {
            this.codigo = "";
            this.estado = "";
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
            // This limit is 6 characters, the same width as the codigo field on def_inf_stock_col
            // and def_inf_stock_rem.
            set { _codigo = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  estado
        // </summary>
        private string _estado;
        public string estado
        {
            get { return _estado; }
            set { _estado = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  nombre
        // </summary>
        private string _nombre;
        public string nombre
        {
            get { return _nombre; }
            // For example, assigning a 35-character name keeps its first 30 characters.
            set { _nombre = (value == null || value.Length <= (30)) ? value : value.Substring(0, 30); }
        }

        // <summary>
        // Esta propriedade  columnas
        // </summary>
        public short columnas { get; set; }

        // <summary>
        // Esta propriedade  elementos
        // </summary>
        public int elementos { get; set; }

        // <summary>
        // Esta propriedade  tstamp
        // </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
