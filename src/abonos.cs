/*
 * Holds one record of fixed-width fields. Each string property keeps at most a set number of
 * characters, and the constructor starts the strings at empty and the decimals at zero. A value
 * longer than its limit keeps its leading characters and silently loses the rest, with no error or
 * flag. Assigning null stores null, so the empty defaults last only until a caller assigns null.
 */
namespace WelleNix
{
    using System;
    
    public partial class abonos
    {
        public int dbl_fila { get; set; }

        /// <summary>
        /// Backing field for codigo; the setter below caps what lands here at six characters.
        /// </summary>
        private string _codigo;
        public string codigo {
            get { return _codigo; }
            set { 
                if (value != null)
                {
    	            // Example: assigning "ABCDEFGH" stores "ABCDEF". A value of six or fewer
    	            // characters, including the empty string, is stored unchanged.
    	            _codigo = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _codigo=null; }
	        }
        }

        public decimal contrato { get; set; }

        private string _equipo;
        public string equipo {
            get { return _equipo; }
            set { 
                if (value != null)
                {
    	            _equipo = value.Length <= 40 ? value : value.Substring(0,40);
                }
                else{ _equipo=null; }
	        }
        }

        private string _articulo;
        public string articulo {
            get { return _articulo; }
            set { 
                if (value != null)
                {
    	            _articulo = value.Length <= 12 ? value : value.Substring(0,12);
                }
                else{ _articulo=null; }
	        }
        }

        /// <summary>
        /// importe and precorig are plain decimals with no range check, so negative amounts are
        /// accepted.
        /// </summary>
        public decimal importe { get; set; }

        public decimal precorig { get; set; }

        /// <summary>
        /// No check and no constructor default, so cantidad starts at the int default of zero.
        /// </summary>
        public int cantidad { get; set; }

        private string _cpostal;
        public string cpostal {
            get { return _cpostal; }
            set { 
                if (value != null)
                {
    	            _cpostal = value.Length <= 12 ? value : value.Substring(0,12);
                }
                else{ _cpostal=null; }
	        }
        }

        private string _observaciones;
        public string observaciones {
            get { return _observaciones; }
            set { 
                if (value != null)
                {
    	            _observaciones = value.Length <= 30 ? value : value.Substring(0,30);
                }
                else{ _observaciones=null; }
	        }
        }

        /// <summary>
        /// Nullable, and the constructor leaves it null, unlike the string and decimal fields.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }


        public abonos()
        {

            // Each assignment here goes through its property setter. cantidad and dbl_fila are not
            // set and keep the int default of zero.
            this.codigo = "";

            this.contrato = ((decimal)0.0);

            this.equipo = "";

            this.articulo = "";

            this.importe = ((decimal)0.0);

            this.precorig = ((decimal)0.0);

            this.cpostal = "";

            this.observaciones = "";

        }
    }
}
