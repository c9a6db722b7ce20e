/*
 * Holds one line under an astoing_cabezal, with fecha, lote, asiento and fila, an account rubro, a
 * one-character dbcr, the amounts impmn and impme, and ten numbered tipo and vista pairs. Every
 * string property cuts its input to a fixed width in the setter and passes null through. The
 * constructor sets its defaults through those setters, so all text columns start as "". The
 * astoing_cabezal link is null until assigned, and nothing here checks that lote and asiento agree
 * with that header's fields.
 */
using System;

namespace WelleNix
{
    public class astoing_linea
    {
        private string _lote;
        private string _rubro;
        private string _dbcr;
        private string _codigo;
        private string _refe;
        private string _tipoerr;
        private string _tipo1;
        private string _vista1;
        private string _tipo2;
        private string _vista2;
        private string _tipo3;
        private string _vista3;
        private string _tipo4;
        private string _vista4;
        private string _tipo5;
        private string _vista5;
        private string _tipo6;
        private string _vista6;
        private string _tipo7;
        private string _vista7;
        private string _tipo8;
        private string _vista8;
        private string _tipo9;
        private string _vista9;
        private string _tipo10;
        private string _vista10;

        /// <summary>
        /// Sets 26 text fields to "" and four decimals to 0.0m; fecha stays DateTime.MinValue, fila
        /// and actus stay zero, and fvalor and tstamp stay null.
        /// </summary>
        public astoing_linea()
        {
            this.lote = "";
            this.asiento = 0.0m;
            this.rubro = "";
            this.dbcr = "";
            this.impmn = 0.0m;
            this.impme = 0.0m;
            this.codigo = "";
            this.refe = "";
            this.tipoerr = "";
            this.documento = 0.0m;
            this.tipo1 = "";
            this.vista1 = "";
            this.tipo2 = "";
            this.vista2 = "";
            this.tipo3 = "";
            this.vista3 = "";
            this.tipo4 = "";
            this.vista4 = "";
            this.tipo5 = "";
            this.vista5 = "";
            this.tipo6 = "";
            this.vista6 = "";
            this.tipo7 = "";
            this.vista7 = "";
            this.tipo8 = "";
            this.vista8 = "";
            this.tipo9 = "";
            this.vista9 = "";
            this.tipo10 = "";
            this.vista10 = "";
        }
    
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string lote
        {
            get { return _lote;  }
            set { _lote = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public decimal asiento { get; set; }
        /// <summary>
        /// fila is a short, so it holds values up to 32767, whereas the fila of the same name on
        /// astipo_linea is an int.
        /// </summary>
        public short fila { get; set; }
        public string rubro
        {
            get { return _rubro;  }
            // rubro keeps twelve characters, so a thirteen-character code loses its last character
            // without any error.
            set { _rubro = value == null || value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string dbcr
        {
            get { return _dbcr;  }
            // dbcr keeps one character: "CR" is stored as "C", and "" stays "", so dbcr is empty
            // after construction until assigned.
            set { _dbcr = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public decimal impmn { get; set; }
        public decimal impme { get; set; }
        public string codigo
        {
            get { return _codigo;  }
            set { _codigo = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string refe
        {
            get { return _refe;  }
            // refe keeps thirty characters, fewer than the 45 allowed for refe1 and refe2 on
            // astoing_cabezal.
            set { _refe = value == null || value.Length <= 30 ? value : value.Substring(0, 30); }
        }
        public int actus { get; set; }
        public string tipoerr
        {
            get { return _tipoerr;  }
            // tipoerr here is text of up to three characters, unlike the short tipoerr on
            // astoing_cabezal.
            set { _tipoerr = value == null || value.Length <= 3 ? value : value.Substring(0, 3); }
        }
        public decimal documento { get; set; }
        public Nullable<System.DateTime> fvalor { get; set; }
        /// <summary>
        /// The pairs tipo1 with vista1 through tipo10 with vista10 follow one pattern: each tipoN
        /// keeps one character and each vistaN keeps six, so setting vista3 to "ABCDEFGH" stores
        /// "ABCDEF".
        /// </summary>
        public string tipo1
        {
            get { return _tipo1;  }
            set { _tipo1 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        /// <summary>
        /// Nothing links a tipoN to its vistaN; setting one leaves the other unchanged, so a vistaN
        /// may hold text while its tipoN is "".
        /// </summary>
        public string vista1
        {
            get { return _vista1;  }
            set { _vista1 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo2
        {
            get { return _tipo2;  }
            set { _tipo2 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista2
        {
            get { return _vista2;  }
            set { _vista2 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo3
        {
            get { return _tipo3;  }
            set { _tipo3 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista3
        {
            get { return _vista3;  }
            set { _vista3 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo4
        {
            get { return _tipo4;  }
            set { _tipo4 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista4
        {
            get { return _vista4;  }
            set { _vista4 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo5
        {
            get { return _tipo5;  }
            set { _tipo5 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista5
        {
            get { return _vista5;  }
            set { _vista5 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo6
        {
            get { return _tipo6;  }
            set { _tipo6 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista6
        {
            get { return _vista6;  }
            set { _vista6 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo7
        {
            get { return _tipo7;  }
            set { _tipo7 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista7
        {
            get { return _vista7;  }
            set { _vista7 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo8
        {
            get { return _tipo8;  }
            set { _tipo8 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista8
        {
            get { return _vista8;  }
            set { _vista8 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo9
        {
            get { return _tipo9;  }
            set { _tipo9 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista9
        {
            get { return _vista9;  }
            set { _vista9 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string tipo10
        {
            get { return _tipo10;  }
            set { _tipo10 = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string vista10
        {
            get { return _vista10;  }
            // This is the last pair; an eleventh pair would need its own backing field, property
            // and constructor default to also start at "".
            set { _vista10 = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Declared virtual like the header's collections, so a derived type can override it; it
        /// stays null until assigned.
        /// </summary>
        public virtual astoing_cabezal astoing_cabezal { get; set; }
    }
}
