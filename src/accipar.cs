/*
 * Holds a record of four text values, each cut to its maximum length on assignment, with null left
 * as null. The constructor sets all four to empty, and tstamp is nullable and starts null.
 */
namespace WelleNix
{
    using System;
    
    public partial class accipar
    {
        public int dbl_fila { get; set; }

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

        private string _nombre;
        public string nombre {
            get { return _nombre; }
            set { 
                if (value != null)
                {
    	            // nombre and tipo share the twenty-character cap with transaccion.
    	            _nombre = value.Length <= 20 ? value : value.Substring(0,20);
                }
                else{ _nombre=null; }
	        }
        }

        private string _tipo;
        public string tipo {
            get { return _tipo; }
            set { 
                if (value != null)
                {
    	            _tipo = value.Length <= 20 ? value : value.Substring(0,20);
                }
                else{ _tipo=null; }
	        }
        }

        private string _valor;
        public string valor {
            get { return _valor; }
            set { 
                if (value != null)
                {
    	            // Allows up to 200 characters, ten times the limit of the other three text
    	            // fields.
    	            _valor = value.Length <= 200 ? value : value.Substring(0,200);
                }
                else{ _valor=null; }
	        }
        }

        public Nullable<System.DateTime> tstamp { get; set; }


        public accipar()
        {

            // dbl_fila is not set here and keeps the int default of zero.
            this.transaccion = "";

            this.nombre = "";

            this.tipo = "";

            this.valor = "";

        }
    }
}
