/*
 * Holds a JSON record for Newtonsoft.Json made of dbl_fila, tstamp and two capped strings. The
 * constructor sets the strings to "" through their setters. Each setter keeps null, cuts longer
 * text to its cap and stores the rest unchanged, and Newtonsoft applies this to deserialized
 * values too.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaucop
    {
        private string _transaccion;
        private string _codigodef;

        public impaucop()
        {
            this.transaccion = "";
            this.codigodef = "";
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
        /// Capped at 6. An 8-character value keeps its first 6. The test on null comes first, as in
        /// transaccion, so null never reaches Length.
        /// </summary>
        [JsonProperty(PropertyName="codigodef")]
        public string codigodef
        {
            get
            {
                return this._codigodef;
            }
            set
            {
                if (value == null)
                {
                    this._codigodef = null;
                }
                else if (value.Length > 6)
                {
                    this._codigodef = value.Substring(0, 6);
                }
                else
                {
                    this._codigodef = value;
                }
            }
        }

        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
