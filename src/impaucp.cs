/*
 * Holds a JSON record for Newtonsoft.Json with five capped strings, a nullable fvigencia and
 * tstamp. The constructor sets each string to "" through its setter, so unset strings read "" and
 * not null. Each setter keeps null, cuts text longer than its cap to its leading characters and
 * stores the rest as given. Newtonsoft creates the object with the constructor and then calls the
 * same setters, so incoming JSON is cut the same way.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaucp
    {
        private string _transaccion;
        private string _formula;
        private string _articulo;
        private string _tabla;
        private string _accion;

        /// <summary>
        /// Sets the strings through their properties, so the same cap logic runs here. "" is stored
        /// as is because its length is 0.
        /// </summary>
        public impaucp()
        {
            this.transaccion = "";
            this.formula = "";
            this.articulo = "";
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
        /// Capped at 6. "ABCDEFGHI" is stored as "ABCDEF".
        /// </summary>
        [JsonProperty(PropertyName="formula")]
        public string formula
        {
            get
            {
                return this._formula;
            }
            set
            {
                if (value == null)
                {
                    this._formula = null;
                }
                else if (value.Length > 6)
                {
                    this._formula = value.Substring(0, 6);
                }
                else
                {
                    this._formula = value;
                }
            }
        }

        /// <summary>
        /// Capped at 12, the same limit as componente in impaucpl. A 15-character value keeps its
        /// first 12.
        /// </summary>
        [JsonProperty(PropertyName="articulo")]
        public string articulo
        {
            get
            {
                return this._articulo;
            }
            set
            {
                if (value == null)
                {
                    this._articulo = null;
                }
                else if (value.Length > 12)
                {
                    this._articulo = value.Substring(0, 12);
                }
                else
                {
                    this._articulo = value;
                }
            }
        }

        /// <summary>
        /// A nullable DateTime with no checks. It stays null unless set or supplied in JSON.
        /// </summary>
        [JsonProperty(PropertyName="fvigencia")]
        public DateTime? fvigencia { get; set; }

        /// <summary>
        /// Capped at 8, as in impauesp and impaufa. A 10-character value keeps its first 8.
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
        /// Capped at one character. "AB" is stored as "A", and "" stays "".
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
