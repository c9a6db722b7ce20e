/*
 * Holds one row of settings: an integer row number, twenty-two strings each capped at a fixed
 * width, an optional decimal, a raw byte array and an optional timestamp. Each string setter
 * follows the same rule. Null is stored as null, a value longer than the cap is silently cut to
 * its first characters, and a shorter value is kept unchanged. The constructor sets every capped
 * string to empty, so a new instance reads as empty rather than null until a caller assigns null
 * on purpose. No member reads another, so properties may be set in any order.
 */
namespace WelleNix
{
    using System;
    
    public class param_doc_cheques
    {
        /// <summary>
        /// The empty strings go through the public setters, and "" is shorter than any cap, so each
        /// is stored unchanged. dbl_fila starts at 0, and cantui, fillesp and tstamp start as null
        /// because the constructor does not touch them.
        /// </summary>
        public param_doc_cheques()
        {
            this.tipodoc = "";
            this.descripcion = "";
            this.campocruza = "";
            this.ruticruza = "";
            this.campotipo = "";
            this.rutitipo = "";
            this.campobco = "";
            this.rutibco = "";
            this.mediospago = "";
            this.diferido = "";
            this.rutidiferido = "";
            this.camponro = "";
            this.rutinro = "";
            this.codiparanomb = "";
            this.codiparanomb2 = "";
            this.cruzadoxdef = "";
            this.tipoxdef = "";
            this.libretas = "";
            this.codilib = "";
            this.condiimpredif = "";
            this.modifnumero = "";
            this.moneui = "";
        }
        /// <summary>
        /// Plain auto-property with no range check; any int, including a negative one, is accepted.
        /// </summary>
        public int dbl_fila { get; set; }
        /// <summary>
        /// Only the tipodoc setter below writes this field, so it holds either null or a string of
        /// at most 6 characters.
        /// </summary>
        private string _tipodoc;
        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }
            set
            {
                if (value == null)
                {
                    _tipodoc = null;
                    return;
                }
                // Worked example: "ABCDEFGH" (8 characters) is stored as "ABCDEF", "ABC" stays
                // "ABC", and "" stays "". Nothing signals the loss, so a caller cannot tell from
                // the result that characters were dropped.
                _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _descripcion;
        public string descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                if (value == null)
                {
                    _descripcion = null;
                    return;
                }
                // descripcion has the widest cap in this class, 30 characters, so a 35-character
                // text keeps only its first 30.
                _descripcion = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _campocruza;
        public string campocruza
        {
            get
            {
                return _campocruza;
            }
            set
            {
                if (value == null)
                {
                    _campocruza = null;
                    return;
                }
                // Same 6-character cap as tipodoc; the two fields are separate and never
                // cross-checked.
                _campocruza = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _ruticruza;
        public string ruticruza
        {
            get
            {
                return _ruticruza;
            }
            set
            {
                if (value == null)
                {
                    _ruticruza = null;
                    return;
                }
                // ruticruza keeps up to 8 characters, two more than campocruza. The same
                // 8-character cap applies to rutitipo, rutibco, rutidiferido and rutinro.
                _ruticruza = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _campotipo;
        public string campotipo
        {
            get
            {
                return _campotipo;
            }
            set
            {
                if (value == null)
                {
                    _campotipo = null;
                    return;
                }
                // campotipo is cut at 6 characters: "ABCDEFG" becomes "ABCDEF".
                _campotipo = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _rutitipo;
        public string rutitipo
        {
            get
            {
                return _rutitipo;
            }
            set
            {
                if (value == null)
                {
                    _rutitipo = null;
                    return;
                }
                // Eight-character cap: "ABCDEFGHIJ" is stored as "ABCDEFGH".
                _rutitipo = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _campobco;
        public string campobco
        {
            get
            {
                return _campobco;
            }
            set
            {
                if (value == null)
                {
                    _campobco = null;
                    return;
                }
                // A value shorter than the cap is not padded, so "AB" reads back as "AB" and not
                // as a six-character string.
                _campobco = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _rutibco;
        public string rutibco
        {
            get
            {
                return _rutibco;
            }
            set
            {
                if (value == null)
                {
                    _rutibco = null;
                    return;
                }
                _rutibco = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _mediospago;
        public string mediospago
        {
            get
            {
                return _mediospago;
            }
            set
            {
                if (value == null)
                {
                    _mediospago = null;
                    return;
                }
                // mediospago keeps a single character, so "XY" is stored as "X". Once a value has
                // passed this setter, it will never equal a longer literal.
                _mediospago = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _diferido;
        public string diferido
        {
            get
            {
                return _diferido;
            }
            set
            {
                if (value == null)
                {
                    _diferido = null;
                    return;
                }
                // diferido also keeps one character; leading spaces are not trimmed, so " S" is
                // stored as " ".
                _diferido = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _rutidiferido;
        public string rutidiferido
        {
            get
            {
                return _rutidiferido;
            }
            set
            {
                if (value == null)
                {
                    _rutidiferido = null;
                    return;
                }
                // Eight-character cap, matching the other ruti-prefixed fields in this class.
                _rutidiferido = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _camponro;
        public string camponro
        {
            get
            {
                return _camponro;
            }
            set
            {
                if (value == null)
                {
                    _camponro = null;
                    return;
                }
                // Six-character cap; the check uses string.Length, which counts UTF-16 chars, so a
                // character outside the Basic Multilingual Plane counts as two.
                _camponro = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _rutinro;
        public string rutinro
        {
            get
            {
                return _rutinro;
            }
            set
            {
                if (value == null)
                {
                    _rutinro = null;
                    return;
                }
                // Eight-character cap, the same as ruticruza, rutitipo, rutibco and rutidiferido.
                _rutinro = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _codiparanomb;
        public string codiparanomb
        {
            get
            {
                return _codiparanomb;
            }
            set
            {
                if (value == null)
                {
                    _codiparanomb = null;
                    return;
                }
                // codiparanomb and codiparanomb2 share the 6-character cap but have separate
                // backing fields, so setting one leaves the other unchanged.
                _codiparanomb = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _codiparanomb2;
        public string codiparanomb2
        {
            get
            {
                return _codiparanomb2;
            }
            set
            {
                if (value == null)
                {
                    _codiparanomb2 = null;
                    return;
                }
                // The early return on null skips value.Length, which would throw on a null
                // reference.
                _codiparanomb2 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _cruzadoxdef;
        public string cruzadoxdef
        {
            get
            {
                return _cruzadoxdef;
            }
            set
            {
                if (value == null)
                {
                    _cruzadoxdef = null;
                    return;
                }
                // Assigning null after a non-null value clears the field to null rather than to
                // "".
                _cruzadoxdef = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _tipoxdef;
        public string tipoxdef
        {
            get
            {
                return _tipoxdef;
            }
            set
            {
                if (value == null)
                {
                    _tipoxdef = null;
                    return;
                }
                // Six-character cap, the same rule as cruzadoxdef above.
                _tipoxdef = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _libretas;
        public string libretas
        {
            get
            {
                return _libretas;
            }
            set
            {
                if (value == null)
                {
                    _libretas = null;
                    return;
                }
                // libretas keeps one character: "SN" becomes "S".
                _libretas = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _codilib;
        public string codilib
        {
            get
            {
                return _codilib;
            }
            set
            {
                if (value == null)
                {
                    _codilib = null;
                    return;
                }
                // codilib keeps two characters: "123" is stored as "12", and "7" stays "7".
                _codilib = value.Length > 2 ? value.Substring(0, 2) : value;
            }
        }
        private string _condiimpredif;
        public string condiimpredif
        {
            get
            {
                return _condiimpredif;
            }
            set
            {
                if (value == null)
                {
                    _condiimpredif = null;
                    return;
                }
                // condiimpredif keeps up to 10 characters: "ABCDEFGHIJKL" (12) is stored as
                // "ABCDEFGHIJ".
                _condiimpredif = value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }
        private string _modifnumero;
        public string modifnumero
        {
            get
            {
                return _modifnumero;
            }
            set
            {
                if (value == null)
                {
                    _modifnumero = null;
                    return;
                }
                // modifnumero keeps one character, like mediospago, diferido and libretas.
                _modifnumero = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _moneui;
        public string moneui
        {
            get
            {
                return _moneui;
            }
            set
            {
                if (value == null)
                {
                    _moneui = null;
                    return;
                }
                // moneui keeps three characters: "ABCD" becomes "ABC", and "AB" is kept as is.
                _moneui = value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        /// <summary>
        /// No scale, range or sign check; the value stays null unless a caller assigns one.
        /// </summary>
        public Nullable<decimal> cantui { get; set; }
        /// <summary>
        /// Takes any array, including null or empty, with no length check; the property holds the
        /// reference the caller passes.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Never set inside this class; stays null until assigned.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
