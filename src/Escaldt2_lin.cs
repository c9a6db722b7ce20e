/*
 * Holds a positioned line with the same tipo, artifami, codigo, fvigdesde and condicion members
 * and caps as escaldt2_cab, plus a cantidad, a descuento and three dtocomp amounts. The
 * constructor blanks the strings and zeroes all five decimals, while fvigdesde stays at
 * DateTime.MinValue until set.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Escaldt2_lin
    ///</summary>

    public class escaldt2_lin
    {
        public escaldt2_lin()
        {
            this.tipo = "";
            this.artifami = "";
            this.codigo = "";
            this.condicion = "";
            this.cantidad = 0.0M;
            this.descuento = 0.0M;
            this.dtocomp1 = 0.0M;
            this.dtocomp2 = 0.0M;
            this.dtocomp3 = 0.0M;
        }

        public int dbl_fila { get; set; }
        private string _tipo;
        public string tipo
        {
            get { return _tipo; }
            set { _tipo = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        private string _artifami;
        public string artifami
        {
            get { return _artifami; }
            set { _artifami = (value != null && value.Length > 12) ? value.Substring(0,12) : value; }
        }
        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = (value != null && value.Length > 6) ? value.Substring(0,6) : value; }
        }
        public System.DateTime fvigdesde { get; set; }
        private string _condicion;
        public string condicion
        {
            get { return _condicion; }
            set { _condicion = (value != null && value.Length > 10) ? value.Substring(0,10) : value; }
        }
        /// <summary>
        /// posicion is a plain short; nothing here checks that positions are unique or in order for
        /// the same identifying values.
        /// </summary>
        public short posicion { get; set; }
        public decimal cantidad { get; set; }
        /// <summary>
        /// The decimal amounts are stored as given with no range checks, so negative or very large
        /// values pass through unchanged.
        /// </summary>
        public decimal descuento { get; set; }
        public decimal dtocomp1 { get; set; }
        public decimal dtocomp2 { get; set; }
        public decimal dtocomp3 { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
    #endregion
}
