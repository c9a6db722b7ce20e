/*
 * Holds one colstock_cab row: a codigo capped at 6 characters, a descripcion capped at 40, and a
 * short columnas. The strings start empty, columnas starts at 0, and tstamp starts null.
 */
namespace WelleNix
{
    using System;

    public class colstock_cab
    {
        private string _codigo;
        private string _descripcion;

        public colstock_cab()
        {
            this.codigo = "";
            this.descripcion = "";
        }

        public int dbl_fila { get; set; }
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string descripcion
        {
            get { return _descripcion; }
            // A 50-character descripcion keeps its first 40 characters.
            set { _descripcion = value == null ? null : value.Length > 40 ? value.Substring(0,40) : value; }
        }
        /// <summary>
        /// columnas has no range check, so zero or negative values are stored as given.
        /// </summary>
        public short columnas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
