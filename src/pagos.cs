/*
 * Holds a row of codes, decimal amounts and nullable dates, plus a reference to a documentos
 * object. rubro is capped at 12 chars, and codigo and lote at 6. The constructor zeroes every
 * non-nullable decimal and empties the three strings. The nullable dates, reciboanu, tstamp and
 * documentos start null.
 */
using System;

namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;

    public class pagos
    {
        public pagos()
        {
            rubro = "";
            codigo = "";
            documento = (decimal)0.0;
            // The this. prefix changes nothing; this line assigns recibo like the others.
            this.recibo = (decimal)0.0;
            docasig = (decimal)0.0;
            impmn = (decimal)0.0;
            impme = (decimal)0.0;
            lote = "";
            asiento = (decimal)0.0;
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
                    // A 12-char cap, so "CUENTA-PAGOS-01" (15 chars) is stored as "CUENTA-PAGOS".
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
                    _codigo = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        public decimal documento { get; set; }
        public decimal recibo { get; set; }
        public DateTime? fvalor { get; set; }
        public decimal docasig { get; set; }
        public DateTime? fvtoasig { get; set; }
        public DateTime? fecha { get; set; }
        public decimal impmn { get; set; }
        public decimal impme { get; set; }
        private string _lote;
        public string lote
        {
            get
            {
                return _lote;
            }
            set
            {
                if (value == null)
                {
                    _lote = null;
                }
                else
                {
                    // Same 6-char cap as codigo; the constructor starts it as an empty string.
                    _lote = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        public decimal asiento { get; set; }
        public DateTime? fechaasanu { get; set; }
        /// <summary>
        /// Nullable, so unlike recibo it can tell unset (null) apart from zero.
        /// </summary>
        public decimal? reciboanu { get; set; }
        public DateTime? tstamp { get; set; }

        /// <summary>
        /// Being virtual, this property can be overridden by a derived class; nothing here assigns
        /// it, so it starts null.
        /// </summary>
        public virtual documentos documentos { get; set; }
    }
}
