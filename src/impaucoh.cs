/*
 * Holds a small JSON record for Newtonsoft.Json. transaccion and usuario are capped strings whose
 * setters keep null, cut longer text and store shorter text as given; fecha, hora and tstamp have
 * no checks. The constructor sets both strings to "" through their setters, so they start as ""
 * rather than null.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaucoh
    {
        private string _transaccion;
        private string _usuario;

        public impaucoh()
        {
            this.transaccion = "";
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
        /// A nullable DateTime that starts null. This differs from fecha in impaufa, which is text
        /// capped at 8 characters.
        /// </summary>
        [JsonProperty(PropertyName="fecha")]
        public DateTime? fecha { get; set; }

        /// <summary>
        /// A plain int with no range check that starts at 0. This differs from hora in impaufac,
        /// which is text capped at 6.
        /// </summary>
        [JsonProperty(PropertyName="hora")]
        public int hora { get; set; }

        /// <summary>
        /// Capped at 6. "ABCDEFG" is stored as "ABCDEF", and null is kept as null.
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
