/*
 * Holds one row of twenty-one length-capped text fields plus an integer dbl_fila, an integer
 * puntero, an optional tstamp and a link back to a ptr_tabmestk_saldos_por_mes. Every text
 * property keeps null as null and cuts longer input to a fixed prefix, so a value read back can be
 * shorter than the one written. The constructor routes an empty string through each setter, so a
 * new object starts with every text field empty rather than null, while tstamp and the link stay
 * null until set. The fields come in two matching groups, the second repeating the first group's
 * widths.
 */
namespace WelleNix
{
    using System;
    
    public class punteros_stk
    {
        public punteros_stk()
        {
            // Assigning through the properties rather than the backing fields means the setters'
            // caps apply here too; an empty string passes through unchanged.
            this.analisis = "";
            this.mascara = "";
            this.campo61 = "";
            this.campo62 = "";
            this.campo63 = "";
            this.campo64 = "";
            this.campo65 = "";
            this.campo121 = "";
            this.campo122 = "";
            this.campo123 = "";
            this.campo124 = "";
            this.mascara2 = "";
            this.campo261 = "";
            this.campo262 = "";
            this.campo263 = "";
            this.campo264 = "";
            this.campo265 = "";
            this.campo2121 = "";
            this.campo2122 = "";
            this.campo2123 = "";
            this.campo2124 = "";
        }
    
        /// <summary>
        /// dbl_fila is a plain int with no range check, so it is 0 until set.
        /// </summary>
        public int dbl_fila { get; set; }
        /// <summary>
        /// Backing field for analisis; only the setter below writes it, so it never holds more than
        /// 6 characters.
        /// </summary>
        private string _analisis;
        public string analisis 
        { 
            get 
            {
                return this._analisis;
            }
            set 
            {
                // A null input is stored as null rather than cut, so the field can be cleared even
                // after the constructor filled it with an empty string.
                if (value == null)
                {
                    this._analisis = null;
                    return;
                }
                // Longer input keeps its first 6 characters: setting "ABCDEFGH" stores "ABCDEF";
                // input of 6 or fewer characters, empty included, is stored as given. Length
                // counts UTF-16 code units.
                this._analisis = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _mascara;
        /// <summary>
        /// mascara allows up to 30 characters, five times the width of analisis; the same null and
        /// cut rules apply.
        /// </summary>
        public string mascara 
        { 
            get 
            {
                return this._mascara;
            }
            set 
            {
                if (value == null)
                {
                    this._mascara = null;
                    return;
                }
                // A 35-character input keeps characters 0 to 29 and drops the last 5; no error is
                // raised.
                this._mascara = (value.Length > 30 ? value.Substring(0, 30) : value);
            }
        }
        private string _campo61;
        /// <summary>
        /// campo61 through campo65 all cap at 6 characters, the digit that follows the word campo
        /// in their names.
        /// </summary>
        public string campo61 
        { 
            get 
            {
                return this._campo61;
            }
            set 
            {
                if (value == null)
                {
                    this._campo61 = null;
                    return;
                }
                // Substring(0, 6) runs only when the length exceeds 6, so it never throws for
                // short input.
                this._campo61 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo62;
        public string campo62 
        { 
            get 
            {
                return this._campo62;
            }
            set 
            {
                if (value == null)
                {
                    this._campo62 = null;
                    return;
                }
                this._campo62 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo63;
        public string campo63 
        { 
            get 
            {
                return this._campo63;
            }
            set 
            {
                if (value == null)
                {
                    this._campo63 = null;
                    return;
                }
                this._campo63 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo64;
        public string campo64 
        { 
            get 
            {
                return this._campo64;
            }
            set 
            {
                if (value == null)
                {
                    this._campo64 = null;
                    return;
                }
                this._campo64 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo65;
        public string campo65 
        { 
            get 
            {
                return this._campo65;
            }
            set 
            {
                if (value == null)
                {
                    this._campo65 = null;
                    return;
                }
                this._campo65 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo121;
        /// <summary>
        /// campo121 through campo124 cap at 12 characters: a 15-character input keeps its first 12
        /// and loses the last 3.
        /// </summary>
        public string campo121 
        { 
            get 
            {
                return this._campo121;
            }
            set 
            {
                if (value == null)
                {
                    this._campo121 = null;
                    return;
                }
                this._campo121 = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        private string _campo122;
        public string campo122 
        { 
            get 
            {
                return this._campo122;
            }
            set 
            {
                if (value == null)
                {
                    this._campo122 = null;
                    return;
                }
                this._campo122 = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        private string _campo123;
        public string campo123 
        { 
            get 
            {
                return this._campo123;
            }
            set 
            {
                if (value == null)
                {
                    this._campo123 = null;
                    return;
                }
                this._campo123 = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        private string _campo124;
        public string campo124 
        { 
            get 
            {
                return this._campo124;
            }
            set 
            {
                if (value == null)
                {
                    this._campo124 = null;
                    return;
                }
                this._campo124 = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        private string _mascara2;
        /// <summary>
        /// mascara2 starts the second group and matches the 30-character cap of mascara; the fields
        /// after it repeat the first group's widths, campo261 to campo265 at 6 and campo2121 to
        /// campo2124 at 12.
        /// </summary>
        public string mascara2 
        { 
            get 
            {
                return this._mascara2;
            }
            set 
            {
                if (value == null)
                {
                    this._mascara2 = null;
                    return;
                }
                this._mascara2 = (value.Length > 30 ? value.Substring(0, 30) : value);
            }
        }
        private string _campo261;
        public string campo261 
        { 
            get 
            {
                return this._campo261;
            }
            set 
            {
                if (value == null)
                {
                    this._campo261 = null;
                    return;
                }
                // Same rule as campo61: null stays null and up to 6 characters are kept.
                this._campo261 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo262;
        public string campo262 
        { 
            get 
            {
                return this._campo262;
            }
            set 
            {
                if (value == null)
                {
                    this._campo262 = null;
                    return;
                }
                this._campo262 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo263;
        public string campo263 
        { 
            get 
            {
                return this._campo263;
            }
            set 
            {
                if (value == null)
                {
                    this._campo263 = null;
                    return;
                }
                this._campo263 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo264;
        public string campo264 
        { 
            get 
            {
                return this._campo264;
            }
            set 
            {
                if (value == null)
                {
                    this._campo264 = null;
                    return;
                }
                this._campo264 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo265;
        public string campo265 
        { 
            get 
            {
                return this._campo265;
            }
            set 
            {
                if (value == null)
                {
                    this._campo265 = null;
                    return;
                }
                this._campo265 = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _campo2121;
        /// <summary>
        /// Widths are written separately in each setter, so changing a cap means editing every
        /// setter that uses it; nothing shared keeps the two groups equal.
        /// </summary>
        public string campo2121 
        { 
            get 
            {
                return this._campo2121;
            }
            set 
            {
                if (value == null)
                {
                    this._campo2121 = null;
                    return;
                }
                this._campo2121 = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        private string _campo2122;
        public string campo2122 
        { 
            get 
            {
                return this._campo2122;
            }
            set 
            {
                if (value == null)
                {
                    this._campo2122 = null;
                    return;
                }
                this._campo2122 = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        private string _campo2123;
        public string campo2123 
        { 
            get 
            {
                return this._campo2123;
            }
            set 
            {
                if (value == null)
                {
                    this._campo2123 = null;
                    return;
                }
                this._campo2123 = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        private string _campo2124;
        public string campo2124 
        { 
            get 
            {
                return this._campo2124;
            }
            set 
            {
                if (value == null)
                {
                    this._campo2124 = null;
                    return;
                }
                // Input of exactly 12 characters passes through unchanged, since the test is
                // strictly greater than 12.
                this._campo2124 = (value.Length > 12 ? value.Substring(0, 12) : value);
            }
        }
        /// <summary>
        /// puntero is a plain int kept apart from the navigation property below; nothing in this
        /// class sets one from the other, so they can disagree unless the caller updates both.
        /// </summary>
        public int puntero { get; set; }
        /// <summary>
        /// tstamp is nullable and left null by the constructor.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Virtual, so a derived type may override it; it starts null, and nothing here adds this
        /// object to that parent's punteros_stk collection.
        /// </summary>
        public virtual ptr_tabmestk_saldos_por_mes ptr_tabmestk_saldos_por_mes { get; set; }
    }
}
