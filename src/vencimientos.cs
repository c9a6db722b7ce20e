/*
 * Holds one record of code strings, a documento number, paired alta and baja amounts with their
 * dates, a lote and an asiento, plus a reference to a documentos object. String setters truncate
 * to 12 or 6 characters and pass null through. The constructor empties rubro, codigo and lote and
 * zeroes the decimals, but leaves rubrolv and codigolv null.
 */
namespace WelleNix
{
    using System;
    
    public class vencimientos
    {
        private string _rubro;
        private string _codigo;
        private string _rubrolv;
        private string _codigolv;
        private string _lote;
    
        public vencimientos()
        {
            this.rubro = "";
            this.codigo = "";
            this.documento = 0.0M;
            this.altamn = 0.0M;
            this.altame = 0.0M;
            this.bajamn = 0.0M;
            this.bajame = 0.0M;
            this.lote = "";
            this.asiento = 0.0M;
        }

        public int dbl_fila { get; set; }

        public string rubro
        { 
            get { return _rubro; }
            set
            {
                _rubro = (value != null && value.Length > 12) ? value.Substring(0, 12) : value;
            }
        }

        public string codigo
        { 
            get { return _codigo; }
            set
            {
                _codigo = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// documento starts at 0.0M, while documentolv is nullable and stays null until set.
        /// </summary>
        public decimal documento { get; set; }
        public Nullable<System.DateTime> fvto { get; set; }

        public string rubrolv
        { 
            get { return _rubrolv; }
            set
            {
                _rubrolv = (value != null && value.Length > 12) ? value.Substring(0, 12) : value;
            }
        }

        public string codigolv
        { 
            get { return _codigolv; }
            set
            {
                _codigolv = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public Nullable<System.DateTime> fvtolv { get; set; }
        public Nullable<decimal> documentolv { get; set; }
        public Nullable<System.DateTime> fechaalta { get; set; }
        /// <summary>
        /// The four non-nullable amounts start at 0.0M, but fechaalta and fechabaja are nullable
        /// and start null, so an amount can exist without a date.
        /// </summary>
        public decimal altamn { get; set; }
        public decimal altame { get; set; }
        public Nullable<System.DateTime> fechabaja { get; set; }
        public decimal bajamn { get; set; }
        public decimal bajame { get; set; }

        public string lote
        { 
            get { return _lote; }
            set
            {
                _lote = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public decimal asiento { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Reference left null by the constructor; nothing here keeps it consistent with documento.
        /// </summary>
        public virtual documentos documentos { get; set; }
    }
}
