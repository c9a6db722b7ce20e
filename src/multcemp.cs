/*
 * Holds one row of six text fields, a short, a byte array and a timestamp. Each text setter caps
 * its input at its own length (64, 64, 6, 1, 6 and 30 chars) and allows null. The constructor sets
 * all six strings to empty, so a new object has no null text until a caller assigns one.
 */
using System;

namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;

    public class multcemp
    {
        public multcemp()
        {
            directorio = "";
            diretranauto = "";
            cola = "";
            termine = "";
            empresa = "";
            @base = "";
        }
        public int dbl_fila { get; set; }
        /// <summary>
        /// System.Int16 is the same type as short; the constructor does not set it, so it starts at
        /// 0.
        /// </summary>
        public System.Int16 actualizador { get; set; }
        private string _directorio;
        public string directorio
        {
            get
            {
                return _directorio;
            }
            set
            {
                if (value == null)
                {
                    _directorio = null;
                }
                else
                {
                    // A 64-char cap, the largest in this class and shared with diretranauto: a
                    // 70-char value keeps only its first 64 chars.
                    _directorio = value.Length > 64 ? value.Substring(0, 64) : value;
                }
            }
        }
        private string _diretranauto;
        public string diretranauto
        {
            get
            {
                return _diretranauto;
            }
            set
            {
                if (value == null)
                {
                    _diretranauto = null;
                }
                else
                {
                    _diretranauto = value.Length > 64 ? value.Substring(0, 64) : value;
                }
            }
        }
        private string _cola;
        public string cola
        {
            get
            {
                return _cola;
            }
            set
            {
                if (value == null)
                {
                    _cola = null;
                }
                else
                {
                    _cola = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        private string _termine;
        public string termine
        {
            get
            {
                return _termine;
            }
            set
            {
                if (value == null)
                {
                    _termine = null;
                }
                else
                {
                    // Keeps a single char, so "SI" is stored as "S".
                    _termine = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        private string _empresa;
        public string empresa
        {
            get
            {
                return _empresa;
            }
            set
            {
                if (value == null)
                {
                    _empresa = null;
                }
                else
                {
                    _empresa = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        private string _base;
        public string @base
        {
            get
            {
                return _base;
            }
            set
            {
                if (value == null)
                {
                    _base = null;
                }
                else
                {
                    // A 30-char cap, so a 31-char value loses only its last character.
                    _base = value.Length > 30 ? value.Substring(0, 30) : value;
                }
            }
        }
        public byte[] fillesp { get; set; }
        public DateTime? tstamp { get; set; }

    }
}
