/*
 * Holds a record with a ten-character constante and ten text lines of up to fifty characters each.
 * The lines have the same layout as in arch_condiciones, but there is no archivo or condicion.
 * Each setter truncates to its limit and keeps null as null. The constructor starts all eleven
 * strings at empty, and tstamp stays null.
 */
namespace WelleNix
{
    using System;
    
    public partial class arch_constantes
    {
        /// <summary>
        /// Plain int, not assigned by the constructor, so it starts at zero.
        /// </summary>
        public int dbl_fila { get; set; }

        private string _constante;
        public string constante {
            get { return _constante; }
            set { 
                if (value != null)
                {
    	            // Example: a twelve-character name such as "CONSTANTE_01" is stored as
    	            // "CONSTANTE_", its first ten characters.
    	            _constante = value.Length <= 10 ? value : value.Substring(0,10);
                }
                else{ _constante=null; }
	        }
        }

        private string _linea1;
        public string linea1 {
            get { return _linea1; }
            set { 
                if (value != null)
                {
    	            // linea1 to linea10 all cap at fifty characters, so the ten lines hold at most
    	            // 500 characters together.
    	            _linea1 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea1=null; }
	        }
        }

        private string _linea2;
        public string linea2 {
            get { return _linea2; }
            set { 
                if (value != null)
                {
    	            // Overflow from one line is discarded, not moved into the next line.
    	            _linea2 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea2=null; }
	        }
        }

        private string _linea3;
        public string linea3 {
            get { return _linea3; }
            set { 
                if (value != null)
                {
    	            _linea3 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea3=null; }
	        }
        }

        private string _linea4;
        public string linea4 {
            get { return _linea4; }
            set { 
                if (value != null)
                {
    	            _linea4 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea4=null; }
	        }
        }

        private string _linea5;
        public string linea5 {
            get { return _linea5; }
            set { 
                if (value != null)
                {
    	            _linea5 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea5=null; }
	        }
        }

        private string _linea6;
        public string linea6 {
            get { return _linea6; }
            set { 
                if (value != null)
                {
    	            // A null assigned here is kept as null; only the constructor supplies empty
    	            // defaults.
    	            _linea6 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea6=null; }
	        }
        }

        private string _linea7;
        public string linea7 {
            get { return _linea7; }
            set { 
                if (value != null)
                {
    	            _linea7 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea7=null; }
	        }
        }

        private string _linea8;
        public string linea8 {
            get { return _linea8; }
            set { 
                if (value != null)
                {
    	            _linea8 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea8=null; }
	        }
        }

        private string _linea9;
        public string linea9 {
            get { return _linea9; }
            set { 
                if (value != null)
                {
    	            _linea9 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea9=null; }
	        }
        }

        private string _linea10;
        public string linea10 {
            get { return _linea10; }
            set { 
                if (value != null)
                {
    	            // A value of exactly fifty characters is kept whole; fifty-one characters lose
    	            // the last one.
    	            _linea10 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea10=null; }
	        }
        }

        /// <summary>
        /// Nullable and not set by the constructor, so it is null on a new instance.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }


        public arch_constantes()
        {

            // Setting constante before the lines has no effect on the result, since no setter
            // reads another field.
            this.constante = "";

            this.linea1 = "";

            this.linea2 = "";

            this.linea3 = "";

            this.linea4 = "";

            this.linea5 = "";

            this.linea6 = "";

            this.linea7 = "";

            this.linea8 = "";

            this.linea9 = "";

            // After this last assignment every string property is empty rather than null.
            this.linea10 = "";

        }
    }
}
