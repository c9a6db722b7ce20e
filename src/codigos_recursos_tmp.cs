/*
 * Holds one codigos_recursos_tmp row, with the same members, widths and defaults as
 * codigos_recursos. A value copied member by member between the two classes is therefore never cut
 * further.
 */
namespace WelleNix
{
    public class codigos_recursos_tmp
    {
        private string _codigo;
        private string _descripcion;
        private string _tipo;

        public codigos_recursos_tmp()
        {
            // Only codigo defaults to empty. descripcion, tipo and dato stay null until assigned.
            this.codigo = "";
        }

        public long idrecurso { get; set; }
        public string codigo
        {
            get { return _codigo; }
            set { _codigo = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public int orden { get; set; }
        public string descripcion
        {
            get { return _descripcion; }
            // A 300-character descripcion keeps its first 256 characters.
            set { _descripcion = value == null ? null : value.Length > 256 ? value.Substring(0,256) : value; }
        }
        public byte[] dato { get; set; }
        public string tipo
        {
            get { return _tipo; }
            set { _tipo = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        /// <summary>
        /// largoarchivo is not derived from dato and is not checked against it.
        /// </summary>
        public long largoarchivo { get; set; }
    }
}
