/*
 * Holds a record with an eight-character archivo, a ten-character condicion and ten text lines of
 * up to fifty characters each. Every string setter keeps only the leading characters up to its
 * limit and stores null as null, so a line never exceeds fifty characters once set. The
 * constructor sets archivo, condicion and all ten lines to empty, so a new instance has no null
 * strings, while tstamp stays null.
 */
namespace WelleNix
{
    using System;
    
    public partial class arch_condiciones
    {
        public int dbl_fila { get; set; }

        private string _archivo;
        public string archivo {
            get { return _archivo; }
            set { 
                if (value != null)
                {
    	            // Eight-character cap: "CONDICIONES" is stored as "CONDICIO".
    	            _archivo = value.Length <= 8 ? value : value.Substring(0,8);
                }
                else{ _archivo=null; }
	        }
        }

        private string _condicion;
        public string condicion {
            get { return _condicion; }
            set { 
                if (value != null)
                {
    	            // Ten-character cap; a ten-character value is kept whole because the check is
    	            // less-than-or-equal.
    	            _condicion = value.Length <= 10 ? value : value.Substring(0,10);
                }
                else{ _condicion=null; }
	        }
        }

        private string _linea1;
        public string linea1 {
            get { return _linea1; }
            set { 
                if (value != null)
                {
    	            // Each of linea1 to linea10 caps at fifty characters, so the ten lines hold at
    	            // most 500 characters together.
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
    	            // The lines are independent: text cut from linea1 does not spill into linea2,
    	            // it is simply dropped.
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
    	            // Null is stored as null here, so a line can be null after construction if a
    	            // caller assigns it.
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
    	            // Last line; a 60-character value keeps characters 1 to 50 and drops the final
    	            // 10.
    	            _linea10 = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _linea10=null; }
	        }
        }

        /// <summary>
        /// Nullable and not set by the constructor, so it is null on a new instance.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }


        /// <summary>
        /// Runs each default through its setter, so the empty strings pass every limit unchanged.
        /// </summary>
        public arch_condiciones()
        {

            this.archivo = "";

            this.condicion = "";

            // The lines are filled in order from linea1 to linea10. The order does not matter
            // because no setter reads another field.
            this.linea1 = "";

            this.linea2 = "";

            this.linea3 = "";

            this.linea4 = "";

            this.linea5 = "";

            this.linea6 = "";

            this.linea7 = "";

            this.linea8 = "";

            this.linea9 = "";

            this.linea10 = "";

        }
    }
}
