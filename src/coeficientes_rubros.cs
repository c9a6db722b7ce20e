/*
 * Holds one coeficientes_rubros row: a rubro capped at 12 characters, a codigo capped at 6, and a
 * decimal coeficiente. The constructor starts the strings empty and the coeficiente at 0.0m. There
 * are no navigation members.
 */
namespace WelleNix
{
    using System;
    
    public class coeficientes_rubros
    {
        private string _rubro;
        private string _codigo;

        public coeficientes_rubros()
        {
            this.rubro = "";
            this.codigo = "";
            this.coeficiente = 0.0m;
        }

        public int dbl_fila { get; set; }
        public string rubro
        {
            get { return _rubro; }
            // A 14-character rubro keeps its first 12 characters.
            set { _rubro = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// coeficiente has no range check, so negative or zero values are stored as given.
        /// </summary>
        public decimal coeficiente { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
