/*
 * Line record keyed by a 6-character codidto and an int fila, carrying four decimal amounts, three
 * pairs of short fields and several clipped codes. Strings start empty and decimals at zero, while
 * the shorts, fila and fillesl keep their language defaults.
 */
using System;

namespace WelleNix
{
    public class comision_descuent_lin
    {
        public comision_descuent_lin()
        {
            this.codidto = "";
            this.comision_descuento = 0.0M;
            this.dtocomp1 = 0.0M;
            this.dtocomp2 = 0.0M;
            this.dtocomp3 = 0.0M;
            this.lista = "";
            this.rutina = "";
            this.condicion = "";
            this.ctagrupo = "";
        }
    
        public int dbl_fila { get; set; }
            string _codidto;
        public string codidto
        {
            get { return _codidto; }
            set { _codidto = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public int fila { get; set; }
        /// <summary>
        /// tipo is a short with no range check.
        /// </summary>
        public short tipo { get; set; }
        public decimal comision_descuento { get; set; }
        public decimal dtocomp1 { get; set; }
        public decimal dtocomp2 { get; set; }
        public decimal dtocomp3 { get; set; }
        /// <summary>
        /// campo1/nrocampo1 through campo3/nrocampo3 are stored as three independent pairs; nothing
        /// here checks one value of a pair against the other.
        /// </summary>
        public short campo1 { get; set; }
        public short nrocampo1 { get; set; }
        public short campo2 { get; set; }
        public short nrocampo2 { get; set; }
        public short campo3 { get; set; }
        public short nrocampo3 { get; set; }
        string _lista;
        public string lista
        {
            get { return _lista; }
            set { _lista = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _rutina;
        public string rutina
        {
            get { return _rutina; }
            set { _rutina = value != null && value.Length > 8 ? value.Substring(0,8) : value; }
        }
        string _condicion;
        public string condicion
        {
            get { return _condicion; }
            set { _condicion = value != null && value.Length > 10 ? value.Substring(0,10) : value; }
        }
        /// <summary>
        /// Unlike the shorts above, criterio can hold no value at all, and it starts that way.
        /// </summary>
        public Nullable<short> criterio { get; set; }
            string _ctagrupo;
        public string ctagrupo
        {
            get { return _ctagrupo; }
            // One character only: "AB" is stored as "A".
            set { _ctagrupo = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public byte[] fillesl { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
