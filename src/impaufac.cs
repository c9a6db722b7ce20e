/*
 * Holds one record of thirty-four capped strings plus dbl_fila and tstamp, read from and written
 * to JSON by Newtonsoft.Json under keys equal to the property names. Each setter keeps null, cuts
 * text longer than its cap to the leading characters and stores the rest unchanged. The
 * constructor assigns "" to every string through these setters, so an instance built in code reads
 * "" everywhere. A JSON document that omits a key also leaves "". Several properties share names
 * and caps with impaucod, but razonsocial uses a different JSON key from razonsoc there.
 */
namespace WelleNix
{
    using Newtonsoft.Json;
    using System;

    public class impaufac
    {
        /// <summary>
        /// Backing stores for the string properties. Within this class they are written only in the
        /// setters, so each holds null or text within its cap.
        /// </summary>
        private string _transaccion;
        private string _codlocal;
        private string _moneda;
        private string _tipocambio;
        private string _cliente;
        private string _cedula;
        private string _exentoiva;
        private string _exentoimpadic;
        private string _exentoimp3;
        private string _exentoimp4;
        private string _direccion;
        private string _localidad;
        private string _nombre;
        private string _razonsocial;
        private string _ruc;
        private string _telefono;
        private string _dtocomp1;
        private string _dtocomp2;
        private string _dtocomp3;
        private string _vendedor;
        private string _comision;
        private string _formapago;
        private string _venc1;
        private string _venc2;
        private string _pricuota;
        private string _cantcuotas;
        private string _impresa;
        private string _libreta;
        private string _anulada;
        private string _tipoingreso;
        private string _operador;
        private string _fgrab;
        private string _hora;
        private string _noperacion;

        /// <summary>
        /// Assigns "" through each setter. With length 0 it is stored unchanged, so no string
        /// starts as null. dbl_fila and tstamp keep their defaults of 0 and null.
        /// </summary>
        public impaufac()
        {
            this.transaccion = "";
            this.codlocal = "";
            this.moneda = "";
            this.tipocambio = "";
            this.cliente = "";
            this.cedula = "";
            this.exentoiva = "";
            this.exentoimpadic = "";
            this.exentoimp3 = "";
            this.exentoimp4 = "";
            this.direccion = "";
            this.localidad = "";
            this.nombre = "";
            this.razonsocial = "";
            this.ruc = "";
            this.telefono = "";
            this.dtocomp1 = "";
            this.dtocomp2 = "";
            this.dtocomp3 = "";
            this.vendedor = "";
            this.comision = "";
            this.formapago = "";
            this.venc1 = "";
            this.venc2 = "";
            this.pricuota = "";
            this.cantcuotas = "";
            this.impresa = "";
            this.libreta = "";
            this.anulada = "";
            this.tipoingreso = "";
            this.operador = "";
            this.fgrab = "";
            this.hora = "";
            this.noperacion = "";
        }

        /// <summary>
        /// A plain int starting at 0. A JSON null cannot be stored in it, so Newtonsoft fails the
        /// deserialization.
        /// </summary>
        [JsonProperty(PropertyName="dbl_fila")]
        public int dbl_fila { get; set; }

        /// <summary>
        /// Capped at 20, like transaccion in every class here. A 25-character value keeps its first
        /// 20.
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
                // The null test must stay first, because Length on null would throw. Null is
                // stored as null rather than replaced by "".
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
        /// Capped at 6. An 8-character value keeps its first 6.
        /// </summary>
        [JsonProperty(PropertyName="codlocal")]
        public string codlocal
        {
            get
            {
                return this._codlocal;
            }
            set
            {
                if (value == null)
                {
                    this._codlocal = null;
                }
                else if (value.Length > 6)
                {
                    this._codlocal = value.Substring(0, 6);
                }
                else
                {
                    this._codlocal = value;
                }
            }
        }

        /// <summary>
        /// Capped at 3. "ABCD" is stored as "ABC".
        /// </summary>
        [JsonProperty(PropertyName="moneda")]
        public string moneda
        {
            get
            {
                return this._moneda;
            }
            set
            {
                if (value == null)
                {
                    this._moneda = null;
                }
                else if (value.Length > 3)
                {
                    this._moneda = value.Substring(0, 3);
                }
                else
                {
                    this._moneda = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 16, not a number. A 20-character value keeps its first 16, and no parsing
        /// or rounding happens.
        /// </summary>
        [JsonProperty(PropertyName="tipocambio")]
        public string tipocambio
        {
            get
            {
                return this._tipocambio;
            }
            set
            {
                if (value == null)
                {
                    this._tipocambio = null;
                }
                else if (value.Length > 16)
                {
                    this._tipocambio = value.Substring(0, 16);
                }
                else
                {
                    this._tipocambio = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6. A 7-character value loses its last character.
        /// </summary>
        [JsonProperty(PropertyName="cliente")]
        public string cliente
        {
            get
            {
                return this._cliente;
            }
            set
            {
                if (value == null)
                {
                    this._cliente = null;
                }
                else if (value.Length > 6)
                {
                    this._cliente = value.Substring(0, 6);
                }
                else
                {
                    this._cliente = value;
                }
            }
        }

        /// <summary>
        /// Capped at 14, the same as cedula in impaucod. A 15-character value loses its last
        /// character.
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
        /// Capped at one character. "AB" is stored as "A".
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
        /// Capped at one character, like exentoiva and the two following properties.
        /// </summary>
        [JsonProperty(PropertyName="exentoimpadic")]
        public string exentoimpadic
        {
            get
            {
                return this._exentoimpadic;
            }
            set
            {
                if (value == null)
                {
                    this._exentoimpadic = null;
                }
                else if (value.Length > 1)
                {
                    this._exentoimpadic = value.Substring(0, 1);
                }
                else
                {
                    this._exentoimpadic = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. Longer text keeps its first character.
        /// </summary>
        [JsonProperty(PropertyName="exentoimp3")]
        public string exentoimp3
        {
            get
            {
                return this._exentoimp3;
            }
            set
            {
                if (value == null)
                {
                    this._exentoimp3 = null;
                }
                else if (value.Length > 1)
                {
                    this._exentoimp3 = value.Substring(0, 1);
                }
                else
                {
                    this._exentoimp3 = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. "" and null pass through unchanged.
        /// </summary>
        [JsonProperty(PropertyName="exentoimp4")]
        public string exentoimp4
        {
            get
            {
                return this._exentoimp4;
            }
            set
            {
                if (value == null)
                {
                    this._exentoimp4 = null;
                }
                else if (value.Length > 1)
                {
                    this._exentoimp4 = value.Substring(0, 1);
                }
                else
                {
                    this._exentoimp4 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 30, matching direccion in impaucod. A 31-character value keeps its first 30.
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
        /// Capped at 20. A 23-character value keeps its first 20.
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
        /// Capped at 40, as in impaucod. A 45-character value keeps its first 40.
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
        /// Capped at 40, like razonsoc in impaucod, but serialized under the key razonsocial, so
        /// JSON from one class does not fill this property in the other.
        /// </summary>
        [JsonProperty(PropertyName="razonsocial")]
        public string razonsocial
        {
            get
            {
                return this._razonsocial;
            }
            set
            {
                if (value == null)
                {
                    this._razonsocial = null;
                }
                else if (value.Length > 40)
                {
                    this._razonsocial = value.Substring(0, 40);
                }
                else
                {
                    this._razonsocial = value;
                }
            }
        }

        /// <summary>
        /// Capped at 12. A 14-character value keeps its first 12.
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
        /// Capped at 30. No format check is made; only the length is limited.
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
        /// Text capped at 7, two more than the dto1 properties of impaucod. A 9-character value
        /// keeps its first 7.
        /// </summary>
        [JsonProperty(PropertyName="dtocomp1")]
        public string dtocomp1
        {
            get
            {
                return this._dtocomp1;
            }
            set
            {
                if (value == null)
                {
                    this._dtocomp1 = null;
                }
                else if (value.Length > 7)
                {
                    this._dtocomp1 = value.Substring(0, 7);
                }
                else
                {
                    this._dtocomp1 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 7. "12345678" is stored as "1234567".
        /// </summary>
        [JsonProperty(PropertyName="dtocomp2")]
        public string dtocomp2
        {
            get
            {
                return this._dtocomp2;
            }
            set
            {
                if (value == null)
                {
                    this._dtocomp2 = null;
                }
                else if (value.Length > 7)
                {
                    this._dtocomp2 = value.Substring(0, 7);
                }
                else
                {
                    this._dtocomp2 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 7, the same as dtocomp1 and dtocomp2.
        /// </summary>
        [JsonProperty(PropertyName="dtocomp3")]
        public string dtocomp3
        {
            get
            {
                return this._dtocomp3;
            }
            set
            {
                if (value == null)
                {
                    this._dtocomp3 = null;
                }
                else if (value.Length > 7)
                {
                    this._dtocomp3 = value.Substring(0, 7);
                }
                else
                {
                    this._dtocomp3 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6. A 10-character value keeps its first 6.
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
        /// Text capped at 5, as in impaucod. A 7-character value keeps its first 5 with no numeric
        /// handling.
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
        /// Capped at 6. Longer text loses everything past the sixth character.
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
        /// Text capped at 8. The content is not checked, and a 10-character value keeps its first
        /// 8.
        /// </summary>
        [JsonProperty(PropertyName="venc1")]
        public string venc1
        {
            get
            {
                return this._venc1;
            }
            set
            {
                if (value == null)
                {
                    this._venc1 = null;
                }
                else if (value.Length > 8)
                {
                    this._venc1 = value.Substring(0, 8);
                }
                else
                {
                    this._venc1 = value;
                }
            }
        }

        /// <summary>
        /// Capped at 8, the same as venc1.
        /// </summary>
        [JsonProperty(PropertyName="venc2")]
        public string venc2
        {
            get
            {
                return this._venc2;
            }
            set
            {
                if (value == null)
                {
                    this._venc2 = null;
                }
                else if (value.Length > 8)
                {
                    this._venc2 = value.Substring(0, 8);
                }
                else
                {
                    this._venc2 = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 19. A 22-character value keeps its first 19, and no parsing happens.
        /// </summary>
        [JsonProperty(PropertyName="pricuota")]
        public string pricuota
        {
            get
            {
                return this._pricuota;
            }
            set
            {
                if (value == null)
                {
                    this._pricuota = null;
                }
                else if (value.Length > 19)
                {
                    this._pricuota = value.Substring(0, 19);
                }
                else
                {
                    this._pricuota = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 2. "120" is stored as "12", so the stored text can differ from the input
        /// without any error.
        /// </summary>
        [JsonProperty(PropertyName="cantcuotas")]
        public string cantcuotas
        {
            get
            {
                return this._cantcuotas;
            }
            set
            {
                if (value == null)
                {
                    this._cantcuotas = null;
                }
                else if (value.Length > 2)
                {
                    this._cantcuotas = value.Substring(0, 2);
                }
                else
                {
                    this._cantcuotas = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. "AB" is stored as "A".
        /// </summary>
        [JsonProperty(PropertyName="impresa")]
        public string impresa
        {
            get
            {
                return this._impresa;
            }
            set
            {
                if (value == null)
                {
                    this._impresa = null;
                }
                else if (value.Length > 1)
                {
                    this._impresa = value.Substring(0, 1);
                }
                else
                {
                    this._impresa = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6. An 8-character value keeps its first 6.
        /// </summary>
        [JsonProperty(PropertyName="libreta")]
        public string libreta
        {
            get
            {
                return this._libreta;
            }
            set
            {
                if (value == null)
                {
                    this._libreta = null;
                }
                else if (value.Length > 6)
                {
                    this._libreta = value.Substring(0, 6);
                }
                else
                {
                    this._libreta = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. Only the first character of longer input is kept.
        /// </summary>
        [JsonProperty(PropertyName="anulada")]
        public string anulada
        {
            get
            {
                return this._anulada;
            }
            set
            {
                if (value == null)
                {
                    this._anulada = null;
                }
                else if (value.Length > 1)
                {
                    this._anulada = value.Substring(0, 1);
                }
                else
                {
                    this._anulada = value;
                }
            }
        }

        /// <summary>
        /// Capped at one character. "" and null are kept as given.
        /// </summary>
        [JsonProperty(PropertyName="tipoingreso")]
        public string tipoingreso
        {
            get
            {
                return this._tipoingreso;
            }
            set
            {
                if (value == null)
                {
                    this._tipoingreso = null;
                }
                else if (value.Length > 1)
                {
                    this._tipoingreso = value.Substring(0, 1);
                }
                else
                {
                    this._tipoingreso = value;
                }
            }
        }

        /// <summary>
        /// Capped at 6. "ABCDEFG" is stored as "ABCDEF".
        /// </summary>
        [JsonProperty(PropertyName="operador")]
        public string operador
        {
            get
            {
                return this._operador;
            }
            set
            {
                if (value == null)
                {
                    this._operador = null;
                }
                else if (value.Length > 6)
                {
                    this._operador = value.Substring(0, 6);
                }
                else
                {
                    this._operador = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 8. A 10-character value keeps its first 8.
        /// </summary>
        [JsonProperty(PropertyName="fgrab")]
        public string fgrab
        {
            get
            {
                return this._fgrab;
            }
            set
            {
                if (value == null)
                {
                    this._fgrab = null;
                }
                else if (value.Length > 8)
                {
                    this._fgrab = value.Substring(0, 8);
                }
                else
                {
                    this._fgrab = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 6, unlike the int hora of impaucoh. "1234567" is stored as "123456".
        /// </summary>
        [JsonProperty(PropertyName="hora")]
        public string hora
        {
            get
            {
                return this._hora;
            }
            set
            {
                if (value == null)
                {
                    this._hora = null;
                }
                else if (value.Length > 6)
                {
                    this._hora = value.Substring(0, 6);
                }
                else
                {
                    this._hora = value;
                }
            }
        }

        /// <summary>
        /// Text capped at 12. A 13-character value loses its last character.
        /// </summary>
        [JsonProperty(PropertyName="noperacion")]
        public string noperacion
        {
            get
            {
                return this._noperacion;
            }
            set
            {
                if (value == null)
                {
                    this._noperacion = null;
                }
                else if (value.Length > 12)
                {
                    this._noperacion = value.Substring(0, 12);
                }
                else
                {
                    this._noperacion = value;
                }
            }
        }

        /// <summary>
        /// A nullable DateTime with no setter logic. It stays null unless it is set or present in
        /// JSON.
        /// </summary>
        [JsonProperty(PropertyName="tstamp")]
        public DateTime? tstamp { get; set; }
    }
}
