/*
 * Holds one text line together with rubro, codigo, documento, fecha and posicion; the strings are
 * cut to 12, 6 and 40 characters, and the constructor starts them empty with documento at 0.0M.
 */
namespace WelleNix
{
    using System;
    
    public class visitas_cob_txt
    {
        private string _rubro;
        private string _codigo;
        private string _texto;
    
        public visitas_cob_txt()
        {
            this.rubro = "";
            this.codigo = "";
            this.documento = 0.0M;
            this.texto = "";
        }

        public int dbl_fila { get; set; }

        public string rubro
        { 
            get { return _rubro; }
            set
            {
                _rubro = (value != null && value.Length > 12) ? value.Substring(0, 12) : value;
            }
        }

        public string codigo
        { 
            get { return _codigo; }
            set
            {
                _codigo = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public decimal documento { get; set; }
        /// <summary>
        /// fecha and posicion are not nullable and start at DateTime.MinValue and 0.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public short posicion { get; set; }

        public string texto
        { 
            get { return _texto; }
            set
            {
                // A 45-character texto keeps its first 40; null is stored as null.
                _texto = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
