/*
 * Holds a JSON record for Newtonsoft.Json with a short posicion and two capped strings,
 * transaccion and vinculo. The constructor gives both strings "" through their setters. Each
 * setter keeps null, cuts longer text to its cap and stores the rest unchanged.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaucov
    {
        private string _transaccion;
        private string _vinculo;

        public impaucov()
        {
            this.transaccion = "";
            this.vinculo = "";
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
        /// A short, so it holds -32768 to 32767, unlike the int posicion of impaucpl. It starts at
        /// 0 and has no check.
        /// </summary>
        [JsonProperty(PropertyName="posicion")]
        public short posicion { get; set; }

        /// <summary>
        /// Capped at 30. A 40-character value keeps its first 30.
        /// </summary>
        [JsonProperty(PropertyName="vinculo")]
        public string vinculo
        {
            get
            {
                return this._vinculo;
            }
            set
            {
                if (value == null)
                {
                    this._vinculo = null;
                }
                else if (value.Length > 30)
                {
                    this._vinculo = value.Substring(0, 30);
                }
                else
                {
                    this._vinculo = value;
                }
            }
        }

        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
