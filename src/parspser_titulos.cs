/*
 * Holds one record of a 6-character codigo, a titulo kept to at most 15 characters, a short largo
 * and an optional timestamp. String setters cut longer values and let null through, the
 * constructor starts both strings at "", and dbl_fila and fila are left out of JSON.
 */
namespace WelleNix
{
    #region "Begin namespace imports"
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    #endregion

    // Tabla de titulos.
	
	public class parspser_titulos
	{
        public parspser_titulos()
        {
            this.codigo = "";
            this.titulo = "";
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
        private string _titulo;
        [JsonProperty("$2")]
        [DataMember(Name = "$2")]
        public string titulo
        {
            get
            {
                return this._titulo;
            }
            set
            {
                if (value == null)
                {
                    this._titulo = value;
                }
                else
                {
                    // Limit 15: a 20-character title keeps its first 15 characters.
                    this._titulo = (value.Length > 15 ? value.Substring(0, 15) : value);
                }
            }

        }
        /// <summary>
        /// Plain short, 0 unless assigned; no code here ties it to the length of titulo.
        /// </summary>
        [JsonProperty("$3")]
        [DataMember(Name = "$3")]
        public short largo { get; set; }

        [JsonIgnore]
        public int fila { get; set; }

        [JsonProperty("$4")]
        [DataMember(Name = "$4")]
        public Nullable<System.DateTime> tstamp { get; set; }

	}
}
