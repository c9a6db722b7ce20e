/*
 * Holds one recibo row: a required fecha, decimal fields such as numerorec, asiento, tipocambio,
 * debitos and creditos, many length-capped text fields, three byte arrays and fifteen numbered
 * monetc and tipocambiotc pairs. Each text setter keeps null as null and cuts longer input to a
 * fixed prefix, so a value read back may be shorter than the one written. The constructor sets
 * every text field to an empty string and every decimal to 0.0m, while fecha, estado, dbl_fila,
 * the byte arrays and tstamp keep their type defaults. No method ties debitos, creditos or the
 * pairs together, so callers own any arithmetic between them.
 */
namespace WelleNix
{
    using System;
    
    public class recibo
    {
        public recibo()
        {
            // Assigning through the properties applies each cap; empty strings pass unchanged, so
            // text fields start as "" instead of null.
            this.tipodoc = "";
            // 0.0m carries one decimal place, so until reassigned these values print as "0.0"
            // rather than the "0" of default(decimal), though both compare equal to zero.
            this.numerorec = 0.0m;
            this.terminal = "";
            this.lote = "";
            this.asiento = 0.0m;
            this.cliente = "";
            this.codlocal = "";
            this.cobrador = "";
            this.moneda = "";
            this.tipocambio = 0.0m;
            this.impreso = "";
            this.anulado = "";
            this.debitos = 0.0m;
            // creditos starts at 0.0m like debitos, so a new recibo's totals read as zero rather
            // than being unset.
            this.creditos = 0.0m;
            this.obs = "";
            this.nombre = "";
            this.direccion = "";
            this.localidad = "";
            this.telefono = "";
            this.tiporuc = "";
            this.ruc = "";
            this.monetc1 = "";
            this.tipocambiotc1 = 0.0m;
            this.monetc2 = "";
            this.tipocambiotc2 = 0.0m;
            this.monetc3 = "";
            this.tipocambiotc3 = 0.0m;
            this.monetc4 = "";
            this.tipocambiotc4 = 0.0m;
            this.monetc5 = "";
            this.tipocambiotc5 = 0.0m;
            this.monetc6 = "";
            this.tipocambiotc6 = 0.0m;
            this.monetc7 = "";
            this.tipocambiotc7 = 0.0m;
            this.monetc8 = "";
            this.tipocambiotc8 = 0.0m;
            this.monetc9 = "";
            this.tipocambiotc9 = 0.0m;
            this.monetc10 = "";
            this.tipocambiotc10 = 0.0m;
            this.monetc11 = "";
            this.tipocambiotc11 = 0.0m;
            this.monetc12 = "";
            this.tipocambiotc12 = 0.0m;
            this.monetc13 = "";
            this.tipocambiotc13 = 0.0m;
            this.monetc14 = "";
            this.tipocambiotc14 = 0.0m;
            this.monetc15 = "";
            // The last pair is reset here; the constructor lists all fifteen pairs by hand, so a
            // new pair would need its own line to start empty.
            this.tipocambiotc15 = 0.0m;
        }
    
        /// <summary>
        /// dbl_fila is not set by the constructor, so a new recibo has 0 here.
        /// </summary>
        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha is a non-nullable DateTime that the constructor does not set, so it stays
        /// DateTime.MinValue until assigned.
        /// </summary>
        public System.DateTime fecha { get; set; }
        /// <summary>
        /// tipodoc keeps up to 6 characters: assigning "ABCDEFGH" stores "ABCDEF".
        /// </summary>
        private string _tipodoc;
        public string tipodoc 
        { 
            get 
            {
                return this._tipodoc;
            }
            set 
            {
                // null is checked first because value.Length would throw on it; a null then stays
                // null instead of falling back to the constructor's empty string.
                if (value == null)
                {
                    this._tipodoc = null;
                    return;
                }
                // Substring(0, 6) runs only when Length exceeds 6, so short or empty input never
                // reaches it and cannot throw.
                this._tipodoc = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        /// <summary>
        /// numerorec is a decimal, not an integer, so fractional values are accepted without a
        /// check.
        /// </summary>
        public decimal numerorec { get; set; }
        private string _terminal;
        public string terminal 
        { 
            get 
            {
                return this._terminal;
            }
            set 
            {
                if (value == null)
                {
                    this._terminal = null;
                    return;
                }
                // terminal keeps 3 characters at most: a 5-character input loses its last 2.
                this._terminal = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        /// <summary>
        /// lote keeps 6 characters, the same as tipodoc.
        /// </summary>
        private string _lote;
        public string lote 
        { 
            get 
            {
                return this._lote;
            }
            set 
            {
                if (value == null)
                {
                    this._lote = null;
                    return;
                }
                this._lote = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        /// <summary>
        /// asiento, like numerorec, is a decimal with no range or scale check.
        /// </summary>
        public decimal asiento { get; set; }
        /// <summary>
        /// cliente, codlocal and cobrador share the 6-character cap used by tipodoc and lote.
        /// </summary>
        private string _cliente;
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
                    return;
                }
                // An input of exactly 6 characters is not cut, since the test is strictly greater
                // than 6.
                this._cliente = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _codlocal;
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
                    return;
                }
                this._codlocal = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _cobrador;
        public string cobrador 
        { 
            get 
            {
                return this._cobrador;
            }
            set 
            {
                if (value == null)
                {
                    this._cobrador = null;
                    return;
                }
                this._cobrador = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _moneda;
        /// <summary>
        /// moneda keeps 3 characters, the same width as each monetc field further down.
        /// </summary>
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
                    return;
                }
                this._moneda = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        /// <summary>
        /// tipocambio starts at 0.0m and takes any decimal, zero and negatives included, since no
        /// setter logic guards it.
        /// </summary>
        public decimal tipocambio { get; set; }
        /// <summary>
        /// estado is a short left at 0 by the constructor.
        /// </summary>
        public short estado { get; set; }
        /// <summary>
        /// impreso and anulado each keep a single character: "XY" is stored as "X".
        /// </summary>
        private string _impreso;
        public string impreso 
        { 
            get 
            {
                return this._impreso;
            }
            set 
            {
                if (value == null)
                {
                    this._impreso = null;
                    return;
                }
                this._impreso = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
        private string _anulado;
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
                    this._anulado = null;
                    return;
                }
                // An empty string stays empty and null stays null, so readers of anulado may see
                // any of three states: null, empty or one character.
                this._anulado = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
        /// <summary>
        /// debitos and creditos are independent decimals; neither is derived from the other or from
        /// any field here.
        /// </summary>
        public decimal debitos { get; set; }
        public decimal creditos { get; set; }
        /// <summary>
        /// filles1 is a byte array with no length cap and no constructor value, so it stays null
        /// until assigned.
        /// </summary>
        public byte[] filles1 { get; set; }
        private string _obs;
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
                    return;
                }
                // obs keeps at most 25 characters; longer text is cut without an error.
                this._obs = (value.Length > 25 ? value.Substring(0, 25) : value);
            }
        }
        /// <summary>
        /// nombre, direccion, localidad and telefono all cap at 30 characters: a 40-character input
        /// keeps its first 30.
        /// </summary>
        private string _nombre;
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
                    return;
                }
                this._nombre = (value.Length > 30 ? value.Substring(0, 30) : value);
            }
        }
        private string _direccion;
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
                    return;
                }
                // Exactly 30 characters pass unchanged; 31 lose the last one.
                this._direccion = (value.Length > 30 ? value.Substring(0, 30) : value);
            }
        }
        private string _localidad;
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
                    return;
                }
                this._localidad = (value.Length > 30 ? value.Substring(0, 30) : value);
            }
        }
        private string _telefono;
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
                    return;
                }
                // telefono is text, not a number, so any characters are accepted up to the
                // 30-character cap.
                this._telefono = (value.Length > 30 ? value.Substring(0, 30) : value);
            }
        }
        /// <summary>
        /// tiporuc keeps 3 characters and ruc, below, keeps 12; the two are capped separately.
        /// </summary>
        private string _tiporuc;
        public string tiporuc 
        { 
            get 
            {
                return this._tiporuc;
            }
            set 
            {
                if (value == null)
                {
                    this._tiporuc = null;
                    return;
                }
                this._tiporuc = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        private string _ruc;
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
                    return;
                }
                // ruc keeps up to 12 characters; a 15-character input keeps its first 12.
                this._ruc = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        /// <summary>
        /// filles4, like filles1 and filles2, is uncapped and starts null.
        /// </summary>
        public byte[] filles4 { get; set; }
        /// <summary>
        /// Fifteen monetc and tipocambiotc pairs follow, numbered 1 to 15; each monetc keeps up to
        /// 3 characters and each tipocambiotc is a decimal starting at 0.0m. Nothing links a pair
        /// to moneda or tipocambio above, or requires a filled monetc to have a nonzero
        /// tipocambiotc.
        /// </summary>
        private string _monetc1;
        public string monetc1 
        { 
            get 
            {
                return this._monetc1;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc1 = null;
                    return;
                }
                // A 4-character input such as "ABCD" is stored as "ABC".
                this._monetc1 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        /// <summary>
        /// tipocambiotc1 belongs with monetc1 only by name and position; no code checks that they
        /// are set together.
        /// </summary>
        public decimal tipocambiotc1 { get; set; }
        private string _monetc2;
        public string monetc2 
        { 
            get 
            {
                return this._monetc2;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc2 = null;
                    return;
                }
                this._monetc2 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc2 { get; set; }
        private string _monetc3;
        public string monetc3 
        { 
            get 
            {
                return this._monetc3;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc3 = null;
                    return;
                }
                this._monetc3 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc3 { get; set; }
        private string _monetc4;
        public string monetc4 
        { 
            get 
            {
                return this._monetc4;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc4 = null;
                    return;
                }
                this._monetc4 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc4 { get; set; }
        private string _monetc5;
        /// <summary>
        /// Same 3-character rule as monetc1; each pair's setter is written out separately, so
        /// changing the width means editing all fifteen.
        /// </summary>
        public string monetc5 
        { 
            get 
            {
                return this._monetc5;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc5 = null;
                    return;
                }
                this._monetc5 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc5 { get; set; }
        private string _monetc6;
        public string monetc6 
        { 
            get 
            {
                return this._monetc6;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc6 = null;
                    return;
                }
                this._monetc6 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        /// <summary>
        /// tipocambiotc6 and the other rates are plain auto-properties; unlike the monetc fields
        /// they have no setter logic.
        /// </summary>
        public decimal tipocambiotc6 { get; set; }
        private string _monetc7;
        public string monetc7 
        { 
            get 
            {
                return this._monetc7;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc7 = null;
                    return;
                }
                this._monetc7 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc7 { get; set; }
        private string _monetc8;
        public string monetc8 
        { 
            get 
            {
                return this._monetc8;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc8 = null;
                    return;
                }
                this._monetc8 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc8 { get; set; }
        private string _monetc9;
        public string monetc9 
        { 
            get 
            {
                return this._monetc9;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc9 = null;
                    return;
                }
                this._monetc9 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc9 { get; set; }
        private string _monetc10;
        public string monetc10 
        { 
            get 
            {
                return this._monetc10;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc10 = null;
                    return;
                }
                // monetc10 to monetc15 follow the same pattern; nothing limits how many pairs are
                // filled or requires them to be filled in order.
                this._monetc10 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc10 { get; set; }
        private string _monetc11;
        public string monetc11 
        { 
            get 
            {
                return this._monetc11;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc11 = null;
                    return;
                }
                this._monetc11 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc11 { get; set; }
        private string _monetc12;
        public string monetc12 
        { 
            get 
            {
                return this._monetc12;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc12 = null;
                    return;
                }
                // monetc12 follows the same null and 3-character rules as the rest.
                this._monetc12 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc12 { get; set; }
        private string _monetc13;
        public string monetc13 
        { 
            get 
            {
                return this._monetc13;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc13 = null;
                    return;
                }
                this._monetc13 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc13 { get; set; }
        private string _monetc14;
        public string monetc14 
        { 
            get 
            {
                return this._monetc14;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc14 = null;
                    return;
                }
                // Any text over 3 characters is cut here exactly as in monetc1.
                this._monetc14 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        public decimal tipocambiotc14 { get; set; }
        private string _monetc15;
        public string monetc15 
        { 
            get 
            {
                return this._monetc15;
            }
            set 
            {
                if (value == null)
                {
                    this._monetc15 = null;
                    return;
                }
                // monetc15 is the last pair; a sixteenth would need its own field, setter and
                // constructor line.
                this._monetc15 = (value.Length > 3 ? value.Substring(0, 3) : value);
            }
        }
        /// <summary>
        /// Like the other fourteen, tipocambiotc15 starts at 0.0m from the constructor.
        /// </summary>
        public decimal tipocambiotc15 { get; set; }
        /// <summary>
        /// filles2 is uncapped and starts null.
        /// </summary>
        public byte[] filles2 { get; set; }
        /// <summary>
        /// tstamp is nullable and not set by the constructor, so it is null on a new recibo.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
