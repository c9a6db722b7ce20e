/*
 * Holds one record of range criteria as a plain data object with matching Json.NET and DataMember
 * names. Most criteria come as desde/hasta pairs of strings or ints, followed by many short
 * members, a byte array and an optional timestamp. Every string property writes through a setter
 * that cuts the value to a fixed maximum length, so the constructor, other callers and Json.NET
 * deserialization all store at most that many characters. The constructor starts every string at
 * an empty string, numeric members stay 0, and fillesl and tstamp stay null. Wire names are the
 * tokens "$1" to "$170" rather than property names, and dbl_fila and fila are kept out of JSON.
 */
namespace WelleNix
{
    #region "Begin namespace imports"
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    #endregion

    // Tabla de rangos.
    public class parspser_rangos
	{
        /// <summary>
        /// Assigns through the public setters rather than the backing fields, so each starting
        /// value passes the same truncation rule; an empty string is shorter than any limit and is
        /// stored unchanged. Numeric members are not touched here and keep the language default of
        /// 0.
        /// </summary>
        public parspser_rangos()
        {
            // Starting every string at "" means getters on a fresh object return "" rather than
            // null. Json.NET builds objects with this constructor and then sets only the keys
            // present in the JSON, so a missing key also leaves "". Only an explicit null
            // assignment, including a JSON null, brings null back, because the setters pass null
            // through.
            this.codigo = "";
            this.estados = "";
            this.anulado = "";
            this.clientedesde = "";
            this.clientehasta = "";
            this.codpostaldesde = "";
            this.codpostalhasta = "";
            this.empleadodesde = "";
            this.empleadohasta = "";
            this.articulodesde = "";
            this.articulohasta = "";
            this.seriedesde = "";
            this.seriehasta = "";
            this.lugar = "";
            this.prioridaddesde = "";
            this.prioridadhasta = "";
            this.datoaux1desde = "";
            this.datoaux1hasta = "";
            this.datoaux2desde = "";
            this.datoaux2hasta = "";
            this.datoaux3desde = "";
            this.datoaux3hasta = "";
            this.datoaux4desde = "";
            this.datoaux4hasta = "";
            this.datoaux5desde = "";
            this.datoaux5hasta = "";
            this.datoaux6desde = "";
            this.datoaux6hasta = "";
            this.datoaux7desde = "";
            this.datoaux7hasta = "";
            this.datoaux8desde = "";
            this.datoaux8hasta = "";
            this.datoaux9desde = "";
            this.datoaux9hasta = "";
            this.datoaux10desde = "";
            this.datoaux10hasta = "";
            this.datoaux11desde = "";
            this.datoaux11hasta = "";
            this.datoaux12desde = "";
            this.datoaux12hasta = "";
            this.datoaux13desde = "";
            this.datoaux13hasta = "";
            this.datoaux14desde = "";
            this.datoaux14hasta = "";
            this.datoaux15desde = "";
            this.datoaux15hasta = "";
            this.datoaux16desde = "";
            this.datoaux16hasta = "";
            this.datoaux17desde = "";
            this.datoaux17hasta = "";
            this.datoaux18desde = "";
            this.datoaux18hasta = "";
            this.datoaux19desde = "";
            this.datoaux19hasta = "";
            this.datoaux20desde = "";
            this.datoaux20hasta = "";
            this.observaciones1desde = "";
            this.observaciones1hasta = "";
            this.observaciones2desde = "";
            this.observaciones2hasta = "";
            this.tecnicodesde = "";
            this.tecnicohasta = "";
            this.reparaciondesde = "";
            this.reparacionhasta = "";
            this.empleconformadesde = "";
            this.empleconformahasta = "";
            this.facturacion = "";
            this.codlocaldesde = "";
            this.codlocalhasta = "";
            this.usuariodesde = "";
            this.usuariohasta = "";
            this.familiadesde = "";
            this.familiahasta = "";
        }

        /// <summary>
        /// JsonIgnore keeps this out of JSON in both directions, so after a round trip through
        /// Json.NET it holds 0, whatever it held before.
        /// </summary>
        [JsonIgnore]
        public int dbl_fila { get; set; }

        /// <summary>
        /// Written only by the codigo setter, so it holds either null or a string of at most 6
        /// characters.
        /// </summary>
        private string _codigo;
        /// <summary>
        /// The JSON key is the positional token "$1", not "codigo". Renaming the C# property leaves
        /// the wire format unchanged, while changing or reusing a token stops it from matching JSON
        /// already written under that token.
        /// </summary>
        [JsonProperty("$1")]
        [DataMember(Name = "$1")]
        public string codigo
        {
            get
            {
                // Returns the stored value with no trimming, padding or null replacement, so a
                // null assigned earlier comes back as null.
                return this._codigo;
            }
            set
            {
                // The null test comes first because reading value.Length on null would throw a
                // NullReferenceException. Null is stored unchanged, so a caller can still reset
                // the property to null after construction.
                if (value == null)
                {
                    this._codigo = value;
                }
                else
                {
                    // Keeps the first 6 characters: "ABC1234" (7 characters) becomes "ABC123",
                    // while "AB" or "" is stored as given. Length counts UTF-16 code units, so a
                    // character outside the Basic Multilingual Plane uses two of the six.
                    this._codigo = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// Also JsonIgnore, like dbl_fila. It sits between codigo and estados but has no token, so
        /// the "$n" numbering goes straight from "$1" to "$2".
        /// </summary>
        [JsonIgnore]
        public int fila { get; set; }

        /// <summary>
        /// Holds null or at most 21 characters. This limit differs from the 6 used by most codes
        /// here, so code copied from one property to another needs its number changed as well.
        /// </summary>
        private string _estados;
        [JsonProperty("$2")]
        [DataMember(Name = "$2")]
        public string estados
        {
            get
            {
                return this._estados;
            }
            set
            {
                if (value == null)
                {
                    this._estados = value;
                }
                else
                {
                    // Limit 21: a 25-character value keeps indexes 0 to 20 and drops its last 4
                    // characters; a value of exactly 21 characters is kept whole, since the test
                    // is strictly greater than.
                    this._estados = (value.Length > 21 ? value.Substring(0, 21) : value);
                }
            }

        }
        /// <summary>
        /// Single-character field; the setter below never stores more than one character.
        /// </summary>
        private string _anulado;
        [JsonProperty("$3")]
        [DataMember(Name = "$3")]
        public string anulado
        {
            get
            {
                return this._anulado;
            }
            set
            {
                if (value == null)
                {
                    this._anulado = value;
                }
                else
                {
                    // Limit 1: only the first character survives, so "SI" is stored as "S", while
                    // "" and one-character values pass through unchanged.
                    this._anulado = (value.Length > 1 ? value.Substring(0, 1) : value);
                }
            }

        }
        /// <summary>
        /// First string desde/hasta pair in the class, taking tokens "$4" and "$5".
        /// </summary>
        private string _clientedesde;
        [JsonProperty("$4")]
        [DataMember(Name = "$4")]
        public string clientedesde
        {
            get
            {
                return this._clientedesde;
            }
            set
            {
                if (value == null)
                {
                    this._clientedesde = value;
                }
                else
                {
                    // Same 6-character cut as codigo: "1234567" becomes "123456".
                    this._clientedesde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _clientehasta;
        [JsonProperty("$5")]
        [DataMember(Name = "$5")]
        public string clientehasta
        {
            get
            {
                return this._clientehasta;
            }
            set
            {
                if (value == null)
                {
                    this._clientehasta = value;
                }
                else
                {
                    // Uses the same 6-character limit as clientedesde, so both ends of the pair
                    // are cut in the same way; a 7-character input on either side loses its last
                    // character.
                    this._clientehasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// Plain int with no setter logic: any int, negatives included, is stored as given, and it
        /// is 0 unless assigned because the constructor leaves it alone.
        /// </summary>
        [JsonProperty("$6")]
        [DataMember(Name = "$6")]
        public int subclientedesde { get; set; }

        /// <summary>
        /// Paired by name with subclientedesde but not checked against it; nothing here requires
        /// hasta to be greater than or equal to desde.
        /// </summary>
        [JsonProperty("$7")]
        [DataMember(Name = "$7")]
        public int subclientehasta { get; set; }

        /// <summary>
        /// Holds null or at most 12 characters, twice the limit of the client codes.
        /// </summary>
        private string _codpostaldesde;
        [JsonProperty("$8")]
        [DataMember(Name = "$8")]
        public string codpostaldesde
        {
            get
            {
                return this._codpostaldesde;
            }
            set
            {
                if (value == null)
                {
                    this._codpostaldesde = value;
                }
                else
                {
                    // Limit 12: a 15-character postal value keeps its first 12 characters and
                    // loses 3.
                    this._codpostaldesde = (value.Length > 12 ? value.Substring(0, 12) : value);
                }
            }

        }
        private string _codpostalhasta;
        [JsonProperty("$9")]
        [DataMember(Name = "$9")]
        public string codpostalhasta
        {
            get
            {
                return this._codpostalhasta;
            }
            set
            {
                if (value == null)
                {
                    this._codpostalhasta = value;
                }
                else
                {
                    // Same 12-character limit as codpostaldesde, so the two bounds are always cut
                    // to the same maximum length.
                    this._codpostalhasta = (value.Length > 12 ? value.Substring(0, 12) : value);
                }
            }

        }
        /// <summary>
        /// Stored as a plain int. Nothing in this class turns it into or out of a date or compares
        /// it with fsolicitadohasta, so any int is accepted on either side.
        /// </summary>
        [JsonProperty("$10")]
        [DataMember(Name = "$10")]
        public int fsolicitadodesde { get; set; }

        /// <summary>
        /// Token "$11"; the default 0 appears in JSON as 0, not as a missing value.
        /// </summary>
        [JsonProperty("$11")]
        [DataMember(Name = "$11")]
        public int fsolicitadohasta { get; set; }

        /// <summary>
        /// Another 6-character code pair, tokens "$12" and "$13".
        /// </summary>
        private string _empleadodesde;
        [JsonProperty("$12")]
        [DataMember(Name = "$12")]
        public string empleadodesde
        {
            get
            {
                return this._empleadodesde;
            }
            set
            {
                if (value == null)
                {
                    this._empleadodesde = value;
                }
                else
                {
                    // A 9-character input such as "EMP000001" is stored as "EMP000".
                    this._empleadodesde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _empleadohasta;
        [JsonProperty("$13")]
        [DataMember(Name = "$13")]
        public string empleadohasta
        {
            get
            {
                return this._empleadohasta;
            }
            set
            {
                if (value == null)
                {
                    this._empleadohasta = value;
                }
                else
                {
                    this._empleadohasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// Int pair with no length or range rule, unlike the string pairs around it; the setter is
        /// the compiler-generated one.
        /// </summary>
        [JsonProperty("$14")]
        [DataMember(Name = "$14")]
        public int contratodesde { get; set; }

        [JsonProperty("$15")]
        [DataMember(Name = "$15")]
        public int contratohasta { get; set; }

        private string _articulodesde;
        [JsonProperty("$16")]
        [DataMember(Name = "$16")]
        public string articulodesde
        {
            get
            {
                return this._articulodesde;
            }
            set
            {
                if (value == null)
                {
                    this._articulodesde = value;
                }
                else
                {
                    // Limit 12: "ART-0000000001" (14 characters) becomes "ART-00000000".
                    this._articulodesde = (value.Length > 12 ? value.Substring(0, 12) : value);
                }
            }

        }
        private string _articulohasta;
        [JsonProperty("$17")]
        [DataMember(Name = "$17")]
        public string articulohasta
        {
            get
            {
                return this._articulohasta;
            }
            set
            {
                if (value == null)
                {
                    this._articulohasta = value;
                }
                else
                {
                    this._articulohasta = (value.Length > 12 ? value.Substring(0, 12) : value);
                }
            }

        }
        /// <summary>
        /// Holds null or at most 40 characters, the largest limit in this class.
        /// </summary>
        private string _seriedesde;
        [JsonProperty("$18")]
        [DataMember(Name = "$18")]
        public string seriedesde
        {
            get
            {
                return this._seriedesde;
            }
            set
            {
                if (value == null)
                {
                    this._seriedesde = value;
                }
                else
                {
                    // Limit 40: a 50-character value keeps indexes 0 to 39; shorter values are
                    // stored as given.
                    this._seriedesde = (value.Length > 40 ? value.Substring(0, 40) : value);
                }
            }

        }
        private string _seriehasta;
        [JsonProperty("$19")]
        [DataMember(Name = "$19")]
        public string seriehasta
        {
            get
            {
                return this._seriehasta;
            }
            set
            {
                if (value == null)
                {
                    this._seriehasta = value;
                }
                else
                {
                    // Same 40-character cut as seriedesde, applied on its own; the two bounds are
                    // never compared.
                    this._seriehasta = (value.Length > 40 ? value.Substring(0, 40) : value);
                }
            }

        }
        /// <summary>
        /// A single string with limit 10; it is separate from the short members lugar1 to lugar9
        /// further down, and setting one changes none of the others.
        /// </summary>
        private string _lugar;
        [JsonProperty("$20")]
        [DataMember(Name = "$20")]
        public string lugar
        {
            get
            {
                return this._lugar;
            }
            set
            {
                if (value == null)
                {
                    this._lugar = value;
                }
                else
                {
                    // Limit 10: a 12-character value keeps its first 10 characters.
                    this._lugar = (value.Length > 10 ? value.Substring(0, 10) : value);
                }
            }

        }
        private string _prioridaddesde;
        [JsonProperty("$21")]
        [DataMember(Name = "$21")]
        public string prioridaddesde
        {
            get
            {
                return this._prioridaddesde;
            }
            set
            {
                if (value == null)
                {
                    this._prioridaddesde = value;
                }
                else
                {
                    // Limit 1, as for anulado: "AB" is stored as "A".
                    this._prioridaddesde = (value.Length > 1 ? value.Substring(0, 1) : value);
                }
            }

        }
        private string _prioridadhasta;
        [JsonProperty("$22")]
        [DataMember(Name = "$22")]
        public string prioridadhasta
        {
            get
            {
                return this._prioridadhasta;
            }
            set
            {
                if (value == null)
                {
                    this._prioridadhasta = value;
                }
                else
                {
                    // Both priority bounds are one character long, so each can hold only a single
                    // character or the empty string.
                    this._prioridadhasta = (value.Length > 1 ? value.Substring(0, 1) : value);
                }
            }

        }
        /// <summary>
        /// First of twenty datoaux groups filling tokens "$23" to "$102". Each group is
        /// datoauxNdesde and datoauxNhasta, both capped at 6 characters, followed by the ints
        /// fdatoauxNdesde and fdatoauxNhasta, so every group uses four consecutive tokens.
        /// </summary>
        private string _datoaux1desde;
        [JsonProperty("$23")]
        [DataMember(Name = "$23")]
        public string datoaux1desde
        {
            get
            {
                return this._datoaux1desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux1desde = value;
                }
                else
                {
                    // Cut to 6 characters like the other datoaux strings: "VALOR12" becomes
                    // "VALOR1".
                    this._datoaux1desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux1hasta;
        [JsonProperty("$24")]
        [DataMember(Name = "$24")]
        public string datoaux1hasta
        {
            get
            {
                return this._datoaux1hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux1hasta = value;
                }
                else
                {
                    this._datoaux1hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// Int bound in the first datoaux group; unlike the strings beside it, it has no setter
        /// logic, so any int is kept.
        /// </summary>
        [JsonProperty("$25")]
        [DataMember(Name = "$25")]
        public int fdatoaux1desde { get; set; }

        [JsonProperty("$26")]
        [DataMember(Name = "$26")]
        public int fdatoaux1hasta { get; set; }

        /// <summary>
        /// Token for datoauxNdesde is 23 + 4 × (N − 1): for N = 2 that gives 27, matching the
        /// attribute below.
        /// </summary>
        private string _datoaux2desde;
        [JsonProperty("$27")]
        [DataMember(Name = "$27")]
        public string datoaux2desde
        {
            get
            {
                return this._datoaux2desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux2desde = value;
                }
                else
                {
                    this._datoaux2desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux2hasta;
        [JsonProperty("$28")]
        [DataMember(Name = "$28")]
        public string datoaux2hasta
        {
            get
            {
                return this._datoaux2hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux2hasta = value;
                }
                else
                {
                    // Same rule as the other hasta strings: null is kept, anything longer than 6
                    // characters is cut to its first 6.
                    this._datoaux2hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$29")]
        [DataMember(Name = "$29")]
        public int fdatoaux2desde { get; set; }

        [JsonProperty("$30")]
        [DataMember(Name = "$30")]
        public int fdatoaux2hasta { get; set; }

        private string _datoaux3desde;
        [JsonProperty("$31")]
        [DataMember(Name = "$31")]
        public string datoaux3desde
        {
            get
            {
                return this._datoaux3desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux3desde = value;
                }
                else
                {
                    this._datoaux3desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux3hasta;
        [JsonProperty("$32")]
        [DataMember(Name = "$32")]
        public string datoaux3hasta
        {
            get
            {
                return this._datoaux3hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux3hasta = value;
                }
                else
                {
                    this._datoaux3hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$33")]
        [DataMember(Name = "$33")]
        public int fdatoaux3desde { get; set; }

        [JsonProperty("$34")]
        [DataMember(Name = "$34")]
        public int fdatoaux3hasta { get; set; }

        private string _datoaux4desde;
        [JsonProperty("$35")]
        [DataMember(Name = "$35")]
        public string datoaux4desde
        {
            get
            {
                return this._datoaux4desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux4desde = value;
                }
                else
                {
                    this._datoaux4desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux4hasta;
        [JsonProperty("$36")]
        [DataMember(Name = "$36")]
        public string datoaux4hasta
        {
            get
            {
                return this._datoaux4hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux4hasta = value;
                }
                else
                {
                    this._datoaux4hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$37")]
        [DataMember(Name = "$37")]
        public int fdatoaux4desde { get; set; }

        [JsonProperty("$38")]
        [DataMember(Name = "$38")]
        public int fdatoaux4hasta { get; set; }

        /// <summary>
        /// Fifth group: 23 + 4 × 4 = 39, the token on this property.
        /// </summary>
        private string _datoaux5desde;
        [JsonProperty("$39")]
        [DataMember(Name = "$39")]
        public string datoaux5desde
        {
            get
            {
                return this._datoaux5desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux5desde = value;
                }
                else
                {
                    this._datoaux5desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux5hasta;
        [JsonProperty("$40")]
        [DataMember(Name = "$40")]
        public string datoaux5hasta
        {
            get
            {
                return this._datoaux5hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux5hasta = value;
                }
                else
                {
                    this._datoaux5hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$41")]
        [DataMember(Name = "$41")]
        public int fdatoaux5desde { get; set; }

        [JsonProperty("$42")]
        [DataMember(Name = "$42")]
        public int fdatoaux5hasta { get; set; }

        /// <summary>
        /// Sixth group: 23 + 4 × 5 = 43, the token on this property. A new property inserted into
        /// this run would need its own unused token rather than shifting these.
        /// </summary>
        private string _datoaux6desde;
        [JsonProperty("$43")]
        [DataMember(Name = "$43")]
        public string datoaux6desde
        {
            get
            {
                return this._datoaux6desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux6desde = value;
                }
                else
                {
                    // A value of exactly 6 characters such as "ABCDEF" passes the strictly-greater
                    // test and is stored whole.
                    this._datoaux6desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux6hasta;
        [JsonProperty("$44")]
        [DataMember(Name = "$44")]
        public string datoaux6hasta
        {
            get
            {
                return this._datoaux6hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux6hasta = value;
                }
                else
                {
                    this._datoaux6hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$45")]
        [DataMember(Name = "$45")]
        public int fdatoaux6desde { get; set; }

        [JsonProperty("$46")]
        [DataMember(Name = "$46")]
        public int fdatoaux6hasta { get; set; }

        private string _datoaux7desde;
        [JsonProperty("$47")]
        [DataMember(Name = "$47")]
        public string datoaux7desde
        {
            get
            {
                return this._datoaux7desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux7desde = value;
                }
                else
                {
                    this._datoaux7desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux7hasta;
        [JsonProperty("$48")]
        [DataMember(Name = "$48")]
        public string datoaux7hasta
        {
            get
            {
                return this._datoaux7hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux7hasta = value;
                }
                else
                {
                    this._datoaux7hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$49")]
        [DataMember(Name = "$49")]
        public int fdatoaux7desde { get; set; }

        [JsonProperty("$50")]
        [DataMember(Name = "$50")]
        public int fdatoaux7hasta { get; set; }

        private string _datoaux8desde;
        [JsonProperty("$51")]
        [DataMember(Name = "$51")]
        public string datoaux8desde
        {
            get
            {
                return this._datoaux8desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux8desde = value;
                }
                else
                {
                    this._datoaux8desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux8hasta;
        [JsonProperty("$52")]
        [DataMember(Name = "$52")]
        public string datoaux8hasta
        {
            get
            {
                return this._datoaux8hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux8hasta = value;
                }
                else
                {
                    this._datoaux8hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$53")]
        [DataMember(Name = "$53")]
        public int fdatoaux8desde { get; set; }

        [JsonProperty("$54")]
        [DataMember(Name = "$54")]
        public int fdatoaux8hasta { get; set; }

        private string _datoaux9desde;
        [JsonProperty("$55")]
        [DataMember(Name = "$55")]
        public string datoaux9desde
        {
            get
            {
                return this._datoaux9desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux9desde = value;
                }
                else
                {
                    this._datoaux9desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux9hasta;
        [JsonProperty("$56")]
        [DataMember(Name = "$56")]
        public string datoaux9hasta
        {
            get
            {
                return this._datoaux9hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux9hasta = value;
                }
                else
                {
                    this._datoaux9hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$57")]
        [DataMember(Name = "$57")]
        public int fdatoaux9desde { get; set; }

        [JsonProperty("$58")]
        [DataMember(Name = "$58")]
        public int fdatoaux9hasta { get; set; }

        /// <summary>
        /// Tenth group: 23 + 4 × 9 = 59, the token on this property.
        /// </summary>
        private string _datoaux10desde;
        [JsonProperty("$59")]
        [DataMember(Name = "$59")]
        public string datoaux10desde
        {
            get
            {
                return this._datoaux10desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux10desde = value;
                }
                else
                {
                    this._datoaux10desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux10hasta;
        [JsonProperty("$60")]
        [DataMember(Name = "$60")]
        public string datoaux10hasta
        {
            get
            {
                return this._datoaux10hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux10hasta = value;
                }
                else
                {
                    this._datoaux10hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$61")]
        [DataMember(Name = "$61")]
        public int fdatoaux10desde { get; set; }

        [JsonProperty("$62")]
        [DataMember(Name = "$62")]
        public int fdatoaux10hasta { get; set; }

        private string _datoaux11desde;
        [JsonProperty("$63")]
        [DataMember(Name = "$63")]
        public string datoaux11desde
        {
            get
            {
                return this._datoaux11desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux11desde = value;
                }
                else
                {
                    this._datoaux11desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux11hasta;
        [JsonProperty("$64")]
        [DataMember(Name = "$64")]
        public string datoaux11hasta
        {
            get
            {
                return this._datoaux11hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux11hasta = value;
                }
                else
                {
                    this._datoaux11hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$65")]
        [DataMember(Name = "$65")]
        public int fdatoaux11desde { get; set; }

        [JsonProperty("$66")]
        [DataMember(Name = "$66")]
        public int fdatoaux11hasta { get; set; }

        /// <summary>
        /// Twelfth group: 23 + 4 × 11 = 67, the token on this property.
        /// </summary>
        private string _datoaux12desde;
        [JsonProperty("$67")]
        [DataMember(Name = "$67")]
        public string datoaux12desde
        {
            get
            {
                return this._datoaux12desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux12desde = value;
                }
                else
                {
                    this._datoaux12desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux12hasta;
        [JsonProperty("$68")]
        [DataMember(Name = "$68")]
        public string datoaux12hasta
        {
            get
            {
                return this._datoaux12hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux12hasta = value;
                }
                else
                {
                    this._datoaux12hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$69")]
        [DataMember(Name = "$69")]
        public int fdatoaux12desde { get; set; }

        [JsonProperty("$70")]
        [DataMember(Name = "$70")]
        public int fdatoaux12hasta { get; set; }

        private string _datoaux13desde;
        [JsonProperty("$71")]
        [DataMember(Name = "$71")]
        public string datoaux13desde
        {
            get
            {
                return this._datoaux13desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux13desde = value;
                }
                else
                {
                    this._datoaux13desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux13hasta;
        [JsonProperty("$72")]
        [DataMember(Name = "$72")]
        public string datoaux13hasta
        {
            get
            {
                return this._datoaux13hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux13hasta = value;
                }
                else
                {
                    this._datoaux13hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$73")]
        [DataMember(Name = "$73")]
        public int fdatoaux13desde { get; set; }

        [JsonProperty("$74")]
        [DataMember(Name = "$74")]
        public int fdatoaux13hasta { get; set; }

        private string _datoaux14desde;
        [JsonProperty("$75")]
        [DataMember(Name = "$75")]
        public string datoaux14desde
        {
            get
            {
                return this._datoaux14desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux14desde = value;
                }
                else
                {
                    this._datoaux14desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux14hasta;
        [JsonProperty("$76")]
        [DataMember(Name = "$76")]
        public string datoaux14hasta
        {
            get
            {
                return this._datoaux14hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux14hasta = value;
                }
                else
                {
                    this._datoaux14hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$77")]
        [DataMember(Name = "$77")]
        public int fdatoaux14desde { get; set; }

        [JsonProperty("$78")]
        [DataMember(Name = "$78")]
        public int fdatoaux14hasta { get; set; }

        private string _datoaux15desde;
        [JsonProperty("$79")]
        [DataMember(Name = "$79")]
        public string datoaux15desde
        {
            get
            {
                return this._datoaux15desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux15desde = value;
                }
                else
                {
                    this._datoaux15desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux15hasta;
        [JsonProperty("$80")]
        [DataMember(Name = "$80")]
        public string datoaux15hasta
        {
            get
            {
                return this._datoaux15hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux15hasta = value;
                }
                else
                {
                    this._datoaux15hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$81")]
        [DataMember(Name = "$81")]
        public int fdatoaux15desde { get; set; }

        [JsonProperty("$82")]
        [DataMember(Name = "$82")]
        public int fdatoaux15hasta { get; set; }

        /// <summary>
        /// Sixteenth group: 23 + 4 × 15 = 83, the token on this property.
        /// </summary>
        private string _datoaux16desde;
        [JsonProperty("$83")]
        [DataMember(Name = "$83")]
        public string datoaux16desde
        {
            get
            {
                return this._datoaux16desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux16desde = value;
                }
                else
                {
                    this._datoaux16desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux16hasta;
        [JsonProperty("$84")]
        [DataMember(Name = "$84")]
        public string datoaux16hasta
        {
            get
            {
                return this._datoaux16hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux16hasta = value;
                }
                else
                {
                    this._datoaux16hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$85")]
        [DataMember(Name = "$85")]
        public int fdatoaux16desde { get; set; }

        [JsonProperty("$86")]
        [DataMember(Name = "$86")]
        public int fdatoaux16hasta { get; set; }

        private string _datoaux17desde;
        [JsonProperty("$87")]
        [DataMember(Name = "$87")]
        public string datoaux17desde
        {
            get
            {
                return this._datoaux17desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux17desde = value;
                }
                else
                {
                    this._datoaux17desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux17hasta;
        [JsonProperty("$88")]
        [DataMember(Name = "$88")]
        public string datoaux17hasta
        {
            get
            {
                return this._datoaux17hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux17hasta = value;
                }
                else
                {
                    this._datoaux17hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$89")]
        [DataMember(Name = "$89")]
        public int fdatoaux17desde { get; set; }

        [JsonProperty("$90")]
        [DataMember(Name = "$90")]
        public int fdatoaux17hasta { get; set; }

        private string _datoaux18desde;
        [JsonProperty("$91")]
        [DataMember(Name = "$91")]
        public string datoaux18desde
        {
            get
            {
                return this._datoaux18desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux18desde = value;
                }
                else
                {
                    this._datoaux18desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux18hasta;
        [JsonProperty("$92")]
        [DataMember(Name = "$92")]
        public string datoaux18hasta
        {
            get
            {
                return this._datoaux18hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux18hasta = value;
                }
                else
                {
                    this._datoaux18hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$93")]
        [DataMember(Name = "$93")]
        public int fdatoaux18desde { get; set; }

        [JsonProperty("$94")]
        [DataMember(Name = "$94")]
        public int fdatoaux18hasta { get; set; }

        private string _datoaux19desde;
        [JsonProperty("$95")]
        [DataMember(Name = "$95")]
        public string datoaux19desde
        {
            get
            {
                return this._datoaux19desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux19desde = value;
                }
                else
                {
                    this._datoaux19desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux19hasta;
        [JsonProperty("$96")]
        [DataMember(Name = "$96")]
        public string datoaux19hasta
        {
            get
            {
                return this._datoaux19hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux19hasta = value;
                }
                else
                {
                    this._datoaux19hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        [JsonProperty("$97")]
        [DataMember(Name = "$97")]
        public int fdatoaux19desde { get; set; }

        [JsonProperty("$98")]
        [DataMember(Name = "$98")]
        public int fdatoaux19hasta { get; set; }

        /// <summary>
        /// Last datoaux group: 23 + 4 × 19 = 99, the token on this property.
        /// </summary>
        private string _datoaux20desde;
        [JsonProperty("$99")]
        [DataMember(Name = "$99")]
        public string datoaux20desde
        {
            get
            {
                return this._datoaux20desde;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux20desde = value;
                }
                else
                {
                    this._datoaux20desde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _datoaux20hasta;
        [JsonProperty("$100")]
        [DataMember(Name = "$100")]
        public string datoaux20hasta
        {
            get
            {
                return this._datoaux20hasta;
            }
            set
            {
                if (value == null)
                {
                    this._datoaux20hasta = value;
                }
                else
                {
                    this._datoaux20hasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// "$101" and "$102" close the datoaux run: 20 groups of 4 tokens starting at 23 end at 23
        /// + 80 − 1 = 102.
        /// </summary>
        [JsonProperty("$101")]
        [DataMember(Name = "$101")]
        public int fdatoaux20desde { get; set; }

        [JsonProperty("$102")]
        [DataMember(Name = "$102")]
        public int fdatoaux20hasta { get; set; }

        /// <summary>
        /// Holds null or at most 20 characters; the observaciones pairs have no int partners,
        /// unlike the datoaux groups.
        /// </summary>
        private string _observaciones1desde;
        [JsonProperty("$103")]
        [DataMember(Name = "$103")]
        public string observaciones1desde
        {
            get
            {
                return this._observaciones1desde;
            }
            set
            {
                if (value == null)
                {
                    this._observaciones1desde = value;
                }
                else
                {
                    // Limit 20: a 32-character note keeps its first 20 characters.
                    this._observaciones1desde = (value.Length > 20 ? value.Substring(0, 20) : value);
                }
            }

        }
        private string _observaciones1hasta;
        [JsonProperty("$104")]
        [DataMember(Name = "$104")]
        public string observaciones1hasta
        {
            get
            {
                return this._observaciones1hasta;
            }
            set
            {
                if (value == null)
                {
                    this._observaciones1hasta = value;
                }
                else
                {
                    this._observaciones1hasta = (value.Length > 20 ? value.Substring(0, 20) : value);
                }
            }

        }
        private string _observaciones2desde;
        [JsonProperty("$105")]
        [DataMember(Name = "$105")]
        public string observaciones2desde
        {
            get
            {
                return this._observaciones2desde;
            }
            set
            {
                if (value == null)
                {
                    this._observaciones2desde = value;
                }
                else
                {
                    // Same 20-character cut as the first observaciones pair.
                    this._observaciones2desde = (value.Length > 20 ? value.Substring(0, 20) : value);
                }
            }

        }
        private string _observaciones2hasta;
        [JsonProperty("$106")]
        [DataMember(Name = "$106")]
        public string observaciones2hasta
        {
            get
            {
                return this._observaciones2hasta;
            }
            set
            {
                if (value == null)
                {
                    this._observaciones2hasta = value;
                }
                else
                {
                    this._observaciones2hasta = (value.Length > 20 ? value.Substring(0, 20) : value);
                }
            }

        }
        /// <summary>
        /// Back to 6-character codes, tokens "$107" and "$108".
        /// </summary>
        private string _tecnicodesde;
        [JsonProperty("$107")]
        [DataMember(Name = "$107")]
        public string tecnicodesde
        {
            get
            {
                return this._tecnicodesde;
            }
            set
            {
                if (value == null)
                {
                    this._tecnicodesde = value;
                }
                else
                {
                    // "TEC12345" (8 characters) becomes "TEC123".
                    this._tecnicodesde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _tecnicohasta;
        [JsonProperty("$108")]
        [DataMember(Name = "$108")]
        public string tecnicohasta
        {
            get
            {
                return this._tecnicohasta;
            }
            set
            {
                if (value == null)
                {
                    this._tecnicohasta = value;
                }
                else
                {
                    this._tecnicohasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// Start of three consecutive int pairs ("$109" to "$114") with no strings between them;
        /// all of them default to 0 and none is checked against its partner.
        /// </summary>
        [JsonProperty("$109")]
        [DataMember(Name = "$109")]
        public int fasignadodesde { get; set; }

        [JsonProperty("$110")]
        [DataMember(Name = "$110")]
        public int fasignadohasta { get; set; }

        [JsonProperty("$111")]
        [DataMember(Name = "$111")]
        public int finiciadodesde { get; set; }

        [JsonProperty("$112")]
        [DataMember(Name = "$112")]
        public int finiciadohasta { get; set; }

        /// <summary>
        /// Last of the three int pairs, tokens "$113" and "$114".
        /// </summary>
        [JsonProperty("$113")]
        [DataMember(Name = "$113")]
        public int ffinalizadodesde { get; set; }

        [JsonProperty("$114")]
        [DataMember(Name = "$114")]
        public int ffinalizadohasta { get; set; }

        /// <summary>
        /// 6-character code pair, tokens "$115" and "$116".
        /// </summary>
        private string _reparaciondesde;
        [JsonProperty("$115")]
        [DataMember(Name = "$115")]
        public string reparaciondesde
        {
            get
            {
                return this._reparaciondesde;
            }
            set
            {
                if (value == null)
                {
                    this._reparaciondesde = value;
                }
                else
                {
                    this._reparaciondesde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _reparacionhasta;
        [JsonProperty("$116")]
        [DataMember(Name = "$116")]
        public string reparacionhasta
        {
            get
            {
                return this._reparacionhasta;
            }
            set
            {
                if (value == null)
                {
                    this._reparacionhasta = value;
                }
                else
                {
                    this._reparacionhasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// Int pair set between the reparacion and empleconforma strings; plain auto-properties
        /// with default 0.
        /// </summary>
        [JsonProperty("$117")]
        [DataMember(Name = "$117")]
        public int fconformadodesde { get; set; }

        [JsonProperty("$118")]
        [DataMember(Name = "$118")]
        public int fconformadohasta { get; set; }

        /// <summary>
        /// 6-character pair, tokens "$119" and "$120".
        /// </summary>
        private string _empleconformadesde;
        [JsonProperty("$119")]
        [DataMember(Name = "$119")]
        public string empleconformadesde
        {
            get
            {
                return this._empleconformadesde;
            }
            set
            {
                if (value == null)
                {
                    this._empleconformadesde = value;
                }
                else
                {
                    this._empleconformadesde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _empleconformahasta;
        [JsonProperty("$120")]
        [DataMember(Name = "$120")]
        public string empleconformahasta
        {
            get
            {
                return this._empleconformahasta;
            }
            set
            {
                if (value == null)
                {
                    this._empleconformahasta = value;
                }
                else
                {
                    this._empleconformahasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// Single string with limit 10, separate from the short members facturacion1 to
        /// facturacion9 further down.
        /// </summary>
        private string _facturacion;
        [JsonProperty("$121")]
        [DataMember(Name = "$121")]
        public string facturacion
        {
            get
            {
                return this._facturacion;
            }
            set
            {
                if (value == null)
                {
                    this._facturacion = value;
                }
                else
                {
                    // Limit 10: an 11-character value loses only its last character.
                    this._facturacion = (value.Length > 10 ? value.Substring(0, 10) : value);
                }
            }

        }
        /// <summary>
        /// 6-character pair, tokens "$122" and "$123".
        /// </summary>
        private string _codlocaldesde;
        [JsonProperty("$122")]
        [DataMember(Name = "$122")]
        public string codlocaldesde
        {
            get
            {
                return this._codlocaldesde;
            }
            set
            {
                if (value == null)
                {
                    this._codlocaldesde = value;
                }
                else
                {
                    this._codlocaldesde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _codlocalhasta;
        [JsonProperty("$123")]
        [DataMember(Name = "$123")]
        public string codlocalhasta
        {
            get
            {
                return this._codlocalhasta;
            }
            set
            {
                if (value == null)
                {
                    this._codlocalhasta = value;
                }
                else
                {
                    this._codlocalhasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// 6-character pair, tokens "$124" and "$125".
        /// </summary>
        private string _usuariodesde;
        [JsonProperty("$124")]
        [DataMember(Name = "$124")]
        public string usuariodesde
        {
            get
            {
                return this._usuariodesde;
            }
            set
            {
                if (value == null)
                {
                    this._usuariodesde = value;
                }
                else
                {
                    this._usuariodesde = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        private string _usuariohasta;
        [JsonProperty("$125")]
        [DataMember(Name = "$125")]
        public string usuariohasta
        {
            get
            {
                return this._usuariohasta;
            }
            set
            {
                if (value == null)
                {
                    this._usuariohasta = value;
                }
                else
                {
                    this._usuariohasta = (value.Length > 6 ? value.Substring(0, 6) : value);
                }
            }

        }
        /// <summary>
        /// Holds null or at most 12 characters, like the articulo and codpostal pairs.
        /// </summary>
        private string _familiadesde;
        [JsonProperty("$126")]
        [DataMember(Name = "$126")]
        public string familiadesde
        {
            get
            {
                return this._familiadesde;
            }
            set
            {
                if (value == null)
                {
                    this._familiadesde = value;
                }
                else
                {
                    // Limit 12: "FAMILIA-ABCDEF" (14 characters) becomes "FAMILIA-ABCD".
                    this._familiadesde = (value.Length > 12 ? value.Substring(0, 12) : value);
                }
            }

        }
        private string _familiahasta;
        [JsonProperty("$127")]
        [DataMember(Name = "$127")]
        public string familiahasta
        {
            get
            {
                return this._familiahasta;
            }
            set
            {
                if (value == null)
                {
                    this._familiahasta = value;
                }
                else
                {
                    // Last truncating setter in the class; every member after this one is a plain
                    // auto-property.
                    this._familiahasta = (value.Length > 12 ? value.Substring(0, 12) : value);
                }
            }

        }
        /// <summary>
        /// First of nine short members lugar1 to lugar9, tokens "$128" to "$136". They have no
        /// validation, so any short from -32768 to 32767 is kept, and they default to 0.
        /// </summary>
        [JsonProperty("$128")]
        [DataMember(Name = "$128")]
        public short lugar1 { get; set; }

        [JsonProperty("$129")]
        [DataMember(Name = "$129")]
        public short lugar2 { get; set; }

        [JsonProperty("$130")]
        [DataMember(Name = "$130")]
        public short lugar3 { get; set; }

        [JsonProperty("$131")]
        [DataMember(Name = "$131")]
        public short lugar4 { get; set; }

        [JsonProperty("$132")]
        [DataMember(Name = "$132")]
        public short lugar5 { get; set; }

        [JsonProperty("$133")]
        [DataMember(Name = "$133")]
        public short lugar6 { get; set; }

        [JsonProperty("$134")]
        [DataMember(Name = "$134")]
        public short lugar7 { get; set; }

        [JsonProperty("$135")]
        [DataMember(Name = "$135")]
        public short lugar8 { get; set; }

        [JsonProperty("$136")]
        [DataMember(Name = "$136")]
        public short lugar9 { get; set; }

        /// <summary>
        /// estado1 to estado20 take tokens "$137" to "$156", twenty in all; they are separate from
        /// the 21-character estados string.
        /// </summary>
        [JsonProperty("$137")]
        [DataMember(Name = "$137")]
        public short estado1 { get; set; }

        [JsonProperty("$138")]
        [DataMember(Name = "$138")]
        public short estado2 { get; set; }

        [JsonProperty("$139")]
        [DataMember(Name = "$139")]
        public short estado3 { get; set; }

        [JsonProperty("$140")]
        [DataMember(Name = "$140")]
        public short estado4 { get; set; }

        [JsonProperty("$141")]
        [DataMember(Name = "$141")]
        public short estado5 { get; set; }

        [JsonProperty("$142")]
        [DataMember(Name = "$142")]
        public short estado6 { get; set; }

        [JsonProperty("$143")]
        [DataMember(Name = "$143")]
        public short estado7 { get; set; }

        [JsonProperty("$144")]
        [DataMember(Name = "$144")]
        public short estado8 { get; set; }

        [JsonProperty("$145")]
        [DataMember(Name = "$145")]
        public short estado9 { get; set; }

        [JsonProperty("$146")]
        [DataMember(Name = "$146")]
        public short estado10 { get; set; }

        [JsonProperty("$147")]
        [DataMember(Name = "$147")]
        public short estado11 { get; set; }

        [JsonProperty("$148")]
        [DataMember(Name = "$148")]
        public short estado12 { get; set; }

        [JsonProperty("$149")]
        [DataMember(Name = "$149")]
        public short estado13 { get; set; }

        [JsonProperty("$150")]
        [DataMember(Name = "$150")]
        public short estado14 { get; set; }

        [JsonProperty("$151")]
        [DataMember(Name = "$151")]
        public short estado15 { get; set; }

        [JsonProperty("$152")]
        [DataMember(Name = "$152")]
        public short estado16 { get; set; }

        [JsonProperty("$153")]
        [DataMember(Name = "$153")]
        public short estado17 { get; set; }

        [JsonProperty("$154")]
        [DataMember(Name = "$154")]
        public short estado18 { get; set; }

        [JsonProperty("$155")]
        [DataMember(Name = "$155")]
        public short estado19 { get; set; }

        [JsonProperty("$156")]
        [DataMember(Name = "$156")]
        public short estado20 { get; set; }

        /// <summary>
        /// facturacion1 to facturacion9 take tokens "$157" to "$165"; like the other short runs,
        /// they are plain auto-properties starting at 0.
        /// </summary>
        [JsonProperty("$157")]
        [DataMember(Name = "$157")]
        public short facturacion1 { get; set; }

        [JsonProperty("$158")]
        [DataMember(Name = "$158")]
        public short facturacion2 { get; set; }

        [JsonProperty("$159")]
        [DataMember(Name = "$159")]
        public short facturacion3 { get; set; }

        [JsonProperty("$160")]
        [DataMember(Name = "$160")]
        public short facturacion4 { get; set; }

        [JsonProperty("$161")]
        [DataMember(Name = "$161")]
        public short facturacion5 { get; set; }

        [JsonProperty("$162")]
        [DataMember(Name = "$162")]
        public short facturacion6 { get; set; }

        [JsonProperty("$163")]
        [DataMember(Name = "$163")]
        public short facturacion7 { get; set; }

        [JsonProperty("$164")]
        [DataMember(Name = "$164")]
        public short facturacion8 { get; set; }

        [JsonProperty("$165")]
        [DataMember(Name = "$165")]
        public short facturacion9 { get; set; }

        /// <summary>
        /// linea, procesa and tiempolinea take tokens "$166" to "$168" and hold any short value,
        /// with 0 when unassigned.
        /// </summary>
        [JsonProperty("$166")]
        [DataMember(Name = "$166")]
        public short linea { get; set; }

        [JsonProperty("$167")]
        [DataMember(Name = "$167")]
        public short procesa { get; set; }

        [JsonProperty("$168")]
        [DataMember(Name = "$168")]
        public short tiempolinea { get; set; }

        /// <summary>
        /// Left null by the constructor, so readers must allow for null. Json.NET writes a byte
        /// array as a Base64 string and reads one back from that form.
        /// </summary>
        [JsonProperty("$169")]
        [DataMember(Name = "$169")]
        public byte[] fillesl { get; set; }

        /// <summary>
        /// Nullable, so an object without a timestamp holds null rather than DateTime.MinValue; the
        /// constructor does not set it, so it is null until assigned.
        /// </summary>
        [JsonProperty("$170")]
        [DataMember(Name = "$170")]
        public Nullable<System.DateTime> tstamp { get; set; }

	}
}
