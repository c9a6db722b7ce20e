/*
 * Record with a long id, a long idusuario, three strings each cut to 50 characters, an uncapped
 * definicionsubcodigosele, and a reference to one scodigosele. With no constructor, all strings
 * start as null.
 */
namespace WelleNix
{
    public partial class ssubcodigosele
    {
        public long idsubcodigosele { get; set; }
        private string _codigosele;
        public string codigosele
        {
            get { return _codigosele;  }
            // Null stays null, and a 55-character value keeps its first 50.
            set { _codigosele = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        public long idusuario { get; set; }
        private string _tipovisualizacion;
        public string tipovisualizacion
        {
            get { return _tipovisualizacion;  }
            set { _tipovisualizacion = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        private string _codigosubcodigosele;
        public string codigosubcodigosele
        {
            get { return _codigosubcodigosele;  }
            set { _codigosubcodigosele = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        /// <summary>
        /// This property has no cap, so definitions of any length are kept.
        /// </summary>
        public string definicionsubcodigosele { get; set; }

        public virtual scodigosele scodigosele_FKsubcodigoselescodigosele { get; set; }
    }
}
