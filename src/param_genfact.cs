/*
 * Holds one row of settings: a row number, thirty-six strings each capped at a fixed width, a raw
 * byte array and an optional timestamp. Every string setter stores null as null, cuts a longer
 * value to its first N characters and keeps a shorter one unchanged, so a read never returns more
 * than the cap. The constructor sets all thirty-six strings to empty and leaves fillesp and tstamp
 * null. The twenty numbered docgenl fields are separate properties rather than an indexable list,
 * so code that walks them must name each one.
 */
namespace WelleNix
{
    using System;
    
    public class param_genfact
    {
        /// <summary>
        /// Each empty string passes through its setter and is stored unchanged. As a result, a new
        /// instance returns null from a string property only after null is assigned later.
        /// </summary>
        public param_genfact()
        {
            this.codigopg = "";
            this.descpg = "";
            this.eleccion = "";
            this.pideacumcli = "";
            this.acumcli = "";
            this.pidefecha = "";
            this.fecha = "";
            this.pidetipodoc = "";
            this.tipodoc = "";
            this.pideimprime = "";
            this.imprime = "";
            this.mantlocal = "";
            this.local = "";
            this.rutictl = "";
            this.pideselauto = "";
            this.selauto = "";
            this.docgenl1 = "";
            this.docgenl2 = "";
            this.docgenl3 = "";
            this.docgenl4 = "";
            this.docgenl5 = "";
            this.docgenl6 = "";
            this.docgenl7 = "";
            this.docgenl8 = "";
            this.docgenl9 = "";
            this.docgenl10 = "";
            this.docgenl11 = "";
            this.docgenl12 = "";
            this.docgenl13 = "";
            this.docgenl14 = "";
            this.docgenl15 = "";
            this.docgenl16 = "";
            this.docgenl17 = "";
            this.docgenl18 = "";
            this.docgenl19 = "";
            this.docgenl20 = "";
        }
        /// <summary>
        /// Plain auto-property with no range check; it defaults to 0.
        /// </summary>
        public int dbl_fila { get; set; }
        /// <summary>
        /// Only the codigopg setter writes this field, so it holds either null or at most 6
        /// characters.
        /// </summary>
        private string _codigopg;
        public string codigopg
        {
            get
            {
                return _codigopg;
            }
            set
            {
                if (value == null)
                {
                    _codigopg = null;
                    return;
                }
                // Example: "ABCDEFG" (7 characters) is stored as "ABCDEF". The extra character is
                // dropped without an exception, so the caller gets no signal that data was lost.
                _codigopg = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _descpg;
        public string descpg
        {
            get
            {
                return _descpg;
            }
            set
            {
                if (value == null)
                {
                    _descpg = null;
                    return;
                }
                // descpg has the largest cap in this class, 40 characters, so a 45-character text
                // is stored as its first 40.
                _descpg = value.Length > 40 ? value.Substring(0, 40) : value;
            }
        }
        private string _eleccion;
        public string eleccion
        {
            get
            {
                return _eleccion;
            }
            set
            {
                if (value == null)
                {
                    _eleccion = null;
                    return;
                }
                // eleccion keeps one character, so "SN" is stored as "S". Once a value has passed
                // this setter, it will never equal a longer literal.
                _eleccion = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _pideacumcli;
        public string pideacumcli
        {
            get
            {
                return _pideacumcli;
            }
            set
            {
                if (value == null)
                {
                    _pideacumcli = null;
                    return;
                }
                // pideacumcli and acumcli, below, each keep one character and have separate
                // backing fields, so setting one leaves the other as it was.
                _pideacumcli = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _acumcli;
        public string acumcli
        {
            get
            {
                return _acumcli;
            }
            set
            {
                if (value == null)
                {
                    _acumcli = null;
                    return;
                }
                _acumcli = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _pidefecha;
        public string pidefecha
        {
            get
            {
                return _pidefecha;
            }
            set
            {
                if (value == null)
                {
                    _pidefecha = null;
                    return;
                }
                // pidefecha keeps one character; leading spaces are not trimmed, so " S" is stored
                // as " ".
                _pidefecha = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _fecha;
        public string fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                if (value == null)
                {
                    _fecha = null;
                    return;
                }
                // fecha shares the one-character cap of the fields around it. A value of any
                // length is reduced to its first character, and the setter does not parse or check
                // the content.
                _fecha = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _pidetipodoc;
        public string pidetipodoc
        {
            get
            {
                return _pidetipodoc;
            }
            set
            {
                if (value == null)
                {
                    _pidetipodoc = null;
                    return;
                }
                // pidetipodoc keeps one character while tipodoc, below, keeps up to six; the two
                // are never cross-checked.
                _pidetipodoc = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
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
                // Same 6-character rule as codigopg: "ABCDEFGH" becomes "ABCDEF", "AB" stays "AB",
                // and "" stays "".
                _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _pideimprime;
        public string pideimprime
        {
            get
            {
                return _pideimprime;
            }
            set
            {
                if (value == null)
                {
                    _pideimprime = null;
                    return;
                }
                // pideimprime and imprime, below, each keep one character and are stored
                // independently.
                _pideimprime = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _imprime;
        public string imprime
        {
            get
            {
                return _imprime;
            }
            set
            {
                if (value == null)
                {
                    _imprime = null;
                    return;
                }
                _imprime = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _mantlocal;
        public string mantlocal
        {
            get
            {
                return _mantlocal;
            }
            set
            {
                if (value == null)
                {
                    _mantlocal = null;
                    return;
                }
                // mantlocal keeps one character and local, below, keeps six; neither setter looks
                // at the other.
                _mantlocal = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _local;
        public string local
        {
            get
            {
                return _local;
            }
            set
            {
                if (value == null)
                {
                    _local = null;
                    return;
                }
                // Six-character cap; a shorter value is not padded, so "AB" reads back as "AB".
                _local = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _rutictl;
        public string rutictl
        {
            get
            {
                return _rutictl;
            }
            set
            {
                if (value == null)
                {
                    _rutictl = null;
                    return;
                }
                // rutictl is the only 8-character field in this class: "ABCDEFGHIJ" is stored as
                // "ABCDEFGH".
                _rutictl = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _pideselauto;
        public string pideselauto
        {
            get
            {
                return _pideselauto;
            }
            set
            {
                if (value == null)
                {
                    _pideselauto = null;
                    return;
                }
                // pideselauto and selauto, below, are both one-character fields with the same null
                // and truncation rule.
                _pideselauto = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _selauto;
        public string selauto
        {
            get
            {
                return _selauto;
            }
            set
            {
                if (value == null)
                {
                    _selauto = null;
                    return;
                }
                // One-character cap: "XY" becomes "X", and "" stays "".
                _selauto = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Backing field for docgenl1, the first of twenty numbered fields, docgenl1 to docgenl20.
        /// All twenty share the 6-character cap and the same setter rule.
        /// </summary>
        private string _docgenl1;
        public string docgenl1
        {
            get
            {
                return _docgenl1;
            }
            set
            {
                if (value == null)
                {
                    _docgenl1 = null;
                    return;
                }
                // Example: "ABCDEFGHI" stored in docgenl1 reads back as "ABCDEF". Null reads back
                // as null, not "", so code reading the numbered fields has to handle both.
                _docgenl1 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl2;
        public string docgenl2
        {
            get
            {
                return _docgenl2;
            }
            set
            {
                if (value == null)
                {
                    _docgenl2 = null;
                    return;
                }
                // Each numbered field has its own backing field, so writing docgenl2 has no effect
                // on docgenl1 or docgenl3.
                _docgenl2 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl3;
        public string docgenl3
        {
            get
            {
                return _docgenl3;
            }
            set
            {
                if (value == null)
                {
                    _docgenl3 = null;
                    return;
                }
                _docgenl3 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl4;
        public string docgenl4
        {
            get
            {
                return _docgenl4;
            }
            set
            {
                if (value == null)
                {
                    _docgenl4 = null;
                    return;
                }
                // Six-character cap, the same as the other docgenl fields.
                _docgenl4 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl5;
        public string docgenl5
        {
            get
            {
                return _docgenl5;
            }
            set
            {
                if (value == null)
                {
                    _docgenl5 = null;
                    return;
                }
                _docgenl5 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl6;
        public string docgenl6
        {
            get
            {
                return _docgenl6;
            }
            set
            {
                if (value == null)
                {
                    _docgenl6 = null;
                    return;
                }
                // A value shorter than six characters is kept as is with no padding: "AB" reads
                // back as "AB".
                _docgenl6 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl7;
        public string docgenl7
        {
            get
            {
                return _docgenl7;
            }
            set
            {
                if (value == null)
                {
                    _docgenl7 = null;
                    return;
                }
                _docgenl7 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl8;
        public string docgenl8
        {
            get
            {
                return _docgenl8;
            }
            set
            {
                if (value == null)
                {
                    _docgenl8 = null;
                    return;
                }
                // Six-character cap; "ABCDEFGH" is stored as "ABCDEF".
                _docgenl8 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl9;
        public string docgenl9
        {
            get
            {
                return _docgenl9;
            }
            set
            {
                if (value == null)
                {
                    _docgenl9 = null;
                    return;
                }
                // The cap is checked with string.Length, which counts UTF-16 chars, so a character
                // outside the Basic Multilingual Plane counts as two toward the six.
                _docgenl9 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl10;
        public string docgenl10
        {
            get
            {
                return _docgenl10;
            }
            set
            {
                if (value == null)
                {
                    _docgenl10 = null;
                    return;
                }
                _docgenl10 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl11;
        public string docgenl11
        {
            get
            {
                return _docgenl11;
            }
            set
            {
                if (value == null)
                {
                    _docgenl11 = null;
                    return;
                }
                // Six-character cap, the same setter rule as docgenl1 to docgenl10.
                _docgenl11 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl12;
        public string docgenl12
        {
            get
            {
                return _docgenl12;
            }
            set
            {
                if (value == null)
                {
                    _docgenl12 = null;
                    return;
                }
                // Whitespace is not trimmed before the cut. A value of six spaces followed by "X"
                // is stored as the six spaces.
                _docgenl12 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl13;
        public string docgenl13
        {
            get
            {
                return _docgenl13;
            }
            set
            {
                if (value == null)
                {
                    _docgenl13 = null;
                    return;
                }
                // Six-character cap; an empty string is stored as "" and is not turned into null.
                _docgenl13 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl14;
        public string docgenl14
        {
            get
            {
                return _docgenl14;
            }
            set
            {
                if (value == null)
                {
                    _docgenl14 = null;
                    return;
                }
                _docgenl14 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl15;
        public string docgenl15
        {
            get
            {
                return _docgenl15;
            }
            set
            {
                if (value == null)
                {
                    _docgenl15 = null;
                    return;
                }
                // The early return on null skips value.Length, which would throw on a null
                // reference. Assigning null after a non-null value clears the field to null.
                _docgenl15 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl16;
        public string docgenl16
        {
            get
            {
                return _docgenl16;
            }
            set
            {
                if (value == null)
                {
                    _docgenl16 = null;
                    return;
                }
                // Six-character cap, the same rule as the other numbered fields.
                _docgenl16 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl17;
        public string docgenl17
        {
            get
            {
                return _docgenl17;
            }
            set
            {
                if (value == null)
                {
                    _docgenl17 = null;
                    return;
                }
                // Six-character cap; "1234567" is stored as "123456".
                _docgenl17 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl18;
        public string docgenl18
        {
            get
            {
                return _docgenl18;
            }
            set
            {
                if (value == null)
                {
                    _docgenl18 = null;
                    return;
                }
                // Six-character cap, matching docgenl1 to docgenl17.
                _docgenl18 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl19;
        public string docgenl19
        {
            get
            {
                return _docgenl19;
            }
            set
            {
                if (value == null)
                {
                    _docgenl19 = null;
                    return;
                }
                // Six-character cap, the same setter rule as docgenl18 and docgenl20.
                _docgenl19 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenl20;
        public string docgenl20
        {
            get
            {
                return _docgenl20;
            }
            set
            {
                if (value == null)
                {
                    _docgenl20 = null;
                    return;
                }
                // docgenl20 is the last numbered field and follows the same 6-character cap as the
                // other nineteen.
                _docgenl20 = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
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
