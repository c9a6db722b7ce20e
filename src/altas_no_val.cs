/*
 * Holds a record of an article, state and deposit codes, an optional date, one- and two-letter
 * codes, a numbering code, a document number and a line code. Every string setter keeps only the
 * leading characters up to its limit and stores null unchanged. The constructor sets all strings
 * to empty and documento to zero, while fecha and tstamp stay null.
 */
namespace WelleNix
{
    using System;
    
    public partial class altas_no_val
    {
        public int dbl_fila { get; set; }

        private string _articulo;
        public string articulo {
            get { return _articulo; }
            set { 
                if (value != null)
                {
    	            // Twelve-character cap; an article code of thirteen characters loses its last
    	            // one.
    	            _articulo = value.Length <= 12 ? value : value.Substring(0,12);
                }
                else{ _articulo=null; }
	        }
        }

        private string _estado;
        public string estado {
            get { return _estado; }
            set { 
                if (value != null)
                {
    	            _estado = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _estado=null; }
	        }
        }

        private string _deposito;
        public string deposito {
            get { return _deposito; }
            set { 
                if (value != null)
                {
    	            _deposito = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _deposito=null; }
	        }
        }

        /// <summary>
        /// Nullable, unlike the fecha fields of several sibling classes, so a missing date stays
        /// null.
        /// </summary>
        public Nullable<System.DateTime> fecha { get; set; }

        private string _altabaja;
        public string altabaja {
            get { return _altabaja; }
            set { 
                if (value != null)
                {
    	            // One-character limit: "AB" is stored as "A", and "" stays "" because its
    	            // length is zero.
    	            _altabaja = value.Length <= 1 ? value : value.Substring(0,1);
                }
                else{ _altabaja=null; }
	        }
        }

        private string _tiporemito;
        public string tiporemito {
            get { return _tiporemito; }
            set { 
                if (value != null)
                {
    	            // Two-character cap; a three-character code loses its last character.
    	            _tiporemito = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _tiporemito=null; }
	        }
        }

        private string _docnumera;
        public string docnumera {
            get { return _docnumera; }
            set { 
                if (value != null)
                {
    	            // Six-character cap, the same as estado and deposito.
    	            _docnumera = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _docnumera=null; }
	        }
        }

        /// <summary>
        /// Plain decimal with no range or precision check.
        /// </summary>
        public decimal documento { get; set; }

        private string _linea;
        public string linea {
            get { return _linea; }
            set { 
                if (value != null)
                {
    	            // linea is a string of at most two characters, so a value such as "123" is
    	            // stored as "12".
    	            _linea = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _linea=null; }
	        }
        }

        public Nullable<System.DateTime> tstamp { get; set; }


        public altas_no_val()
        {

            // Every string here goes through its setter; "" passes each length check unchanged.
            this.articulo = "";

            this.estado = "";

            this.deposito = "";

            this.altabaja = "";

            this.tiporemito = "";

            this.docnumera = "";

            this.documento = ((decimal)0.0);

            this.linea = "";

        }
    }
}
