/*
 * Holds one codigos_recursos row: an idrecurso key, a codigo capped at 6, an orden, a descripcion
 * capped at 256, a binary dato, a tipo capped at 12 and a largoarchivo.
 */
namespace WelleNix
{
    public class codigos_recursos
    {
        private string _codigo;
        private string _descripcion;
        private string _tipo;

        /// <summary>
        /// Only codigo gets a default here. descripcion and tipo start null, unlike the empty
        /// strings other classes use, and dato also starts null.
        /// </summary>
        public codigos_recursos()
        {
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
            set { _descripcion = value == null ? null : value.Length > 256 ? value.Substring(0,256) : value; }
        }
        /// <summary>
        /// dato has no length cap.
        /// </summary>
        public byte[] dato { get; set; }
        public string tipo
        {
            get { return _tipo; }
            set { _tipo = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        /// <summary>
        /// largoarchivo is a separate long. Nothing in this class keeps it equal to dato.Length.
        /// </summary>
        public long largoarchivo { get; set; }
    }
}
