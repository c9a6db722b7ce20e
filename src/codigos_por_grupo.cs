/*
 * Holds one codigos_por_grupo row: a grupo and codigo pair plus name and identity text. Each
 * string is truncated by its setter to a fixed width and starts as empty. This class has no
 * navigation members and no MetadataType, so any relation to codigos objects exists only through
 * matching string values.
 */
namespace WelleNix
{
    using System;
    
    public class codigos_por_grupo
    {
        private string _grupo;
        private string _codigo;
        private string _nombre;
        private string _cedula;
        private string _razonsoc;
        private string _ruc;

        public codigos_por_grupo()
        {
            this.grupo = "";
            this.codigo = "";
            this.nombre = "";
            this.cedula = "";
            this.razonsoc = "";
            this.ruc = "";
        }

        public int dbl_fila { get; set; }
        public string grupo
        {
            get { return _grupo; }
            // grupo and codigo are both 6 wide, the same width as codigos.grupo and
            // codigos.codigo. A value such as "GRUPO12" is stored as "GRUPO1".
            set { _grupo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string nombre
        {
            get { return _nombre; }
            // nombre (40), cedula (14), razonsoc (40) and ruc (12) use the same widths as the
            // same-named properties of codigos.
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
        /// <summary>
        /// tstamp is nullable and is not set by the constructor.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
