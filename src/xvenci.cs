/*
 * Holds one record made of header fields and three parallel groups of line fields numbered 1 to 3.
 * Each group has the same rubrolinea, dbcr, codigo, refe, documento and fecha members, with a
 * short que-prefixed value declared beside most of them. Every string setter keeps at most a fixed
 * number of leading characters and stores null unchanged. The constructor empties all strings and
 * zeroes all decimals, leaving shorts at 0 and dates and fillesp at null. No member links the
 * three groups, so each is filled and read on its own.
 */
namespace WelleNix
{
    using System;
    
    public class xvenci
    {
        private string _rubro;
        private string _tipo;
        private string _lote;
        private string _referencia1;
        private string _referencia2;
        private string _l1refe;
        private string _rubrolinea1;
        private string _dbcr1;
        private string _codigo1;
        private string _refe1;
        private string _rubrolinea2;
        private string _dbcr2;
        private string _codigo2;
        private string _refe2;
        private string _rubrolinea3;
        private string _dbcr3;
        private string _codigo3;
        private string _refe3;
    
        /// <summary>
        /// Every string goes through its setter, so truncation applies from the start; the 0.0M
        /// values carry one decimal place of scale when formatted.
        /// </summary>
        public xvenci()
        {
            this.rubro = "";
            this.tipo = "";
            this.lote = "";
            this.referencia1 = "";
            this.referencia2 = "";
            this.l1refe = "";
            this.l1tc = 0.0M;
            this.rubrolinea1 = "";
            this.dbcr1 = "";
            this.codigo1 = "";
            this.refe1 = "";
            this.documento1 = 0.0M;
            this.rubrolinea2 = "";
            this.dbcr2 = "";
            this.codigo2 = "";
            this.refe2 = "";
            this.documento2 = 0.0M;
            this.rubrolinea3 = "";
            this.dbcr3 = "";
            this.codigo3 = "";
            this.refe3 = "";
            this.documento3 = 0.0M;
        }

        public int dbl_fila { get; set; }

        public string rubro
        { 
            get { return _rubro; }
            set
            {
                // Keeps the first 12 characters; a 15-character value loses its last 3.
                _rubro = (value != null && value.Length > 12) ? value.Substring(0, 12) : value;
            }
        }

        public string tipo
        { 
            get { return _tipo; }
            set
            {
                // Unlike rubro, tipo allows up to 15 characters before truncation.
                _tipo = (value != null && value.Length > 15) ? value.Substring(0, 15) : value;
            }
        }

        public string lote
        { 
            get { return _lote; }
            set
            {
                _lote = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// libro and queasiento are shorts the constructor skips, so they start at 0.
        /// </summary>
        public short libro { get; set; }
        public short queasiento { get; set; }

        public string referencia1
        { 
            get { return _referencia1; }
            set
            {
                // referencia1 and referencia2 share a 45-character limit, the widest in this
                // class.
                _referencia1 = (value != null && value.Length > 45) ? value.Substring(0, 45) : value;
            }
        }

        public string referencia2
        { 
            get { return _referencia2; }
            set
            {
                _referencia2 = (value != null && value.Length > 45) ? value.Substring(0, 45) : value;
            }
        }
        /// <summary>
        /// The l1-prefixed members form a header-level set: l1refe is cut to 30 characters, l1tc
        /// starts at 0.0M, and l1fecha is nullable and starts null.
        /// </summary>
        public short l1querefe { get; set; }

        public string l1refe
        { 
            get { return _l1refe; }
            set
            {
                _l1refe = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }
        public short l1quetc { get; set; }
        public decimal l1tc { get; set; }
        public short l1quefecha { get; set; }
        public Nullable<System.DateTime> l1fecha { get; set; }
        /// <summary>
        /// fillesp is a raw byte array with no length limit and stays null after construction.
        /// </summary>
        public byte[] fillesp { get; set; }

        public string rubrolinea1
        { 
            get { return _rubrolinea1; }
            set
            {
                _rubrolinea1 = (value != null && value.Length > 12) ? value.Substring(0, 12) : value;
            }
        }

        public string dbcr1
        { 
            get { return _dbcr1; }
            set
            {
                // dbcr1 holds at most one character: "XY" is stored as "X"; the setter does not
                // restrict which character is kept.
                _dbcr1 = (value != null && value.Length > 1) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// quecodigo1, querefe1, quedocumento1 and quefecha1 are plain shorts that start at 0;
        /// nothing in the class reads them or uses them to select the adjacent values.
        /// </summary>
        public short quecodigo1 { get; set; }

        public string codigo1
        { 
            get { return _codigo1; }
            set
            {
                // codigo1 and refe1 are cut to 6 and 30 characters, the same limits used by
                // codigo2/refe2 and codigo3/refe3.
                _codigo1 = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public short querefe1 { get; set; }

        public string refe1
        { 
            get { return _refe1; }
            set
            {
                _refe1 = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }
        public short quedocumento1 { get; set; }
        /// <summary>
        /// documento1 starts at 0.0M, while fecha1 below is nullable and starts null.
        /// </summary>
        public decimal documento1 { get; set; }
        public short quefecha1 { get; set; }
        public Nullable<System.DateTime> fecha1 { get; set; }

        /// <summary>
        /// Group 2 repeats group 1 member for member, with identical types and limits; no code is
        /// shared between them, so each setter stands alone.
        /// </summary>
        public string rubrolinea2
        { 
            get { return _rubrolinea2; }
            set
            {
                _rubrolinea2 = (value != null && value.Length > 12) ? value.Substring(0, 12) : value;
            }
        }

        public string dbcr2
        { 
            get { return _dbcr2; }
            set
            {
                _dbcr2 = (value != null && value.Length > 1) ? value.Substring(0, 1) : value;
            }
        }
        public short quecodigo2 { get; set; }

        public string codigo2
        { 
            get { return _codigo2; }
            set
            {
                _codigo2 = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public short querefe2 { get; set; }

        public string refe2
        { 
            get { return _refe2; }
            set
            {
                _refe2 = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }
        public short quedocumento2 { get; set; }
        public decimal documento2 { get; set; }
        public short quefecha2 { get; set; }
        public Nullable<System.DateTime> fecha2 { get; set; }

        /// <summary>
        /// Group 3 repeats the same pattern a third time; its setters truncate independently of
        /// groups 1 and 2.
        /// </summary>
        public string rubrolinea3
        { 
            get { return _rubrolinea3; }
            set
            {
                _rubrolinea3 = (value != null && value.Length > 12) ? value.Substring(0, 12) : value;
            }
        }

        public string dbcr3
        { 
            get { return _dbcr3; }
            set
            {
                _dbcr3 = (value != null && value.Length > 1) ? value.Substring(0, 1) : value;
            }
        }
        public short quecodigo3 { get; set; }

        public string codigo3
        { 
            get { return _codigo3; }
            set
            {
                _codigo3 = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public short querefe3 { get; set; }

        public string refe3
        { 
            get { return _refe3; }
            set
            {
                _refe3 = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }
        public short quedocumento3 { get; set; }
        public decimal documento3 { get; set; }
        public short quefecha3 { get; set; }
        public Nullable<System.DateTime> fecha3 { get; set; }
        /// <summary>
        /// tstamp is nullable and not set here, so it reads null until assigned.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
