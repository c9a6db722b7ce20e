/*
 * Holds one record of rubro, codigo and documento with a fecha and a cobrador code, matching
 * lv-suffixed values, further dates and a lineas count. Each string setter keeps at most 12 or 6
 * characters and stores null unchanged. The constructor empties rubro, codigo and cobrador and
 * zeroes documento, leaving everything else at language defaults.
 */
namespace WelleNix
{
    using System;
    
    public class visitas_cob
    {
        private string _rubro;
        private string _codigo;
        private string _cobrador;
        private string _cobradorlv;
        private string _rubrolv;
        private string _codigolv;
    
        public visitas_cob()
        {
            this.rubro = "";
            this.codigo = "";
            this.documento = 0.0M;
            this.cobrador = "";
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
        /// fecha is not nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime fecha { get; set; }

        public string cobrador
        { 
            get { return _cobrador; }
            set
            {
                _cobrador = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// cobradorlv, rubrolv and codigolv are not set by the constructor and read as null on a
        /// new object, unlike their counterparts without the suffix.
        /// </summary>
        public string cobradorlv
        { 
            get { return _cobradorlv; }
            set
            {
                _cobradorlv = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public Nullable<System.DateTime> fproxvisi { get; set; }

        public string rubrolv
        { 
            get { return _rubrolv; }
            set
            {
                _rubrolv = (value != null && value.Length > 12) ? value.Substring(0, 12) : value;
            }
        }

        public string codigolv
        { 
            get { return _codigolv; }
            set
            {
                _codigolv = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public Nullable<decimal> documentolv { get; set; }
        public Nullable<System.DateTime> fechalv { get; set; }
        public Nullable<System.DateTime> fpvid { get; set; }
        /// <summary>
        /// lineas is a short that starts at 0; no code here ties it to any count.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
