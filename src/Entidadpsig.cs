/*
 * Holds a record with a long identifier, entidad and tabla strings each cut to 50 characters, an
 * uncapped entidadpsigjson string and a bool flag. Unlike the other records here it has no
 * constructor, so every string starts as null.
 */
namespace WelleNix
{
    public class entidadpsig
    {
        public long identidadpsig { get; set; }
        private string _entidad;
        public string entidad
        {
            get { return _entidad; }
            set { _entidad = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }
        private string _tabla;
        public string tabla
        {
            get { return _tabla; }
            set { _tabla = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }
        public string entidadpsigjson { get; set; }
        public bool entidaddinamica { get; set; }
    }
}
