/*
 * Holds a record with code, description and formula text capped at six, thirty and two hundred
 * characters, plus a short type and a raw byte array. The constructor empties the three strings,
 * while fillesp and tstamp stay null.
 */
namespace WelleNix
{
    using System;
    
    public partial class ajustes
    {
        public int dbl_fila { get; set; }

        private string _ajuste;
        public string ajuste {
            get { return _ajuste; }
            set { 
                if (value != null)
                {
    	            _ajuste = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _ajuste=null; }
	        }
        }

        private string _descripcion;
        public string descripcion {
            get { return _descripcion; }
            set { 
                if (value != null)
                {
    	            _descripcion = value.Length <= 30 ? value : value.Substring(0,30);
                }
                else{ _descripcion=null; }
	        }
        }

        private string _formula;
        public string formula {
            get { return _formula; }
            set { 
                if (value != null)
                {
    	            // A 250-character formula keeps only its first 200 characters, with no error
    	            // raised.
    	            _formula = value.Length <= 200 ? value : value.Substring(0,200);
                }
                else{ _formula=null; }
	        }
        }

        /// <summary>
        /// Plain short with no range check; it starts at zero.
        /// </summary>
        public short tipo { get; set; }

        /// <summary>
        /// No length check and no default, so it stays null until assigned.
        /// </summary>
        public byte[] fillesp { get; set; }

        public Nullable<System.DateTime> tstamp { get; set; }


        public ajustes()
        {

            this.ajuste = "";

            this.descripcion = "";

            this.formula = "";

        }
    }
}
