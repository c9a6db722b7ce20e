/*
 * Holds a JSON record for Newtonsoft.Json with an int posicion, a decimal cantidad and four capped
 * strings. The constructor sets the strings to "" through their setters and sets cantidad to zero.
 * Each setter keeps null, cuts longer text to its cap and stores the rest unchanged, whether
 * called directly or by Newtonsoft.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaucpl
    {
        private string _transaccion;
        private string _tipolinea;
        private string _obs;
        private string _componente;

        public impaucpl()
        {
            this.transaccion = "";
            this.tipolinea = "";
            this.obs = "";
            this.componente = "";
            // Sets cantidad to zero, the same value a decimal starts with.
            this.cantidad = 0.0M;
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
        /// An int here, wider than the short posicion in impaucov, impaufaa, impaufab and impaufad.
        /// It starts at 0 and has no check.
        /// </summary>
        [JsonProperty(PropertyName="posicion")]
        public int posicion { get; set; }

        /// <summary>
        /// Capped at one character. Longer text keeps its first character.
        /// </summary>
        [JsonProperty(PropertyName="tipolinea")]
        public string tipolinea
        {
            get
            {
                return this._tipolinea;
            }
            set
            {
                if (value == null)
                {
                    this._tipolinea = null;
                }
                else if (value.Length > 1)
                {
                    this._tipolinea = value.Substring(0, 1);
                }
                else
                {
                    this._tipolinea = value;
                }
            }
        }

        /// <summary>
        /// Capped at 60. A 75-character value keeps its first 60.
        /// </summary>
        [JsonProperty(PropertyName="obs")]
        public string obs
        {
            get
            {
                return this._obs;
            }
            set
            {
                if (value == null)
                {
                    this._obs = null;
                }
                else if (value.Length > 60)
                {
                    this._obs = value.Substring(0, 60);
                }
                else
                {
                    this._obs = value;
                }
            }
        }

        /// <summary>
        /// Capped at 12. A 14-character value loses its last 2 characters.
        /// </summary>
        [JsonProperty(PropertyName="componente")]
        public string componente
        {
            get
            {
                return this._componente;
            }
            set
            {
                if (value == null)
                {
                    this._componente = null;
                }
                else if (value.Length > 12)
                {
                    this._componente = value.Substring(0, 12);
                }
                else
                {
                    this._componente = value;
                }
            }
        }

        /// <summary>
        /// A decimal with no check, so any value Newtonsoft can read as a decimal is stored. A JSON
        /// null cannot be stored in it and fails deserialization.
        /// </summary>
        [JsonProperty(PropertyName="cantidad")]
        public decimal cantidad { get; set; }

        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
