/*
 * Holds a record with a date, an int hour and four text fields. Each setter caps its field at
 * three or twenty characters and passes null through unchanged. Construction sets the four text
 * fields to empty and leaves the dates at their defaults.
 */
namespace WelleNix
{
    using System;
    
    public partial class accimarc
    {
        public int dbl_fila { get; set; }

        public System.DateTime fecha { get; set; }

        public int hora { get; set; }

        private string _terminal;
        public string terminal {
            get { return _terminal; }
            set { 
                if (value != null)
                {
    	            // Example: "ABCDE" becomes "ABC"; shorter input is kept as given.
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

        private string _tiporutina;
        public string tiporutina {
            get { return _tiporutina; }
            set { 
                if (value != null)
                {
    	            // Same twenty-character cap as rutina and transaccion.
    	            _tiporutina = value.Length <= 20 ? value : value.Substring(0,20);
                }
                else{ _tiporutina=null; }
	        }
        }

        public Nullable<System.DateTime> tstamp { get; set; }


        public accimarc()
        {

            // Setting through the properties starts each string at empty rather than null; fecha
            // stays at DateTime.MinValue.
            this.terminal = "";

            this.rutina = "";

            this.transaccion = "";

            this.tiporutina = "";

        }
    }
}
