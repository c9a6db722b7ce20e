/*
 * Carries a header record made of tipo, artifami, codigo, a fvigdesde date and condicion, with an
 * optional fvighasta, one-character criterio and acumula, a 4-character unidad and a short lineas.
 * The constructor blanks all seven strings. fvigdesde is a non-nullable DateTime, so it holds
 * DateTime.MinValue until assigned, while fvighasta starts null. The same five identifying members
 * with the same caps appear on escaldt2_lin, but the two classes hold no reference to each other,
 * so matching rows relate only through equal values.
 */
using System;

namespace WelleNix
{
    #region modeloDocumento
    ///<summary>
    /// Modelo de la tabla / vista Escaldt2_cab
    ///</summary>

    public class escaldt2_cab
    {
        public escaldt2_cab()
        {
            this.tipo = "";
            this.artifami = "";
            this.codigo = "";
            this.condicion = "";
            this.criterio = "";
            this.unidad = "";
            this.acumula = "";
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
        public Nullable<System.DateTime> fvighasta { get; set; }
        private string _criterio;
        public string criterio
        {
            get { return _criterio; }
            set { _criterio = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        private string _unidad;
        public string unidad
        {
            get { return _unidad; }
            // unidad is capped at 4, so "ABCDE" is stored as "ABCD".
            set { _unidad = (value != null && value.Length > 4) ? value.Substring(0,4) : value; }
        }
        private string _acumula;
        public string acumula
        {
            get { return _acumula; }
            set { _acumula = (value != null && value.Length > 1) ? value.Substring(0,1) : value; }
        }
        public byte[] fillesp { get; set; }
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
    #endregion
}
