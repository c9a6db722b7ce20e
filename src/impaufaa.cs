/*
 * Holds a JSON record for Newtonsoft.Json with a short posicion and three capped strings. The
 * constructor assigns "" to each string through its setter. Each setter keeps null, cuts longer
 * text to its cap and stores shorter text unchanged.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaufaa
    {
        private string _transaccion;
        private string _descripcion;
        private string _usuario;

        public impaufaa()
        {
            this.transaccion = "";
            this.descripcion = "";
            this.usuario = "";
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
        /// A short, holding -32768 to 32767. It starts at 0 and has no check.
        /// </summary>
        [JsonProperty(PropertyName="posicion")]
        public short posicion { get; set; }

        /// <summary>
        /// Capped at 15. A 20-character value keeps its first 15.
        /// </summary>
        [JsonProperty(PropertyName="descripcion")]
        public string descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                if (value == null)
                {
                    this._descripcion = null;
                }
                else if (value.Length > 15)
                {
                    this._descripcion = value.Substring(0, 15);
                }
                else
                {
                    this._descripcion = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6, the same as usuario in impaucoh. "ABCDEFG" becomes "ABCDEF".
        /// </summary>
        [JsonProperty(PropertyName="usuario")]
        public string usuario
        {
            get
            {
                return this._usuario;
            }
            set
            {
                if (value == null)
                {
                    this._usuario = null;
                }
                else if (value.Length > 6)
                {
                    this._usuario = value.Substring(0, 6);
                }
                else
                {
                    this._usuario = value;
                }
            }
        }

        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
