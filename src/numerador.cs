/*
 * Holds a row of four text fields, a decimal, a nullable date, a byte array and a timestamp. Each
 * string setter cuts input to its cap (6, 6, 1 and 2 chars) and lets null through. The constructor
 * sets docnumera, local and serie to empty and ultnro to zero. It leaves serien, ultfecha, fillesp
 * and tstamp null.
 */
using System;

namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;

    public class numerador
    {
        public numerador()
        {
            docnumera = "";
            local = "";
            serie = "";
            ultnro = (decimal)0.0;
        }

        public int dbl_fila { get; set; }

        private string _docnumera;
        public string docnumera
        {
            get
            {
                return _docnumera;
            }
            set
            {
                if (value == null)
                {
                    _docnumera = null;
                }
                else
                {
                    // A 6-char cap, shared with local: "DOCUMENTO" is stored as "DOCUME".
                    _docnumera = value.Length > 6 ? value.Substring(0, 6) : value;
                }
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
                }
                else
                {
                    _local = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        private string _serie;
        public string serie
        {
            get
            {
                return _serie;
            }
            set
            {
                if (value == null)
                {
                    _serie = null;
                }
                else
                {
                    // serie keeps one char while serien keeps two, so "AB" fits serien whole but
                    // is stored as "A" in serie.
                    _serie = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            }
        }
        /// <summary>
        /// No rounding or range check is applied, so any decimal assigned is kept as given; a new
        /// object holds 0.
        /// </summary>
        public decimal ultnro { get; set; }
        public DateTime? ultfecha { get; set; }
        private string _serien;
        public string serien
        {
            get
            {
                return _serien;
            }
            set
            {
                if (value == null)
                {
                    _serien = null;
                }
                else
                {
                    // The constructor never assigns serien, so unlike serie it reads null until
                    // set.
                    _serien = value.Length > 2 ? value.Substring(0, 2) : value;
                }
            }
        }
        public byte[] fillesp { get; set; }
        public DateTime? tstamp { get; set; }

    }
}
