/*
 * Holds one asientos record as a plain property bag whose only behaviour is trimming input. Each
 * string property cuts whatever is assigned to a fixed maximum length before storing it, and null
 * is stored unchanged. The constructor sets its defaults through those same setters. The mayor
 * collection starts empty, while libros stays null until something assigns it.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class asientos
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
        /// String columns start as "" rather than null, while fecha stays DateTime.MinValue,
        /// fillesp stays null and the nullable dates stay null.
        /// </summary>
        public asientos()
        {
            // The literal 0.0m carries one decimal place, so asiento prints as "0.0" rather than
            // the "0" of an unassigned decimal, though both compare equal to zero.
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
            // Starting mayor as an empty HashSet lets callers add or enumerate at once without a
            // null check; being a set, it ignores a second Add of an equal item.
            this.mayor = new HashSet<mayor>();
        }
    
        public int dbl_fila { get; set; }
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public System.DateTime fecha { get; set; }
        public short tipo { get; set; }
        /// <summary>
        /// Keeps at most the first six characters: assigning "ABCDEFGH" stores "ABCDEF", while a
        /// six-character string, "" or null is stored as given.
        /// </summary>
        public string lote
        {
            get { return _lote;  }
            set { _lote = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public Nullable<System.DateTime> factdo { get; set; }
        public string refe1
        {
            get { return _refe1;  }
            // refe1 and refe2 share a 45-character limit; a 50-character text loses its last five
            // characters silently, with no exception.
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
            // programa is the one ten-character field; every other text field here except refe1
            // and refe2 stops at six.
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
        public Nullable<decimal> nroasanu { get; set; }
        /// <summary>
        /// The constructor does not set fillesp, so it is null until assigned.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Declared virtual so a derived type can override how mayor and libros are supplied.
        /// </summary>
        public virtual ICollection<mayor> mayor { get; set; }
        public virtual libros libros { get; set; }
    }
}
