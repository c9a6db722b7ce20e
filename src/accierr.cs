/*
 * Holds a record of a date, an integer hour and five length-capped text fields. Each string setter
 * keeps at most its limit of characters and stores null as null. The constructor starts every
 * string at empty. fecha is a non-nullable DateTime that stays at DateTime.MinValue until set,
 * while tstamp stays null.
 */
namespace WelleNix
{
    using System;
    
    public partial class accierr
    {
        public int dbl_fila { get; set; }

        public System.DateTime fecha { get; set; }

        /// <summary>
        /// Plain int with no range check, so any value, negative included, is accepted.
        /// </summary>
        public int hora { get; set; }

        private string _terminal;
        public string terminal {
            get { return _terminal; }
            set { 
                if (value != null)
                {
    	            // Three-character cap: "ABCD" is stored as "ABC", and shorter input is kept as
    	            // given.
    	            _terminal = value.Length <= 3 ? value : value.Substring(0,3);
                }
                else{ _terminal=null; }
	        }
        }

        private string _rutina;
        public string rutina {
            get { return _rutina; }
            set { 
                if (value != null)
                {
    	            _rutina = value.Length <= 20 ? value : value.Substring(0,20);
                }
                else{ _rutina=null; }
	        }
        }

        private string _transaccion;
        public string transaccion {
            get { return _transaccion; }
            set { 
                if (value != null)
                {
    	            _transaccion = value.Length <= 20 ? value : value.Substring(0,20);
                }
                else{ _transaccion=null; }
	        }
        }

        private string _retorno;
        public string retorno {
            get { return _retorno; }
            set { 
                if (value != null)
                {
    	            // Six-character cap, so a longer code keeps only its first six characters.
    	            _retorno = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _retorno=null; }
	        }
        }

        private string _datosret;
        public string datosret {
            get { return _datosret; }
            set { 
                if (value != null)
                {
    	            // Largest limit in this class: a 350-character string keeps its first 300 and
    	            // loses the last 50.
    	            _datosret = value.Length <= 300 ? value : value.Substring(0,300);
                }
                else{ _datosret=null; }
	        }
        }

        public Nullable<System.DateTime> tstamp { get; set; }


        public accierr()
        {

            // fecha, hora and dbl_fila are not assigned here and keep their type defaults.
            this.terminal = "";

            this.rutina = "";

            this.transaccion = "";

            this.retorno = "";

            this.datosret = "";

        }
    }
}
