/*
 * Holds a record keyed by a long idcondicion, with three length-limited strings and one unlimited
 * string. The class has no constructor, so every string starts null and idcondicion starts at 0.
 */
namespace WelleNix
{
    public class condicion
    {
        public long idcondicion { get; set; }

        private string _codigo;
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (value == null)
                {
                    _codigo = null;
                    return;
                }
                // Limit 50, the same as entidadbase; a 60-character value keeps its first 50.
                _codigo = value.Length > 50 ? value.Substring(0, 50) : value;

            }
        }

        private string _descripcion;
        public string descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                if (value == null)
                {
                    _descripcion = null;
                    return;
                }
                // Limit 256, the widest in this class: a 300-character value keeps its first 256.
                _descripcion = value.Length > 256 ? value.Substring(0, 256) : value;

            }
        }

        private string _entidadbase;
        public string entidadbase
        {
            get
            {
                return _entidadbase;
            }
            set
            {
                if (value == null)
                {
                    _entidadbase = null;
                    return;
                }
                _entidadbase = value.Length > 50 ? value.Substring(0, 50) : value;

            }
        }
        /// <summary>
        /// stringcondicion is a plain auto-property with no truncation, so a value of any length is
        /// stored in full, unlike codigo, descripcion and entidadbase.
        /// </summary>
        public string stringcondicion { get; set; }
    }
}
