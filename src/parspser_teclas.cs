/*
 * Holds one record of three bounded strings and an optional timestamp. Each string setter keeps at
 * most 6, 40 and 8 characters for codigo, descripcion and rutina, and lets null through. The
 * constructor starts all three at an empty string, and Json.NET uses tokens "$1" to "$4" while
 * skipping dbl_fila and fila.
 */
namespace WelleNix
{
    #region "Begin namespace imports"
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    #endregion

    // Tabla de definición de teclas.
	
    public class parspser_teclas
	{
        public parspser_teclas()
        {
            this.codigo = "";
            this.descripcion = "";
            this.rutina = "";
        }

        [JsonIgnore]
        public int dbl_fila { get; set; }

        private string _codigo;
        [JsonProperty("$1")]
        [DataMember(Name = "$1")]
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
                    this._codigo = value;
                }
                else
                {
                    this._codigo = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _descripcion;
        [JsonProperty("$2")]
        [DataMember(Name = "$2")]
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
                    this._descripcion = value;
                }
                else
                {
                    // Limit 40: a 45-character description keeps its first 40 characters.
                    this._descripcion = (value.Length > 40 ? value.Substring(0, 40) : value);
                }
            }

        }
        private string _rutina;
        [JsonProperty("$3")]
        [DataMember(Name = "$3")]
        public string rutina
        {
            get
            {
                return this._rutina;
            }
            set
            {
                if (value == null)
                {
                    this._rutina = value;
                }
                else
                {
                    // Limit 8: "ABCDEFGHIJ" is stored as "ABCDEFGH".
                    this._rutina = (value.Length > 8 ? value.Substring(0, 8) : value);
                }
            }

        }
        [JsonIgnore]
        public int fila { get; set; }

        /// <summary>
        /// Token "$4" follows "$3" directly, since fila above carries JsonIgnore and no token.
        /// </summary>
        [JsonProperty("$4")]
        [DataMember(Name = "$4")]
        public Nullable<System.DateTime> tstamp { get; set; }

	}
}
