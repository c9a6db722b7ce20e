/*
 * Holds a JSON record for Newtonsoft.Json with a short posicion and two capped strings. The
 * constructor sets transaccion and datoaux to "" through their setters. Each setter keeps null,
 * cuts longer text to its cap and stores the rest unchanged.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaufad
    {
        private string _transaccion;
        private string _datoaux;

        public impaufad()
        {
            this.transaccion = "";
            this.datoaux = "";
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
        /// A short with range -32768 to 32767. It starts at 0 and has no check.
        /// </summary>
        [JsonProperty(PropertyName="posicion")]
        public short posicion { get; set; }

        /// <summary>
        /// Capped at 12. A 15-character value keeps its first 12.
        /// </summary>
        [JsonProperty(PropertyName="datoaux")]
        public string datoaux
        {
            get
            {
                return this._datoaux;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux = null;
                }
                else if (value.Length > 12)
                {
                    this._datoaux = value.Substring(0, 12);
                }
                else
                {
                    this._datoaux = value;
                }
            }
        }

        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
