/*
 * Record with a required fechagen, int horagen and caja, a decimal lote, and two groups shaped
 * alike, each holding a count, a decimal amount and a 1-character flag (cantpsig, imptepsig,
 * cierrepsig and cantspf, imptespf, cierrespf). The constructor sets all three decimals to 0.0M
 * and all six strings to empty, and every string setter keeps null and cuts longer text to its
 * cap.
 */
namespace WelleNix
{
    using System;
    
    public partial class spfcierr
    {
        public spfcierr()
        {
            this.lote = 0.0M;
            this.tarjeta = "";
            this.moneda = "";
            this.terminal = "";
            this.imptepsig = 0.0M;
            this.cierrepsig = "";
            this.imptespf = 0.0M;
            this.cierrespf = "";
            this.reverseid = "";
        }
    
        public int dbl_fila { get; set; }
        public System.DateTime fechagen { get; set; }
        public int horagen { get; set; }
        public int caja { get; set; }
        public decimal lote { get; set; }
        private string _tarjeta;
        public string tarjeta
        {
            get { return _tarjeta;  }
            // tarjeta keeps up to 30 characters, so a 35-character value loses its last 5.
            set { _tarjeta = (value == null || value.Length <= 30) ? value : value.Substring(0, 30);  }
        }
        private string _moneda;
        public string moneda
        {
            get { return _moneda;  }
            // moneda and terminal keep at most 3 characters, so "ABCD" becomes "ABC".
            set { _moneda = (value == null || value.Length <= 3) ? value : value.Substring(0, 3);  }
        }
        public short tipo { get; set; }
        private string _terminal;
        public string terminal
        {
            get { return _terminal;  }
            set { _terminal = (value == null || value.Length <= 3) ? value : value.Substring(0, 3);  }
        }
        /// <summary>
        /// The counts are ints with no limit set in this class, and only the string fields are
        /// checked.
        /// </summary>
        public int cantpsig { get; set; }
        public decimal imptepsig { get; set; }
        private string _cierrepsig;
        public string cierrepsig
        {
            get { return _cierrepsig;  }
            // cierrepsig, cierrespf and reverseid each keep only their first character.
            set { _cierrepsig = (value == null || value.Length <= 1) ? value : value.Substring(0, 1);  }
        }
        public int cantspf { get; set; }
        public byte[] fillesp { get; set; }
        public decimal imptespf { get; set; }
        private string _cierrespf;
        public string cierrespf
        {
            get { return _cierrespf;  }
            set { _cierrespf = (value == null || value.Length <= 1) ? value : value.Substring(0, 1);  }
        }
        private string _reverseid;
        public string reverseid
        {
            get { return _reverseid;  }
            set { _reverseid = (value == null || value.Length <= 1) ? value : value.Substring(0, 1);  }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
