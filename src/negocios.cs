/*
 * Holds one row keyed by a 6-char negocio, with ten 15-char literal fields, ten 15-char texto
 * fields and two shorts. It also has ten numbered commission slots. Each slot pairs a one-char
 * tcomicompN with a decimal comisioncompN, and a one-char tcomivendN with a decimal comisionvendN.
 * Every string setter cuts input to its cap and lets null through. Nothing in the class ties the
 * slots to each other, or to metodo or cantagentes. The constructor sets every string to empty and
 * every commission decimal to zero, so a new object has no null text.
 */
using System;

namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;

    public class negocios
    {
        /// <summary>
        /// Assigns all 61 string and decimal properties through their setters. metodo, cantagentes
        /// and dbl_fila keep their default of 0, and fillesp and tstamp start null. A field added
        /// to this class without a line here starts null instead of empty.
        /// </summary>
        public negocios()
        {
            negocio = "";
            literal1 = "";
            literal2 = "";
            literal3 = "";
            literal4 = "";
            literal5 = "";
            literal6 = "";
            literal7 = "";
            literal8 = "";
            literal9 = "";
            literal10 = "";
            texto1 = "";
            texto2 = "";
            texto3 = "";
            texto4 = "";
            texto5 = "";
            texto6 = "";
            texto7 = "";
            texto8 = "";
            texto9 = "";
            texto10 = "";
            tcomicomp1 = "";
            comisioncomp1 = (decimal)0.0;
            tcomivend1 = "";
            comisionvend1 = (decimal)0.0;
            tcomicomp2 = "";
            comisioncomp2 = (decimal)0.0;
            tcomivend2 = "";
            comisionvend2 = (decimal)0.0;
            tcomicomp3 = "";
            comisioncomp3 = (decimal)0.0;
            tcomivend3 = "";
            comisionvend3 = (decimal)0.0;
            tcomicomp4 = "";
            comisioncomp4 = (decimal)0.0;
            tcomivend4 = "";
            comisionvend4 = (decimal)0.0;
            tcomicomp5 = "";
            comisioncomp5 = (decimal)0.0;
            tcomivend5 = "";
            comisionvend5 = (decimal)0.0;
            tcomicomp6 = "";
            comisioncomp6 = (decimal)0.0;
            tcomivend6 = "";
            comisionvend6 = (decimal)0.0;
            tcomicomp7 = "";
            comisioncomp7 = (decimal)0.0;
            tcomivend7 = "";
            comisionvend7 = (decimal)0.0;
            tcomicomp8 = "";
            comisioncomp8 = (decimal)0.0;
            tcomivend8 = "";
            comisionvend8 = (decimal)0.0;
            tcomicomp9 = "";
            comisioncomp9 = (decimal)0.0;
            tcomivend9 = "";
            comisionvend9 = (decimal)0.0;
            tcomicomp10 = "";
            comisioncomp10 = (decimal)0.0;
            tcomivend10 = "";
            comisionvend10 = (decimal)0.0;
        }

        /// <summary>
        /// Not assigned by the constructor, so it starts at 0.
        /// </summary>
        public int dbl_fila { get; set; }

        private string _negocio;
        public string negocio
        {
            get
            {
                return _negocio;
            }
            set
            {
                if (value == null)
                {
                    _negocio = null;
                }
                else
                {
                    // A 6-char cap: "NEGOCIO1" becomes "NEGOCI", so two inputs that differ only
                    // after the sixth char are stored identically.
                    _negocio = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        private string _literal1;
        public string literal1
        {
            get
            {
                return _literal1;
            }
            set
            {
                if (value == null)
                {
                    _literal1 = null;
                }
                else
                {
                    // A 15-char cap; a value of exactly 15 chars is kept whole, because the test
                    // is strictly greater than.
                    _literal1 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal2;
        public string literal2
        {
            get
            {
                return _literal2;
            }
            set
            {
                if (value == null)
                {
                    _literal2 = null;
                }
                else
                {
                    // The ten literal setters repeat the same code with no shared helper, so a
                    // change to the cap has to be made in each one.
                    _literal2 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal3;
        public string literal3
        {
            get
            {
                return _literal3;
            }
            set
            {
                if (value == null)
                {
                    _literal3 = null;
                }
                else
                {
                    _literal3 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal4;
        public string literal4
        {
            get
            {
                return _literal4;
            }
            set
            {
                if (value == null)
                {
                    _literal4 = null;
                }
                else
                {
                    _literal4 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal5;
        public string literal5
        {
            get
            {
                return _literal5;
            }
            set
            {
                if (value == null)
                {
                    _literal5 = null;
                }
                else
                {
                    // Like its neighbours, literal5 still accepts null after construction, even
                    // though the constructor started it as empty.
                    _literal5 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal6;
        public string literal6
        {
            get
            {
                return _literal6;
            }
            set
            {
                if (value == null)
                {
                    _literal6 = null;
                }
                else
                {
                    _literal6 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal7;
        public string literal7
        {
            get
            {
                return _literal7;
            }
            set
            {
                if (value == null)
                {
                    _literal7 = null;
                }
                else
                {
                    _literal7 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal8;
        public string literal8
        {
            get
            {
                return _literal8;
            }
            set
            {
                if (value == null)
                {
                    _literal8 = null;
                }
                else
                {
                    _literal8 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal9;
        public string literal9
        {
            get
            {
                return _literal9;
            }
            set
            {
                if (value == null)
                {
                    _literal9 = null;
                }
                else
                {
                    _literal9 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _literal10;
        public string literal10
        {
            get
            {
                return _literal10;
            }
            set
            {
                if (value == null)
                {
                    _literal10 = null;
                }
                else
                {
                    // The last literal field, with the same 15-char cap as the other nine.
                    _literal10 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto1;
        public string texto1
        {
            get
            {
                return _texto1;
            }
            set
            {
                if (value == null)
                {
                    _texto1 = null;
                }
                else
                {
                    // texto fields use the same 15-char cap as the literals: "Descripcion larga"
                    // (17 chars) is stored as "Descripcion lar".
                    _texto1 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto2;
        public string texto2
        {
            get
            {
                return _texto2;
            }
            set
            {
                if (value == null)
                {
                    _texto2 = null;
                }
                else
                {
                    _texto2 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto3;
        public string texto3
        {
            get
            {
                return _texto3;
            }
            set
            {
                if (value == null)
                {
                    _texto3 = null;
                }
                else
                {
                    _texto3 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto4;
        public string texto4
        {
            get
            {
                return _texto4;
            }
            set
            {
                if (value == null)
                {
                    _texto4 = null;
                }
                else
                {
                    _texto4 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto5;
        public string texto5
        {
            get
            {
                return _texto5;
            }
            set
            {
                if (value == null)
                {
                    _texto5 = null;
                }
                else
                {
                    // Nothing is trimmed before the cut, so leading spaces count toward the 15
                    // chars: "   abcdefghijklmnop" keeps "   abcdefghijkl".
                    _texto5 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto6;
        public string texto6
        {
            get
            {
                return _texto6;
            }
            set
            {
                if (value == null)
                {
                    _texto6 = null;
                }
                else
                {
                    _texto6 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto7;
        public string texto7
        {
            get
            {
                return _texto7;
            }
            set
            {
                if (value == null)
                {
                    _texto7 = null;
                }
                else
                {
                    _texto7 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto8;
        public string texto8
        {
            get
            {
                return _texto8;
            }
            set
            {
                if (value == null)
                {
                    _texto8 = null;
                }
                else
                {
                    _texto8 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto9;
        public string texto9
        {
            get
            {
                return _texto9;
            }
            set
            {
                if (value == null)
                {
                    _texto9 = null;
                }
                else
                {
                    _texto9 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        private string _texto10;
        public string texto10
        {
            get
            {
                return _texto10;
            }
            set
            {
                if (value == null)
                {
                    _texto10 = null;
                }
                else
                {
                    // The last texto field; like the literal setters, the ten texto setters are
                    // independent copies of the same logic.
                    _texto10 = value.Length > 15 ? value.Substring(0, 15) : value;
                }
            }
        }
        /// <summary>
        /// The constructor sets neither metodo nor cantagentes, and nothing checks them against the
        /// slots, so both read 0 until assigned.
        /// </summary>
        public short metodo { get; set; }
        public short cantagentes { get; set; }
        private string _tcomicomp1;
        public string tcomicomp1
        {
            get
            {
                return _tcomicomp1;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp1 = null;
                }
                else
                {
                    // Each tcomi field keeps only its first char, so "PV" is stored as "P". An
                    // empty string stays empty and null stays null.
                    _tcomicomp1 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        /// <summary>
        /// A decimal with no range check, so negative values or any scale are stored as given; the
        /// constructor starts it at 0.
        /// </summary>
        public decimal comisioncomp1 { get; set; }
        private string _tcomivend1;
        public string tcomivend1
        {
            get
            {
                return _tcomivend1;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend1 = null;
                }
                else
                {
                    // The vend side of slot 1 mirrors the comp side: same one-char cap, separate
                    // storage.
                    _tcomivend1 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        /// <summary>
        /// Independent of comisioncomp1; setting one never changes the other.
        /// </summary>
        public decimal comisionvend1 { get; set; }
        private string _tcomicomp2;
        public string tcomicomp2
        {
            get
            {
                return _tcomicomp2;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp2 = null;
                }
                else
                {
                    _tcomicomp2 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisioncomp2 { get; set; }
        private string _tcomivend2;
        public string tcomivend2
        {
            get
            {
                return _tcomivend2;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend2 = null;
                }
                else
                {
                    _tcomivend2 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisionvend2 { get; set; }
        private string _tcomicomp3;
        public string tcomicomp3
        {
            get
            {
                return _tcomicomp3;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp3 = null;
                }
                else
                {
                    // Slot 3 follows slot 1 exactly. The slot number exists only in the property
                    // names, so code that walks the slots has to name each property.
                    _tcomicomp3 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisioncomp3 { get; set; }
        private string _tcomivend3;
        public string tcomivend3
        {
            get
            {
                return _tcomivend3;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend3 = null;
                }
                else
                {
                    _tcomivend3 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisionvend3 { get; set; }
        private string _tcomicomp4;
        public string tcomicomp4
        {
            get
            {
                return _tcomicomp4;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp4 = null;
                }
                else
                {
                    _tcomicomp4 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        /// <summary>
        /// A decimal keeps the scale it was given, so 5.0m and 5m compare equal here but can format
        /// differently.
        /// </summary>
        public decimal comisioncomp4 { get; set; }
        private string _tcomivend4;
        public string tcomivend4
        {
            get
            {
                return _tcomivend4;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend4 = null;
                }
                else
                {
                    _tcomivend4 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisionvend4 { get; set; }
        private string _tcomicomp5;
        public string tcomicomp5
        {
            get
            {
                return _tcomicomp5;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp5 = null;
                }
                else
                {
                    _tcomicomp5 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisioncomp5 { get; set; }
        private string _tcomivend5;
        public string tcomivend5
        {
            get
            {
                return _tcomivend5;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend5 = null;
                }
                else
                {
                    _tcomivend5 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisionvend5 { get; set; }
        private string _tcomicomp6;
        public string tcomicomp6
        {
            get
            {
                return _tcomicomp6;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp6 = null;
                }
                else
                {
                    _tcomicomp6 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisioncomp6 { get; set; }
        private string _tcomivend6;
        public string tcomivend6
        {
            get
            {
                return _tcomivend6;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend6 = null;
                }
                else
                {
                    _tcomivend6 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisionvend6 { get; set; }
        private string _tcomicomp7;
        public string tcomicomp7
        {
            get
            {
                return _tcomicomp7;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp7 = null;
                }
                else
                {
                    // Same one-char cap as every other tcomi field in the ten slots.
                    _tcomicomp7 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisioncomp7 { get; set; }
        private string _tcomivend7;
        public string tcomivend7
        {
            get
            {
                return _tcomivend7;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend7 = null;
                }
                else
                {
                    _tcomivend7 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisionvend7 { get; set; }
        private string _tcomicomp8;
        public string tcomicomp8
        {
            get
            {
                return _tcomicomp8;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp8 = null;
                }
                else
                {
                    _tcomicomp8 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisioncomp8 { get; set; }
        private string _tcomivend8;
        public string tcomivend8
        {
            get
            {
                return _tcomivend8;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend8 = null;
                }
                else
                {
                    _tcomivend8 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisionvend8 { get; set; }
        private string _tcomicomp9;
        public string tcomicomp9
        {
            get
            {
                return _tcomicomp9;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp9 = null;
                }
                else
                {
                    _tcomicomp9 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisioncomp9 { get; set; }
        private string _tcomivend9;
        public string tcomivend9
        {
            get
            {
                return _tcomivend9;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend9 = null;
                }
                else
                {
                    _tcomivend9 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisionvend9 { get; set; }
        private string _tcomicomp10;
        public string tcomicomp10
        {
            get
            {
                return _tcomicomp10;
            }
            set
            {
                if (value == null)
                {
                    _tcomicomp10 = null;
                }
                else
                {
                    // Slot 10 is the last; there is no eleventh pair.
                    _tcomicomp10 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public decimal comisioncomp10 { get; set; }
        private string _tcomivend10;
        public string tcomivend10
        {
            get
            {
                return _tcomivend10;
            }
            set
            {
                if (value == null)
                {
                    _tcomivend10 = null;
                }
                else
                {
                    _tcomivend10 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        /// <summary>
        /// The last commission amount, zeroed by the constructor like the other nineteen.
        /// </summary>
        public decimal comisionvend10 { get; set; }
        /// <summary>
        /// Besides dbl_fila, metodo and cantagentes, fillesp and tstamp are the only fields the
        /// constructor leaves alone; both start null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public DateTime? tstamp { get; set; }

    }
}
