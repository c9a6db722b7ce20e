/*
 * Holds a JSON record for Newtonsoft.Json with a short posicion and two capped strings. The
 * constructor gives transaccion and bromatolog "" through their setters. Each setter keeps null,
 * cuts longer text and stores the rest unchanged.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaufab
    {
        private string _transaccion;
        private string _bromatolog;

        public impaufab()
        {
            this.transaccion = "";
            this.bromatolog = "";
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
        /// A short that starts at 0, with no range check beyond the type's -32768 to 32767.
        /// </summary>
        [JsonProperty(PropertyName="posicion")]
        public short posicion { get; set; }

        /// <summary>
        /// Capped at 5. "ABCDEFG" is stored as "ABCDE".
        /// </summary>
        [JsonProperty(PropertyName="bromatolog")]
        public string bromatolog
        {
            get
            {
                return this._bromatolog;
            }
            set
            {
                if (value == null)
                {
                    this._bromatolog = null;
                }
                else if (value.Length > 5)
                {
                    this._bromatolog = value.Substring(0, 5);
                }
                else
                {
                    this._bromatolog = value;
                }
            }
        }

        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
