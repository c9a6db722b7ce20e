/*
 * Record with an int caja, decimals lote and ticket, four capped strings, two type codes, a
 * generation date with an int hour, a byte array and a timestamp. The constructor sets the
 * decimals to 0.0M and the strings to empty, and every string setter keeps null and cuts longer
 * text to its cap.
 */
namespace WelleNix
{
    using System;
    
    public partial class spfanula
    {
        public spfanula()
        {
            this.lote = 0.0M;
            this.tarjeta = "";
            this.ticket = 0.0M;
            this.autorizacion = "";
            this.terminal = "";
            this.reverseid = "";
        }
    
        public int dbl_fila { get; set; }
        public int caja { get; set; }
        public decimal lote { get; set; }
        private string _tarjeta;
        public string tarjeta
        {
            get { return _tarjeta;  }
            // The caps here run from 30 characters for tarjeta and autorizacion down to 3 for
            // terminal and 1 for reverseid.
            set { _tarjeta = (value == null || value.Length <= 30) ? value : value.Substring(0, 30);  }
        }
        public decimal ticket { get; set; }
        private string _autorizacion;
        public string autorizacion
        {
            get { return _autorizacion;  }
            set { _autorizacion = (value == null || value.Length <= 30) ? value : value.Substring(0, 30);  }
        }
        public int monespf { get; set; }
        public short tipo { get; set; }
        public Nullable<System.DateTime> fechagen { get; set; }
        public int horagen { get; set; }
        private string _terminal;
        public string terminal
        {
            get { return _terminal;  }
            set { _terminal = (value == null || value.Length <= 3) ? value : value.Substring(0, 3);  }
        }
        private string _reverseid;
        public string reverseid
        {
            get { return _reverseid;  }
            // Only the first character survives, so "AB" is stored as "A", and "" stays "".
            set { _reverseid = (value == null || value.Length <= 1) ? value : value.Substring(0, 1);  }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
