/*
 * Holds a record keyed by a short numero, with six text fields, a byte array and an optional
 * timestamp. Four text fields allow 3 characters, fondoreval allows 12 and usavalorres allows 1.
 * Every setter stores null unchanged and cuts longer values to their first characters. The
 * constructor starts the six text fields at "" through those setters. numero, dbl_fila, fillesp
 * and tstamp keep their defaults of 0, 0, null and null.
 */
using System;

namespace WelleNix
{
    public class indices_afijo
    {
        #region Constructor
        public indices_afijo()
        {
            indrevalcont = "";
            indrevalfis = "";
            indrevalconttr = "";
            fondoreval = "";
            indrevalfistr = "";
            usavalorres = "";
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

        /// <summary>
        /// Auto-property of type short with no setter logic, so it accepts -32768 to 32767.
        /// </summary>
        public short numero
        {
            get;
            set;
        }

        public string indrevalcont
        {
            get
            {
                return _indrevalcont;
            }
            set
            {
                if (value != null)
                {
                    // Width 3, so "ABCD" is stored as "ABC". The other three 3-character fields in
                    // this class follow the same rule.
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _indrevalcont = value;
            }
        }
        private string _indrevalcont;

        public string indrevalfis
        {
            get
            {
                return _indrevalfis;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _indrevalfis = value;
            }
        }
        private string _indrevalfis;

        public string indrevalconttr
        {
            get
            {
                return _indrevalconttr;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _indrevalconttr = value;
            }
        }
        private string _indrevalconttr;

        public string fondoreval
        {
            get
            {
                return _fondoreval;
            }
            set
            {
                if (value != null)
                {
                    // Width 12, so a 14-character value keeps its first 12 characters.
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _fondoreval = value;
            }
        }
        private string _fondoreval;

        public string indrevalfistr
        {
            get
            {
                return _indrevalfistr;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _indrevalfistr = value;
            }
        }
        private string _indrevalfistr;

        public string usavalorres
        {
            get
            {
                return _usavalorres;
            }
            set
            {
                if (value != null)
                {
                    // Width 1, so only the first character of a longer value is kept.
                    if (value.Length > 1)
                    {
                        value = value.Substring(0, 1);
                    }
                }
                _usavalorres = value;
            }
        }
        private string _usavalorres;

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        public byte[] fillesp
        {
            get;
            set;
        }

        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }
}
