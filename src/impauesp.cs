/*
 * Holds a JSON record for Newtonsoft.Json with four capped strings plus dbl_fila and tstamp. The
 * constructor assigns "" to each string through its setter. Each setter keeps null, cuts text
 * above its cap to the leading characters and stores the rest unchanged, including during
 * deserialization.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impauesp
    {
        private string _transaccion;
        private string _codigo;
        private string _tabla;
        private string _accion;

        /// <summary>
        /// Goes through the setters, so "" is checked like any other value and stored because its
        /// length is 0.
        /// </summary>
        public impauesp()
        {
            this.transaccion = "";
            this.codigo = "";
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
        /// Capped at 200, the largest cap in this class. A 250-character value keeps its first 200.
        /// </summary>
        [JsonProperty(PropertyName="codigo")]
        public string codigo
        {
            get
            {
                return this._codigo;
            }
            set
            {
                if (value == null)
                {
                    this._codigo = null;
                }
                else if (value.Length > 200)
                {
                    this._codigo = value.Substring(0, 200);
                }
                else
                {
                    this._codigo = value;
                }
            }
        }

        /// <summary>
        /// Capped at 8. A 9-character value loses its last character.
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
        /// Capped at one character. "AB" is stored as "A".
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
