/*
 * Record with a required fechagen, int horagen and caja, an estado of 1 character, a terminal of 3
 * characters, an int cantlote, and two decimal amounts, importemn and importeme, that the
 * constructor starts at 0.0M.
 */
namespace WelleNix
{
    using System;
    
    public partial class spfcabci
    {
        public spfcabci()
        {
            this.estado = "";
            this.terminal = "";
            this.importemn = 0.0M;
            this.importeme = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        public System.DateTime fechagen { get; set; }
        public int horagen { get; set; }
        public int caja { get; set; }
        private string _estado;
        public string estado
        {
            get { return _estado;  }
            // A longer value keeps just its first character, so "OK" becomes "O", and null is
            // kept.
            set { _estado = (value == null || value.Length <= 1) ? value : value.Substring(0, 1);  }
        }
        private string _terminal;
        public string terminal
        {
            get { return _terminal;  }
            // A value past 3 characters is cut, so "1234" is stored as "123".
            set { _terminal = (value == null || value.Length <= 3) ? value : value.Substring(0, 3);  }
        }
        public int cantlote { get; set; }
        public decimal importemn { get; set; }
        public decimal importeme { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
