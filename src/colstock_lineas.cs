/*
 * Holds one record of plain values whose string properties are clipped to fixed maximum lengths as
 * they are assigned, so each stored string fits its width. Each string setter keeps only the first
 * N characters when the value is longer than N, stores shorter values unchanged and lets null
 * through. The constructor fills every string with an empty string, while numbers start at zero,
 * fillesp at null and tstamp with no value. No method ties the properties together, so callers
 * read and write each one independently.
 */
using System;

namespace WelleNix
{
    public class colstock_lineas
    {
        /// <summary>
        /// Starting strings as empty means a new instance reads back no null string, but a later
        /// null assignment is still stored as null because the setters do not replace it.
        /// </summary>
        public colstock_lineas()
        {
            this.codigo = "";
            this.nombre = "";
            this.tipo = "";
            this.codvariable1 = "";
            this.codvariable2 = "";
            this.formula = "";
            this.visible = "";
            this.puntomiles = "";
            this.puntomillones = "";
            this.signo = "";
            this.sepdecimales = "";
            this.tunidad = "";
            this.codadic = "";
        }
    
        public int dbl_fila { get; set; }
            string _codigo;
        public string codigo
        {
            get { return _codigo; }
            // Clipped to 6 characters: assigning "ABCDEFGH" stores "ABCDEF", while "ABC" or "" is
            // stored as given. Length is counted in UTF-16 chars.
            set { _codigo = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public short posicion { get; set; }
            string _nombre;
        public string nombre
        {
            get { return _nombre; }
            // Same clipping with a limit of 20 characters.
            set { _nombre = value != null && value.Length > 20 ? value.Substring(0,20) : value; }
        }
        string _tipo;
        public string tipo
        {
            get { return _tipo; }
            set { _tipo = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _codvariable1;
        public string codvariable1
        {
            get { return _codvariable1; }
            set { _codvariable1 = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _codvariable2;
        public string codvariable2
        {
            get { return _codvariable2; }
            set { _codvariable2 = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _formula;
        public string formula
        {
            get { return _formula; }
            // The widest field here: values over 200 characters keep only their first 200.
            set { _formula = value != null && value.Length > 200 ? value.Substring(0,200) : value; }
        }
        string _visible;
        public string visible
        {
            get { return _visible; }
            // Single-character fields such as this one keep just the first character, so "SN"
            // becomes "S".
            set { _visible = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        /// <summary>
        /// Plain shorts with no range check; any short value, negatives included, is accepted.
        /// </summary>
        public short cantcaracteres { get; set; }
            public short cantdecimales { get; set; }
        string _puntomiles;
        public string puntomiles
        {
            get { return _puntomiles; }
            set { _puntomiles = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _puntomillones;
        public string puntomillones
        {
            get { return _puntomillones; }
            set { _puntomillones = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _signo;
        public string signo
        {
            get { return _signo; }
            set { _signo = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _sepdecimales;
        public string sepdecimales
        {
            get { return _sepdecimales; }
            set { _sepdecimales = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _tunidad;
        public string tunidad
        {
            get { return _tunidad; }
            set { _tunidad = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _codadic;
        public string codadic
        {
            get { return _codadic; }
            set { _codadic = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
