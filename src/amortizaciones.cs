/*
 * Holds a record identified by rubro, codigo and bien for a given year and month, with two decimal
 * amounts and a raw byte array. rubro is capped at twelve characters and codigo at six on
 * assignment.
 */
namespace WelleNix
{
    using System;
    
    public partial class amortizaciones
    {
        public int dbl_fila { get; set; }

        private string _rubro;
        public string rubro {
            get { return _rubro; }
            set { 
                if (value != null)
                {
    	            _rubro = value.Length <= 12 ? value : value.Substring(0,12);
                }
                else{ _rubro=null; }
	        }
        }

        private string _codigo;
        public string codigo {
            get { return _codigo; }
            set { 
                if (value != null)
                {
    	            _codigo = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _codigo=null; }
	        }
        }

        public decimal bien { get; set; }

        /// <summary>
        /// anio and mes are plain ints with no range check, so a mes of 13 or 0 is accepted.
        /// </summary>
        public int anio { get; set; }

        public int mes { get; set; }

        public decimal impmn { get; set; }

        public decimal imptr { get; set; }

        /// <summary>
        /// Not set by the constructor, so a new instance has it null.
        /// </summary>
        public byte[] fillesp { get; set; }

        public Nullable<System.DateTime> tstamp { get; set; }


        public amortizaciones()
        {

            this.rubro = "";

            this.codigo = "";

            this.bien = ((decimal)0.0);

            this.impmn = ((decimal)0.0);

            this.imptr = ((decimal)0.0);

        }
    }
}
