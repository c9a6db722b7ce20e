/*
 * Holds one record of forty string values plus dbl_fila and tstamp, which Newtonsoft.Json reads
 * and writes under keys equal to the property names. Each string property stores its value through
 * a setter with three cases: it keeps null as null, cuts text longer than that property's fixed
 * cap to its leading characters, and stores shorter text as given. The constructor assigns ""
 * through those same setters. A new instance therefore reports "" rather than null, and so does
 * one deserialized from JSON that omits a key. Newtonsoft creates the object with that constructor
 * and then calls the setters, so the caps also apply to incoming JSON.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaucod
    {
        /// <summary>
        /// Backing stores for the string properties below. Code in this class writes them only
        /// inside the matching setters, so each holds either null or text no longer than that
        /// property's cap.
        /// </summary>
        private string _transaccion;
        private string _nombre;
        private string _cedula;
        private string _razonsoc;
        private string _fechanac;
        private string _direccion;
        private string _localidad;
        private string _telefono;
        private string _fax;
        private string _email;
        private string _cpostal;
        private string _tcredito;
        private string _formapago;
        private string _vendedor;
        private string _exentoiva;
        private string _comision;
        private string _ruc;
        private string _contacto1;
        private string _contacto2;
        private string _mcredito;
        private string _habilitado;
        private string _mfactura;
        private string _obs1;
        private string _obs2;
        private string _grupo;
        private string _lista;
        private string _tiva;
        private string _timp;
        private string _dto1_1;
        private string _dto1_2;
        private string _dto1_3;
        private string _sexo;
        private string _ecvil;
        private string _pais;
        private string _depart;
        private string _exentoadic;
        private string _datos;
        private string _fechaalta;
        private string _tocredito;
        private string _texto;

        /// <summary>
        /// Assigns "" through each property setter rather than to the fields directly. Because ""
        /// has length 0, it passes every cap check unchanged. dbl_fila stays at its default 0 and
        /// tstamp at its default null.
        /// </summary>
        public impaucod()
        {
            this.transaccion = "";
            this.nombre = "";
            this.cedula = "";
            this.razonsoc = "";
            this.fechanac = "";
            this.direccion = "";
            this.localidad = "";
            this.telefono = "";
            this.fax = "";
            this.email = "";
            this.cpostal = "";
            this.tcredito = "";
            this.formapago = "";
            this.vendedor = "";
            this.exentoiva = "";
            this.comision = "";
            this.ruc = "";
            this.contacto1 = "";
            this.contacto2 = "";
            this.mcredito = "";
            this.habilitado = "";
            this.mfactura = "";
            this.obs1 = "";
            this.obs2 = "";
            this.grupo = "";
            this.lista = "";
            this.tiva = "";
            this.timp = "";
            this.dto1_1 = "";
            this.dto1_2 = "";
            this.dto1_3 = "";
            this.sexo = "";
            this.ecvil = "";
            this.pais = "";
            this.depart = "";
            this.exentoadic = "";
            this.datos = "";
            this.fechaalta = "";
            this.tocredito = "";
            this.texto = "";
        }

        /// <summary>
        /// A plain int with no check, 0 until set. An int cannot hold null, so a JSON null under
        /// dbl_fila makes Newtonsoft fail the deserialization instead of leaving 0.
        /// </summary>
        [JsonProperty(PropertyName="dbl_fila")]
        public int dbl_fila { get; set; }

        /// <summary>
        /// Capped at 20 characters, the same cap transaccion has in every class of this document,
        /// so a value accepted by one of them is stored unchanged by the others. The JSON key comes
        /// from the attribute, so renaming the C# property does not change the key while the
        /// attribute stays.
        /// </summary>
        [JsonProperty(PropertyName="transaccion")]
        public string transaccion
        {
            get
            {
                return this._transaccion;
            }
            set
            {
                // The null test must come before the Length test, because reading Length on null
                // throws. Null is stored as null, so a caller or a JSON null can still clear the
                // value after the constructor set it to "".
                if (value == null)
                {
                    this._transaccion = null;
                }
                else if (value.Length > 20)
                {
                    // Keeps the first 20 characters and drops the rest without raising an error. A
                    // 25-character value becomes its leading 20, with no trimming of spaces and no
                    // padding.
                    this._transaccion = value.Substring(0, 20);
                }
                else
                {
                    // Text of 20 characters or fewer, including "", is stored as given. Exactly 20
                    // is not cut because the test is strictly greater than.
                    this._transaccion = value;
                }
            }
        }

        /// <summary>
        /// Capped at 40. A 52-character value keeps characters 1 to 40. Length counts UTF-16 char
        /// units, not visible letters, so the cut falls on a char count.
        /// </summary>
        [JsonProperty(PropertyName="nombre")]
        public string nombre
        {
            get
            {
                return this._nombre;
            }
            set
            {
                if (value == null)
                {
                    this._nombre = null;
                }
                else if (value.Length > 40)
                {
                    this._nombre = value.Substring(0, 40);
                }
                else
                {
                    this._nombre = value;
                }
            }
        }

        /// <summary>
        /// Capped at 14. A 14-character value is kept whole, while a 15-character value loses its
        /// last character.
        /// </summary>
        [JsonProperty(PropertyName="cedula")]
        public string cedula
        {
            get
            {
                return this._cedula;
            }
            set
            {
                if (value == null)
                {
                    this._cedula = null;
                }
                else if (value.Length > 14)
                {
                    this._cedula = value.Substring(0, 14);
                }
                else
                {
                    this._cedula = value;
                }
            }
        }

        /// <summary>
        /// Capped at 40, the same as nombre. Setting 41 characters stores the first 40. The JSON
        /// key here is razonsoc, not the razonsocial used by impaufac.
        /// </summary>
        [JsonProperty(PropertyName="razonsoc")]
        public string razonsoc
        {
            get
            {
                return this._razonsoc;
            }
            set
            {
                if (value == null)
                {
                    this._razonsoc = null;
                }
                else if (value.Length > 40)
                {
                    this._razonsoc = value.Substring(0, 40);
                }
                else
                {
                    this._razonsoc = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 8 characters. The setter checks length only, never content, so any text
        /// up to 8 characters is stored as given and a 10-character value keeps its first 8.
        /// </summary>
        [JsonProperty(PropertyName="fechanac")]
        public string fechanac
        {
            get
            {
                return this._fechanac;
            }
            set
            {
                if (value == null)
                {
                    this._fechanac = null;
                }
                else if (value.Length > 8)
                {
                    this._fechanac = value.Substring(0, 8);
                }
                else
                {
                    this._fechanac = value;
                }
            }
        }

        /// <summary>
        /// Capped at 30. A 31-character value is cut to its first 30, and anything of 30 or fewer
        /// is stored unchanged.
        /// </summary>
        [JsonProperty(PropertyName="direccion")]
        public string direccion
        {
            get
            {
                return this._direccion;
            }
            set
            {
                if (value == null)
                {
                    this._direccion = null;
                }
                else if (value.Length > 30)
                {
                    this._direccion = value.Substring(0, 30);
                }
                else
                {
                    this._direccion = value;
                }
            }
        }

        /// <summary>
        /// Capped at 20, the same limit as transaccion. A 23-character input keeps its first 20.
        /// </summary>
        [JsonProperty(PropertyName="localidad")]
        public string localidad
        {
            get
            {
                return this._localidad;
            }
            set
            {
                if (value == null)
                {
                    this._localidad = null;
                }
                else if (value.Length > 20)
                {
                    this._localidad = value.Substring(0, 20);
                }
                else
                {
                    this._localidad = value;
                }
            }
        }

        /// <summary>
        /// Capped at 30. The text is not checked for digits or layout; it is only cut to its first
        /// 30 characters when longer.
        /// </summary>
        [JsonProperty(PropertyName="telefono")]
        public string telefono
        {
            get
            {
                return this._telefono;
            }
            set
            {
                if (value == null)
                {
                    this._telefono = null;
                }
                else if (value.Length > 30)
                {
                    this._telefono = value.Substring(0, 30);
                }
                else
                {
                    this._telefono = value;
                }
            }
        }

        /// <summary>
        /// Capped at 12, well below telefono's 30. A 30-character value copied from telefono keeps
        /// only its first 12 here.
        /// </summary>
        [JsonProperty(PropertyName="fax")]
        public string fax
        {
            get
            {
                return this._fax;
            }
            set
            {
                if (value == null)
                {
                    this._fax = null;
                }
                else if (value.Length > 12)
                {
                    this._fax = value.Substring(0, 12);
                }
                else
                {
                    this._fax = value;
                }
            }
        }

        /// <summary>
        /// Capped at 60, the largest cap in this class after texto's 800. There is no format check,
        /// and a 70-character value keeps its first 60.
        /// </summary>
        [JsonProperty(PropertyName="email")]
        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                if (value == null)
                {
                    this._email = null;
                }
                else if (value.Length > 60)
                {
                    this._email = value.Substring(0, 60);
                }
                else
                {
                    this._email = value;
                }
            }
        }

        /// <summary>
        /// Capped at 12. The setter does not look at content, so a 15-character value simply loses
        /// its last 3 characters.
        /// </summary>
        [JsonProperty(PropertyName="cpostal")]
        public string cpostal
        {
            get
            {
                return this._cpostal;
            }
            set
            {
                if (value == null)
                {
                    this._cpostal = null;
                }
                else if (value.Length > 12)
                {
                    this._cpostal = value.Substring(0, 12);
                }
                else
                {
                    this._cpostal = value;
                }
            }
        }

        /// <summary>
        /// Capped at 18. An input of 20 characters keeps its first 18, and the missing 2 are
        /// dropped silently.
        /// </summary>
        [JsonProperty(PropertyName="tcredito")]
        public string tcredito
        {
            get
            {
                return this._tcredito;
            }
            set
            {
                if (value == null)
                {
                    this._tcredito = null;
                }
                else if (value.Length > 18)
                {
                    this._tcredito = value.Substring(0, 18);
                }
                else
                {
                    this._tcredito = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6, like vendedor, grupo, lista and tocredito. A 7-character value loses its
        /// last character.
        /// </summary>
        [JsonProperty(PropertyName="formapago")]
        public string formapago
        {
            get
            {
                return this._formapago;
            }
            set
            {
                if (value == null)
                {
                    this._formapago = null;
                }
                else if (value.Length > 6)
                {
                    this._formapago = value.Substring(0, 6);
                }
                else
                {
                    this._formapago = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6. "ABCDEFGH" is stored as "ABCDEF", while "ABC" is stored as given.
        /// </summary>
        [JsonProperty(PropertyName="vendedor")]
        public string vendedor
        {
            get
            {
                return this._vendedor;
            }
            set
            {
                if (value == null)
                {
                    this._vendedor = null;
                }
                else if (value.Length > 6)
                {
                    this._vendedor = value.Substring(0, 6);
                }
                else
                {
                    this._vendedor = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. Longer text is cut to its first character, so "AB" is stored as
        /// "A", and "" stays "".
        /// </summary>
        [JsonProperty(PropertyName="exentoiva")]
        public string exentoiva
        {
            get
            {
                return this._exentoiva;
            }
            set
            {
                if (value == null)
                {
                    this._exentoiva = null;
                }
                else if (value.Length > 1)
                {
                    this._exentoiva = value.Substring(0, 1);
                }
                else
                {
                    this._exentoiva = value;
                }
            }
        }

        /// <summary>
        /// Held as text capped at 5 characters, not as a number. A 7-character value keeps its
        /// first 5, and no parsing or rounding takes place.
        /// </summary>
        [JsonProperty(PropertyName="comision")]
        public string comision
        {
            get
            {
                return this._comision;
            }
            set
            {
                if (value == null)
                {
                    this._comision = null;
                }
                else if (value.Length > 5)
                {
                    this._comision = value.Substring(0, 5);
                }
                else
                {
                    this._comision = value;
                }
            }
        }

        /// <summary>
        /// Capped at 12, the same as ruc in impaufac. A 14-character value keeps its first 12.
        /// </summary>
        [JsonProperty(PropertyName="ruc")]
        public string ruc
        {
            get
            {
                return this._ruc;
            }
            set
            {
                if (value == null)
                {
                    this._ruc = null;
                }
                else if (value.Length > 12)
                {
                    this._ruc = value.Substring(0, 12);
                }
                else
                {
                    this._ruc = value;
                }
            }
        }

        /// <summary>
        /// Capped at 30. contacto1 and contacto2 share this limit, and each setter cuts
        /// independently.
        /// </summary>
        [JsonProperty(PropertyName="contacto1")]
        public string contacto1
        {
            get
            {
                return this._contacto1;
            }
            set
            {
                if (value == null)
                {
                    this._contacto1 = null;
                }
                else if (value.Length > 30)
                {
                    this._contacto1 = value.Substring(0, 30);
                }
                else
                {
                    this._contacto1 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 30, the same as contacto1. A 35-character value keeps its first 30.
        /// </summary>
        [JsonProperty(PropertyName="contacto2")]
        public string contacto2
        {
            get
            {
                return this._contacto2;
            }
            set
            {
                if (value == null)
                {
                    this._contacto2 = null;
                }
                else if (value.Length > 30)
                {
                    this._contacto2 = value.Substring(0, 30);
                }
                else
                {
                    this._contacto2 = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 3 characters. "1234" is stored as "123", with no numeric interpretation.
        /// </summary>
        [JsonProperty(PropertyName="mcredito")]
        public string mcredito
        {
            get
            {
                return this._mcredito;
            }
            set
            {
                if (value == null)
                {
                    this._mcredito = null;
                }
                else if (value.Length > 3)
                {
                    this._mcredito = value.Substring(0, 3);
                }
                else
                {
                    this._mcredito = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. Any longer text keeps only its first character, and null and ""
        /// pass through unchanged.
        /// </summary>
        [JsonProperty(PropertyName="habilitado")]
        public string habilitado
        {
            get
            {
                return this._habilitado;
            }
            set
            {
                if (value == null)
                {
                    this._habilitado = null;
                }
                else if (value.Length > 1)
                {
                    this._habilitado = value.Substring(0, 1);
                }
                else
                {
                    this._habilitado = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 3 characters, the same as mcredito and datos. A 4-character value loses
        /// its last character.
        /// </summary>
        [JsonProperty(PropertyName="mfactura")]
        public string mfactura
        {
            get
            {
                return this._mfactura;
            }
            set
            {
                if (value == null)
                {
                    this._mfactura = null;
                }
                else if (value.Length > 3)
                {
                    this._mfactura = value.Substring(0, 3);
                }
                else
                {
                    this._mfactura = value;
                }
            }
        }

        /// <summary>
        /// Capped at 40. obs1 and obs2 have equal caps, so moving text between them never shortens
        /// it further.
        /// </summary>
        [JsonProperty(PropertyName="obs1")]
        public string obs1
        {
            get
            {
                return this._obs1;
            }
            set
            {
                if (value == null)
                {
                    this._obs1 = null;
                }
                else if (value.Length > 40)
                {
                    this._obs1 = value.Substring(0, 40);
                }
                else
                {
                    this._obs1 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 40. A 60-character value keeps its first 40.
        /// </summary>
        [JsonProperty(PropertyName="obs2")]
        public string obs2
        {
            get
            {
                return this._obs2;
            }
            set
            {
                if (value == null)
                {
                    this._obs2 = null;
                }
                else if (value.Length > 40)
                {
                    this._obs2 = value.Substring(0, 40);
                }
                else
                {
                    this._obs2 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6. A 10-character value keeps its first 6.
        /// </summary>
        [JsonProperty(PropertyName="grupo")]
        public string grupo
        {
            get
            {
                return this._grupo;
            }
            set
            {
                if (value == null)
                {
                    this._grupo = null;
                }
                else if (value.Length > 6)
                {
                    this._grupo = value.Substring(0, 6);
                }
                else
                {
                    this._grupo = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6, the same as grupo. A 9-character input is stored as its leading 6.
        /// </summary>
        [JsonProperty(PropertyName="lista")]
        public string lista
        {
            get
            {
                return this._lista;
            }
            set
            {
                if (value == null)
                {
                    this._lista = null;
                }
                else if (value.Length > 6)
                {
                    this._lista = value.Substring(0, 6);
                }
                else
                {
                    this._lista = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. "AB" becomes "A".
        /// </summary>
        [JsonProperty(PropertyName="tiva")]
        public string tiva
        {
            get
            {
                return this._tiva;
            }
            set
            {
                if (value == null)
                {
                    this._tiva = null;
                }
                else if (value.Length > 1)
                {
                    this._tiva = value.Substring(0, 1);
                }
                else
                {
                    this._tiva = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character, like tiva. Only the first character of longer input is kept.
        /// </summary>
        [JsonProperty(PropertyName="timp")]
        public string timp
        {
            get
            {
                return this._timp;
            }
            set
            {
                if (value == null)
                {
                    this._timp = null;
                }
                else if (value.Length > 1)
                {
                    this._timp = value.Substring(0, 1);
                }
                else
                {
                    this._timp = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 5 characters, like dto1_2 and dto1_3. A 7-character value from impaufac's
        /// dtocomp1 would lose its last 2 characters here.
        /// </summary>
        [JsonProperty(PropertyName="dto1_1")]
        public string dto1_1
        {
            get
            {
                return this._dto1_1;
            }
            set
            {
                if (value == null)
                {
                    this._dto1_1 = null;
                }
                else if (value.Length > 5)
                {
                    this._dto1_1 = value.Substring(0, 5);
                }
                else
                {
                    this._dto1_1 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 5. "123456" is stored as "12345".
        /// </summary>
        [JsonProperty(PropertyName="dto1_2")]
        public string dto1_2
        {
            get
            {
                return this._dto1_2;
            }
            set
            {
                if (value == null)
                {
                    this._dto1_2 = null;
                }
                else if (value.Length > 5)
                {
                    this._dto1_2 = value.Substring(0, 5);
                }
                else
                {
                    this._dto1_2 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 5, the same as the two preceding dto1 properties.
        /// </summary>
        [JsonProperty(PropertyName="dto1_3")]
        public string dto1_3
        {
            get
            {
                return this._dto1_3;
            }
            set
            {
                if (value == null)
                {
                    this._dto1_3 = null;
                }
                else if (value.Length > 5)
                {
                    this._dto1_3 = value.Substring(0, 5);
                }
                else
                {
                    this._dto1_3 = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. Longer text keeps its first character only.
        /// </summary>
        [JsonProperty(PropertyName="sexo")]
        public string sexo
        {
            get
            {
                return this._sexo;
            }
            set
            {
                if (value == null)
                {
                    this._sexo = null;
                }
                else if (value.Length > 1)
                {
                    this._sexo = value.Substring(0, 1);
                }
                else
                {
                    this._sexo = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. "" and null are kept as given.
        /// </summary>
        [JsonProperty(PropertyName="ecvil")]
        public string ecvil
        {
            get
            {
                return this._ecvil;
            }
            set
            {
                if (value == null)
                {
                    this._ecvil = null;
                }
                else if (value.Length > 1)
                {
                    this._ecvil = value.Substring(0, 1);
                }
                else
                {
                    this._ecvil = value;
                }
            }
        }

        /// <summary>
        /// Capped at 15. A 20-character value keeps its first 15.
        /// </summary>
        [JsonProperty(PropertyName="pais")]
        public string pais
        {
            get
            {
                return this._pais;
            }
            set
            {
                if (value == null)
                {
                    this._pais = null;
                }
                else if (value.Length > 15)
                {
                    this._pais = value.Substring(0, 15);
                }
                else
                {
                    this._pais = value;
                }
            }
        }

        /// <summary>
        /// Capped at 15, the same as pais. Longer text is cut silently.
        /// </summary>
        [JsonProperty(PropertyName="depart")]
        public string depart
        {
            get
            {
                return this._depart;
            }
            set
            {
                if (value == null)
                {
                    this._depart = null;
                }
                else if (value.Length > 15)
                {
                    this._depart = value.Substring(0, 15);
                }
                else
                {
                    this._depart = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. "AB" is stored as "A".
        /// </summary>
        [JsonProperty(PropertyName="exentoadic")]
        public string exentoadic
        {
            get
            {
                return this._exentoadic;
            }
            set
            {
                if (value == null)
                {
                    this._exentoadic = null;
                }
                else if (value.Length > 1)
                {
                    this._exentoadic = value.Substring(0, 1);
                }
                else
                {
                    this._exentoadic = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 3 characters. A 5-character value keeps its first 3.
        /// </summary>
        [JsonProperty(PropertyName="datos")]
        public string datos
        {
            get
            {
                return this._datos;
            }
            set
            {
                if (value == null)
                {
                    this._datos = null;
                }
                else if (value.Length > 3)
                {
                    this._datos = value.Substring(0, 3);
                }
                else
                {
                    this._datos = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 8 characters, the same as fechanac. No content check is made, so a
        /// 10-character value keeps its first 8.
        /// </summary>
        [JsonProperty(PropertyName="fechaalta")]
        public string fechaalta
        {
            get
            {
                return this._fechaalta;
            }
            set
            {
                if (value == null)
                {
                    this._fechaalta = null;
                }
                else if (value.Length > 8)
                {
                    this._fechaalta = value.Substring(0, 8);
                }
                else
                {
                    this._fechaalta = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6. A 7-character value loses its last character.
        /// </summary>
        [JsonProperty(PropertyName="tocredito")]
        public string tocredito
        {
            get
            {
                return this._tocredito;
            }
            set
            {
                if (value == null)
                {
                    this._tocredito = null;
                }
                else if (value.Length > 6)
                {
                    this._tocredito = value.Substring(0, 6);
                }
                else
                {
                    this._tocredito = value;
                }
            }
        }

        /// <summary>
        /// Capped at 800, by far the largest cap in this class. Text of 800 characters or fewer is
        /// stored whole.
        /// </summary>
        [JsonProperty(PropertyName="texto")]
        public string texto
        {
            get
            {
                return this._texto;
            }
            set
            {
                if (value == null)
                {
                    this._texto = null;
                }
                else if (value.Length > 800)
                {
                    // Keeps the first 800 characters. A 1000-character value loses its last 200
                    // with no error or marker.
                    this._texto = value.Substring(0, 800);
                }
                else
                {
                    this._texto = value;
                }
            }
        }

        /// <summary>
        /// A nullable DateTime with no setter logic. It starts null, and a JSON null or an omitted
        /// key leaves it null. A value that is present must be readable by Newtonsoft as a date, or
        /// deserialization fails.
        /// </summary>
        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
