/*
 * Holds a header row that groups a set of astoing_linea rows, a set of asientos_marcas rows and
 * one lotes record. Besides the columns it shares with asientos, it carries totals in debitos and
 * creditos, a line count in lineas and status values in estado and tipoerr. It also holds a mark
 * time in fmarca and hmarca, along with terminal and tipo. Text setters cut to fixed widths, and
 * both collections start empty so they can be filled without a null check.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class astoing_cabezal
    {
        private string _lote;
        private string _refe1;
        private string _refe2;
        private string _tipodoc;
        private string _operador;
        private string _operadormodi;
        private string _operadoractu;
        private string _operadordesa;
        private string _terminal;
        private string _tipo;
        private string _programa;

        /// <summary>
        /// Defaults pass through the setters; fecha stays DateTime.MinValue, and the nullable
        /// dates, fillesp and lotes stay null.
        /// </summary>
        public astoing_cabezal()
        {
            this.lote = "";
            this.asiento = 0.0m;
            this.refe1 = "";
            this.refe2 = "";
            this.debitos = 0.0m;
            this.creditos = 0.0m;
            this.tipocambio = 0.0m;
            this.tipodoc = "";
            this.numerofa = 0.0m;
            this.operador = "";
            this.operadormodi = "";
            this.operadoractu = "";
            this.operadordesa = "";
            this.terminal = "";
            this.tipo = "";
            this.programa = "";
            this.asientos_marcas = new HashSet<asientos_marcas>();
            this.astoing_linea = new HashSet<astoing_linea>();
        }
    
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string lote
        {
            get { return _lote;  }
            set { _lote = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public decimal asiento { get; set; }
        public string refe1
        {
            get { return _refe1;  }
            set { _refe1 = value == null || value.Length <= 45 ? value : value.Substring(0, 45); }
        }
        public string refe2
        {
            get { return _refe2;  }
            set { _refe2 = value == null || value.Length <= 45 ? value : value.Substring(0, 45); }
        }
        public int actus { get; set; }
        public short estado { get; set; }
        public short tipoas { get; set; }
        /// <summary>
        /// tipoerr is a short here, while astoing_linea stores its own tipoerr as text of up to
        /// three characters, so the two cannot be assigned to each other directly.
        /// </summary>
        public short tipoerr { get; set; }
        public int lineas { get; set; }
        /// <summary>
        /// debitos, creditos and lineas are plain stored values; nothing in this class derives them
        /// from astoing_linea, so they change only when assigned.
        /// </summary>
        public decimal debitos { get; set; }
        public decimal creditos { get; set; }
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
        public Nullable<System.DateTime> fmarca { get; set; }
        public int hmarca { get; set; }
        public string terminal
        {
            get { return _terminal;  }
            // terminal keeps three characters and tipo one, matching the widths of the same fields
            // on asientos_marcas.
            set { _terminal = value == null || value.Length <= 3 ? value : value.Substring(0, 3); }
        }
        public string tipo
        {
            get { return _tipo;  }
            set { _tipo = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string programa
        {
            get { return _programa;  }
            set { _programa = value == null || value.Length <= 10 ? value : value.Substring(0, 10); }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Each collection is a HashSet, so adding an item already present leaves the count
        /// unchanged.
        /// </summary>
        public virtual ICollection<asientos_marcas> asientos_marcas { get; set; }
        public virtual ICollection<astoing_linea> astoing_linea { get; set; }
        public virtual lotes lotes { get; set; }
    }
}
