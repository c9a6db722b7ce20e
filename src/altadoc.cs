/*
 * Holds a record keyed by rubro, codigo and documento, with dates, a lote, an asiento number, two
 * amounts, two shorts, optional values and a reference to a documentos object. Text setters trim
 * rubro to twelve characters and codigo and lote to six. The constructor starts the text at empty
 * and the decimals at zero. fvto and fecha stay at DateTime.MinValue, and the nullable fields and
 * documentos stay null.
 */
namespace WelleNix
{
    using System;
    
    public partial class altadoc
    {
        public int dbl_fila { get; set; }

        private string _rubro;
        public string rubro {
            get { return _rubro; }
            set { 
                if (value != null)
                {
    	            // Twelve-character cap: a longer rubro keeps only its leading twelve
    	            // characters.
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

        public decimal documento { get; set; }

        public System.DateTime fvto { get; set; }

        public System.DateTime fecha { get; set; }

        private string _lote;
        public string lote {
            get { return _lote; }
            set { 
                if (value != null)
                {
    	            // Same six-character cap as codigo.
    	            _lote = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _lote=null; }
	        }
        }

        public decimal asiento { get; set; }

        /// <summary>
        /// impmn and impme are plain decimals with no range check.
        /// </summary>
        public decimal impmn { get; set; }

        public decimal impme { get; set; }

        public short diario { get; set; }

        public short dife { get; set; }

        /// <summary>
        /// fechaasanu and nroasanu are nullable and stay null until assigned, unlike fecha and
        /// asiento.
        /// </summary>
        public Nullable<System.DateTime> fechaasanu { get; set; }

        public Nullable<decimal> nroasanu { get; set; }

        public byte[] fillesp { get; set; }

        public Nullable<System.DateTime> tstamp { get; set; }

        /// <summary>
        /// Virtual and not set by the constructor, so it is null on a new instance.
        /// </summary>
        public virtual documentos documentos { get; set; }


        public altadoc()
        {

            this.rubro = "";

            this.codigo = "";

            this.documento = ((decimal)0.0);

            this.lote = "";

            this.asiento = ((decimal)0.0);

            this.impmn = ((decimal)0.0);

            this.impme = ((decimal)0.0);

        }
    }
}
