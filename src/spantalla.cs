/*
 * Record with a long id, an uncapped columnas string and three capped strings. With no
 * constructor, every string starts as null.
 */
namespace WelleNix
{
    public partial class spantalla
    {
        public long idpantalla { get; set; }
        public string columnas { get; set; }
        private string _titulo;
        public string titulo
        {
            get { return _titulo;  }
            // The caps differ for each field: titulo 100, descripcion 150 and columnasformato 50.
            // A longer value keeps its leading characters.
            set { _titulo = (value == null || value.Length <= 100) ? value : value.Substring(0, 100);  }
        }
        private string _descripcion;
        public string descripcion
        {
            get { return _descripcion;  }
            set { _descripcion = (value == null || value.Length <= 150) ? value : value.Substring(0, 150);  }
        }
        private string _columnasformato;
        public string columnasformato
        {
            get { return _columnasformato;  }
            set { _columnasformato = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
    }
}
