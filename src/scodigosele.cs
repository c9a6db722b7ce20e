/*
 * Record with a long id, four strings each cut to 50 characters, two uncapped strings
 * (definicioncodigosele and parametroscodigosele) and a set of ssubcodigosele children. The
 * constructor creates the child set empty, while the id and the two uncapped strings start at
 * their defaults, 0 and null.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    
    public partial class scodigosele
    {
        public scodigosele()
        {
            this.ssubcodigosele_FKsubcodigoselescodigosele = new HashSet<ssubcodigosele>();
        }
    
        public long idcodigosele { get; set; }
        private string _codigosele;
        public string codigosele
        {
            get { return _codigosele;  }
            // Null stays null, and a 60-character value is cut to its first 50.
            set { _codigosele = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        private string _entidadpsig;
        public string entidadpsig
        {
            get { return _entidadpsig;  }
            set { _entidadpsig = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        /// <summary>
        /// This property has no setter cap, so text of any length is kept.
        /// </summary>
        public string definicioncodigosele { get; set; }
        private string _titulo;
        public string titulo
        {
            get { return _titulo;  }
            set { _titulo = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        private string _tipovisualizacion;
        public string tipovisualizacion
        {
            get { return _tipovisualizacion;  }
            set { _tipovisualizacion = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        public string parametroscodigosele { get; set; }

        public virtual ICollection<ssubcodigosele> ssubcodigosele_FKsubcodigoselescodigosele { get; set; }
    }
}
