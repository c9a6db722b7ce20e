/*
 * Holds one record of two strings, codigo and tiporec, whose setters both keep at most 6
 * characters and let null through, plus an optional timestamp. The constructor starts both strings
 * at "", Json.NET names are "$1" to "$3", and dbl_fila and fila are left out of JSON.
 */
namespace WelleNix
{
    #region "Begin namespace imports"
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    #endregion

    // Tabla de tipos de recursos.
	
    public class parspser_tiporec
	{

        public parspser_tiporec()
        {
            this.codigo = "";
            this.tiporec = "";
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
        private string _tiporec;
        [JsonProperty("$2")]
        [DataMember(Name = "$2")]
        public string tiporec
        {
            get
            {
                return this._tiporec;
            }
            set
            {
                if (value == null)
                {
                    this._tiporec = value;
                }
                else
                {
                    // Same 6-character cut as codigo: "RECURSO" (7 characters) becomes "RECURS".
                    this._tiporec = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonIgnore]
        public int fila { get; set; }

        [JsonProperty("$3")]
        [DataMember(Name = "$3")]
        public Nullable<System.DateTime> tstamp { get; set; }

	}
}
