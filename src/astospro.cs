/*
 * Holds a row with the same columns and text widths as asientos, from asiento and diario through
 * fechaasanu, loteasanu and nroasanu, but with no mayor collection or libros link. Each string
 * setter keeps at most its fixed width and passes null through, and the constructor sets its
 * defaults through those setters. Because the widths match, copying text fields between an
 * asientos and an astospro never cuts anything in either direction.
 */
using System;

namespace WelleNix
{
    public class astospro
    {
        private string _lote;
        private string _refe1;
        private string _refe2;
        private string _tipodoc;
        private string _operador;
        private string _operadormodi;
        private string _operadoractu;
        private string _operadordesa;
        private string _programa;
        private string _usuario;
        private string _loteasanu;

        /// <summary>
        /// Text fields start as "" and asiento, tipocambio and numerofa as 0.0m, which keeps one
        /// decimal place; fecha stays DateTime.MinValue, and fillesp, the nullable dates and
        /// nroasanu stay null.
        /// </summary>
        public astospro()
        {
            this.asiento = 0.0m;
            this.lote = "";
            this.refe1 = "";
            this.refe2 = "";
            this.tipocambio = 0.0m;
            this.tipodoc = "";
            this.numerofa = 0.0m;
            this.operador = "";
            this.operadormodi = "";
            this.operadoractu = "";
            this.operadordesa = "";
            this.programa = "";
            this.usuario = "";
            this.loteasanu = "";
        }
    
        public int dbl_fila { get; set; }
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public System.DateTime fecha { get; set; }
        public short tipo { get; set; }
        public string lote
        {
            get { return _lote;  }
            // Keeps six characters: "LOTE123" is stored as "LOTE12".
            set { _lote = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public Nullable<System.DateTime> factdo { get; set; }
        public string refe1
        {
            get { return _refe1;  }
            // Cuts to 45 characters without throwing, so longer text is silently shortened.
            set { _refe1 = value == null || value.Length <= 45 ? value : value.Substring(0, 45); }
        }
        public string refe2
        {
            get { return _refe2;  }
            set { _refe2 = value == null || value.Length <= 45 ? value : value.Substring(0, 45); }
        }
        public short tipoas { get; set; }
        public decimal tipocambio { get; set; }
        public Nullable<System.DateTime> fechafa { get; set; }
        public string tipodoc
        {
            get { return _tipodoc;  }
            set { _tipodoc = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public decimal numerofa { get; set; }
        public string operador
        {
            get { return _operador;  }
            set { _operador = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public Nullable<System.DateTime> fechagrab { get; set; }
        public int hora { get; set; }
        public string operadormodi
        {
            get { return _operadormodi;  }
            set { _operadormodi = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public Nullable<System.DateTime> fechamodi { get; set; }
        public int horamodi { get; set; }
        public string operadoractu
        {
            get { return _operadoractu;  }
            set { _operadoractu = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public Nullable<System.DateTime> fechaactu { get; set; }
        public int horaactu { get; set; }
        public string operadordesa
        {
            get { return _operadordesa;  }
            set { _operadordesa = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public Nullable<System.DateTime> fechadesa { get; set; }
        public int horadesa { get; set; }
        public string programa
        {
            get { return _programa;  }
            // programa is ten characters wide, while usuario and the four operador fields stop at
            // six.
            set { _programa = value == null || value.Length <= 10 ? value : value.Substring(0, 10); }
        }
        public string usuario
        {
            get { return _usuario;  }
            set { _usuario = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public Nullable<System.DateTime> fechaasanu { get; set; }
        public string loteasanu
        {
            get { return _loteasanu;  }
            set { _loteasanu = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        /// <summary>
        /// nroasanu is nullable, unlike asiento and numerofa, so it can hold no value at all.
        /// </summary>
        public Nullable<decimal> nroasanu { get; set; }
        /// <summary>
        /// fillesp is a raw byte array with no length limit and no default.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
