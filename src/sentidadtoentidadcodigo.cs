/*
 * Plain record of a long id and two strings, entidad and entidadcodigo. Their setters keep null
 * and cut anything over 50 characters to the first 50, and with no constructor both strings start
 * as null.
 */
namespace WelleNix
{
    public partial class sentidadtoentidadcodigo
    {
        public long identidadtoentidadcodigo { get; set; }
        private string _entidad;
        public string entidad
        {
            get { return _entidad;  }
            set { _entidad = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        private string _entidadcodigo;
        public string entidadcodigo
        {
            get { return _entidadcodigo;  }
            set { _entidadcodigo = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
    }
}
