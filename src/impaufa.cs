/*
 * Holds a JSON record for Newtonsoft.Json with six capped strings plus dbl_fila and tstamp. The
 * constructor sets every string to "" through its setter. Each setter keeps null, cuts longer text
 * to its cap and stores the rest as given. Newtonsoft calls the same setters when deserializing,
 * so incoming JSON is cut the same way.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaufa
    {
        private string _transaccion;
        private string _fecha;
        private string _tipodoc;
        private string _numero;
        private string _tabla;
        private string _accion;

        /// <summary>
        /// Runs each string through its setter; "" passes every cap unchanged. dbl_fila stays 0 and
        /// tstamp stays null.
        /// </summary>
        public impaufa()
        {
            this.transaccion = "";
            this.fecha = "";
            this.tipodoc = "";
            this.numero = "";
            this.tabla = "";
            this.accion = "";
        }

        [JsonProperty(PropertyName="dbl_fila")]
        public int dbl_fila { get; set; }

        [JsonProperty(PropertyName="transaccion")]
        public string transaccion
        {
            get
            {
                return this._transaccion;
            }
            set
            {
                if (value == null)
                {
                    this._transaccion = null;
                }
                else if (value.Length > 20)
                {
                    this._transaccion = value.Substring(0, 20);
                }
                else
                {
                    this._transaccion = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 8 characters, unlike the DateTime fecha of impaucoh. No content check is
        /// made, so a 10-character value keeps its first 8.
        /// </summary>
        [JsonProperty(PropertyName="fecha")]
        public string fecha
        {
            get
            {
                return this._fecha;
            }
            set
            {
                if (value == null)
                {
                    this._fecha = null;
                }
                else if (value.Length > 8)
                {
                    this._fecha = value.Substring(0, 8);
                }
                else
                {
                    this._fecha = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6. A 9-character value keeps its first 6.
        /// </summary>
        [JsonProperty(PropertyName="tipodoc")]
        public string tipodoc
        {
            get
            {
                return this._tipodoc;
            }
            set
            {
                if (value == null)
                {
                    this._tipodoc = null;
                }
                else if (value.Length > 6)
                {
                    this._tipodoc = value.Substring(0, 6);
                }
                else
                {
                    this._tipodoc = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 12, not a number. "1234567890123" is stored as "123456789012".
        /// </summary>
        [JsonProperty(PropertyName="numero")]
        public string numero
        {
            get
            {
                return this._numero;
            }
            set
            {
                if (value == null)
                {
                    this._numero = null;
                }
                else if (value.Length > 12)
                {
                    this._numero = value.Substring(0, 12);
                }
                else
                {
                    this._numero = value;
                }
            }
        }

        /// <summary>
        /// Capped at 8. Longer text is cut silently.
        /// </summary>
        [JsonProperty(PropertyName="tabla")]
        public string tabla
        {
            get
            {
                return this._tabla;
            }
            set
            {
                if (value == null)
                {
                    this._tabla = null;
                }
                else if (value.Length > 8)
                {
                    this._tabla = value.Substring(0, 8);
                }
                else
                {
                    this._tabla = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. Only the first character of longer input is kept.
        /// </summary>
        [JsonProperty(PropertyName="accion")]
        public string accion
        {
            get
            {
                return this._accion;
            }
            set
            {
                if (value == null)
                {
                    this._accion = null;
                }
                else if (value.Length > 1)
                {
                    this._accion = value.Substring(0, 1);
                }
                else
                {
                    this._accion = value;
                }
            }
        }

        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
