/*
 * Holds one row of data as a plain object. It has a main group of fields (rubro, codigo, fecha,
 * tipo, dbcr, dife), parallel groups with the suffixes lv and 4, two decimal amounts, an item
 * number and a description. Each string setter cuts its input to a fixed maximum length and lets
 * null through unchanged, so an overlong value never raises an exception. The constructor gives
 * the main and 4 strings and the two decimals starting values. The lv strings, the nullable dates
 * and the byte array start as null.
 */
using System;

namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;

    public class mov_banco
    {
        /// <summary>
        /// Only rubro, codigo, dbcr, rubro4, codigo4, dbcr4 and descripcion get empty strings here,
        /// and importe and documento get zero. The lv strings stay null, fecha stays at
        /// DateTime.MinValue, and the short and int fields stay at 0. Each assignment goes through
        /// its truncating setter, which leaves an empty string as it is.
        /// </summary>
        public mov_banco()
        {
            rubro = "";
            codigo = "";
            dbcr = "";
            importe = (decimal)0.0;
            documento = (decimal)0.0;
            rubro4 = "";
            codigo4 = "";
            dbcr4 = "";
            descripcion = "";
        }

        private string _rubro;
        public int dbl_fila { get; set; }

        public string rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                if (value == null)
                {
                    _rubro = null;
                }
                else
                {
                    // Keeps at most 12 chars, counted in UTF-16 units: the 15-char
                    // "ABCDEFGHIJKLMNO" is stored as "ABCDEFGHIJKL". A value of exactly 12 passes
                    // whole, because the test is strictly greater than. The cut is silent, so the
                    // caller is not told that data was dropped.
                    _rubro = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            }
        }
        private string _codigo;
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (value == null)
                {
                    _codigo = null;
                }
                else
                {
                    // The cap is 6, so "1234567" is stored as "123456".
                    _codigo = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        /// <summary>
        /// Not nullable and not set by the constructor, so a new object carries DateTime.MinValue
        /// here. By contrast, fechalv and fecha4 start as null.
        /// </summary>
        public DateTime fecha { get; set; }
        public short tipo { get; set; }
        private string _dbcr;
        public string dbcr
        {
            get
            {
                return _dbcr;
            }
            set
            {
                if (value == null)
                {
                    _dbcr = null;
                }
                else
                {
                    // Keeps only the first character, so "DB" becomes "D". An empty string stays
                    // empty, so this field holds zero or one character.
                    _dbcr = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public short dife { get; set; }
        public decimal importe { get; set; }
        public decimal documento { get; set; }
        private string _rubrolv;
        /// <summary>
        /// Same 12-char cap as rubro, but the constructor never assigns it, so it reads null until
        /// a caller sets it. The same holds for codigolv and dbcrlv.
        /// </summary>
        public string rubrolv
        {
            get
            {
                return _rubrolv;
            }
            set
            {
                if (value == null)
                {
                    _rubrolv = null;
                }
                else
                {
                    _rubrolv = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            }
        }
        private string _codigolv;
        public string codigolv
        {
            get
            {
                return _codigolv;
            }
            set
            {
                if (value == null)
                {
                    _codigolv = null;
                }
                else
                {
                    _codigolv = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        public DateTime? fechalv { get; set; }
        public short? tipolv { get; set; }
        private string _dbcrlv;
        public string dbcrlv
        {
            get
            {
                return _dbcrlv;
            }
            set
            {
                if (value == null)
                {
                    _dbcrlv = null;
                }
                else
                {
                    _dbcrlv = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public short? difelv { get; set; }
        private string _rubro4;
        public string rubro4
        {
            get
            {
                return _rubro4;
            }
            set
            {
                if (value == null)
                {
                    _rubro4 = null;
                }
                else
                {
                    _rubro4 = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            }
        }
        private string _codigo4;
        public string codigo4
        {
            get
            {
                return _codigo4;
            }
            set
            {
                if (value == null)
                {
                    _codigo4 = null;
                }
                else
                {
                    _codigo4 = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        /// <summary>
        /// Plain int with no setter logic; it starts at 0.
        /// </summary>
        public int mmmasignado { get; set; }
        public DateTime? fecha4 { get; set; }
        private string _dbcr4;
        public string dbcr4
        {
            get
            {
                return _dbcr4;
            }
            set
            {
                if (value == null)
                {
                    _dbcr4 = null;
                }
                else
                {
                    _dbcr4 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        public short dife4 { get; set; }
        public short item { get; set; }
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
                }
                else
                {
                    // Caps at 35 chars, the longest limit in this class, so a 40-char text loses
                    // its last 5.
                    _descripcion = value.Length > 35 ? value.Substring(0, 35) : value;
                }
            }
        }
        /// <summary>
        /// No length limit or copying applies here: the property holds whatever array reference is
        /// assigned, and it starts null, as does tstamp.
        /// </summary>
        public byte[] fillesp { get; set; }
        public DateTime? tstamp { get; set; }
    }
}
