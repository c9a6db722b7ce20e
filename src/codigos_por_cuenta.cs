/*
 * Holds one codigos_por_cuenta row, pairing a tipo and codigo with copies of name and identity
 * columns. Each string setter truncates to a fixed width and turns nothing but an overlong value
 * into a shorter one; null stays null. The constructor sets all six strings to empty, and the
 * codigos and cuentas_auxiliares references start null.
 */
namespace WelleNix
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// MetadataType makes DataAnnotations read the attributes for these members from
    /// codigos_por_cuentaMetadata.
    /// </summary>
    [MetadataType(typeof(codigos_por_cuentaMetadata))]
    public class codigos_por_cuenta
    {
        private string _tipo;
        private string _codigo;
        private string _nombre;
        private string _cedula;
        private string _razonsoc;
        private string _ruc;

        public codigos_por_cuenta()
        {
            this.tipo = "";
            this.codigo = "";
            this.nombre = "";
            this.cedula = "";
            this.razonsoc = "";
            this.ruc = "";
        }

        public int dbl_fila { get; set; }
        public string tipo
        {
            get { return _tipo; }
            // tipo is one character wide, so "XY" is stored as "X".
            set { _tipo = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        /// <summary>
        /// The widths of codigo (6), nombre (40), cedula (14), razonsoc (40) and ruc (12) match the
        /// same-named properties of codigos. Values copied from a codigos object therefore keep
        /// their full stored length.
        /// </summary>
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string nombre
        {
            get { return _nombre; }
            set { _nombre = value == null ? null : value.Length > 40 ? value.Substring(0,40) : value; }
        }
        public string cedula
        {
            get { return _cedula; }
            set { _cedula = value == null ? null : value.Length > 14 ? value.Substring(0,14) : value; }
        }
        public string razonsoc
        {
            get { return _razonsoc; }
            set { _razonsoc = value == null ? null : value.Length > 40 ? value.Substring(0,40) : value; }
        }
        public string ruc
        {
            get { return _ruc; }
            set { _ruc = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Setting either reference leaves the string columns above unchanged, and the reverse is
        /// also true; this class keeps no link between them.
        /// </summary>
        public virtual codigos codigos { get; set; }
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
    }
}
