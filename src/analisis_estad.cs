/*
 * Holds a definition made of a code, a name, eight pairs of titulo and largo fields numbered 11 to
 * 14 and 21 to 24, a rubro, three one-character fields and a collection of composicion_estadistica
 * items. Each string setter truncates to its limit and keeps null as null. The limits are six
 * characters for analisis and every titulo, two for every largo, and one for cantidad, impmn and
 * imptr. The constructor sets all twenty-two string fields to empty and creates an empty HashSet
 * for the collection, so a new instance has no null strings and a collection ready for use.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class analisis_estad
    {

        public analisis_estad()
        {

            // The strings are set before the collection. The order has no effect because no setter
            // reads another field.
            this.analisis = "";

            this.nombre = "";

            this.titulo11 = "";

            // The largo fields are strings, not numbers: each keeps two characters at most, so
            // "123" becomes "12".
            this.largo11 = "";

            this.titulo12 = "";

            this.largo12 = "";

            this.titulo13 = "";

            this.largo13 = "";

            this.titulo14 = "";

            this.largo14 = "";

            // The 21 to 24 group starts here and gets the same empty defaults as the 11 to 14
            // group.
            this.titulo21 = "";

            this.largo21 = "";

            this.titulo22 = "";

            this.largo22 = "";

            this.titulo23 = "";

            this.largo23 = "";

            this.titulo24 = "";

            this.largo24 = "";

            this.rubro = "";

            // cantidad, impmn and imptr are one-character strings here, unlike the decimal fields
            // with the same names in amortizaciones.
            this.cantidad = "";

            this.impmn = "";

            this.imptr = "";

            // Created empty so callers can add items immediately; items that compare equal are
            // kept once.
            this.composicion_estadistica = new HashSet<composicion_estadistica>();

        }


        /// <summary>
        /// Plain int, not assigned by the constructor, so it starts at zero.
        /// </summary>
        public int dbl_fila { get; set; }

        private string _analisis;
        public string analisis {
            get { return _analisis; }
            set { 
                if (value != null)
                {
    	            // Example: "ANALISIS" becomes "ANALIS", its first six characters.
    	            _analisis = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _analisis=null; }
	        }
        }

        private string _nombre;
        public string nombre {
            get { return _nombre; }
            set { 
                if (value != null)
                {
    	            // Thirty-character cap; longer names are cut with no signal to the caller.
    	            _nombre = value.Length <= 30 ? value : value.Substring(0,30);
                }
                else{ _nombre=null; }
	        }
        }

        private string _titulo11;
        public string titulo11 {
            get { return _titulo11; }
            set { 
                if (value != null)
                {
    	            // All eight titulo setters share this six-character cap.
    	            _titulo11 = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _titulo11=null; }
	        }
        }

        private string _largo11;
        public string largo11 {
            get { return _largo11; }
            set { 
                if (value != null)
                {
    	            // All eight largo setters share this two-character cap; a three-digit text
    	            // such as "100" is stored as "10".
    	            _largo11 = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _largo11=null; }
	        }
        }

        private string _titulo12;
        public string titulo12 {
            get { return _titulo12; }
            set { 
                if (value != null)
                {
    	            // A titulo of exactly six characters is kept whole, because the check is
    	            // less-than-or-equal.
    	            _titulo12 = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _titulo12=null; }
	        }
        }

        private string _largo12;
        public string largo12 {
            get { return _largo12; }
            set { 
                if (value != null)
                {
    	            _largo12 = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _largo12=null; }
	        }
        }

        private string _titulo13;
        public string titulo13 {
            get { return _titulo13; }
            set { 
                if (value != null)
                {
    	            _titulo13 = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _titulo13=null; }
	        }
        }

        private string _largo13;
        public string largo13 {
            get { return _largo13; }
            set { 
                if (value != null)
                {
    	            _largo13 = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _largo13=null; }
	        }
        }

        private string _titulo14;
        public string titulo14 {
            get { return _titulo14; }
            set { 
                if (value != null)
                {
    	            _titulo14 = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _titulo14=null; }
	        }
        }

        private string _largo14;
        public string largo14 {
            get { return _largo14; }
            set { 
                if (value != null)
                {
    	            _largo14 = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _largo14=null; }
	        }
        }

        private string _titulo21;
        public string titulo21 {
            get { return _titulo21; }
            set { 
                if (value != null)
                {
    	            // The 21 to 24 group repeats the 11 to 14 group field for field, with the same
    	            // limits.
    	            _titulo21 = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _titulo21=null; }
	        }
        }

        private string _largo21;
        public string largo21 {
            get { return _largo21; }
            set { 
                if (value != null)
                {
    	            _largo21 = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _largo21=null; }
	        }
        }

        private string _titulo22;
        public string titulo22 {
            get { return _titulo22; }
            set { 
                if (value != null)
                {
    	            _titulo22 = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _titulo22=null; }
	        }
        }

        private string _largo22;
        public string largo22 {
            get { return _largo22; }
            set { 
                if (value != null)
                {
    	            _largo22 = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _largo22=null; }
	        }
        }

        private string _titulo23;
        public string titulo23 {
            get { return _titulo23; }
            set { 
                if (value != null)
                {
    	            _titulo23 = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _titulo23=null; }
	        }
        }

        private string _largo23;
        public string largo23 {
            get { return _largo23; }
            set { 
                if (value != null)
                {
    	            _largo23 = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _largo23=null; }
	        }
        }

        private string _titulo24;
        public string titulo24 {
            get { return _titulo24; }
            set { 
                if (value != null)
                {
    	            _titulo24 = value.Length <= 6 ? value : value.Substring(0,6);
                }
                else{ _titulo24=null; }
	        }
        }

        private string _largo24;
        public string largo24 {
            get { return _largo24; }
            set { 
                if (value != null)
                {
    	            // Last of the largo fields. Setting it to null stores null, since the empty
    	            // default comes only from the constructor.
    	            _largo24 = value.Length <= 2 ? value : value.Substring(0,2);
                }
                else{ _largo24=null; }
	        }
        }

        private string _rubro;
        public string rubro {
            get { return _rubro; }
            set { 
                if (value != null)
                {
    	            // Twelve characters, the same limit rubro has in altadoc and amortizaciones.
    	            _rubro = value.Length <= 12 ? value : value.Substring(0,12);
                }
                else{ _rubro=null; }
	        }
        }

        private string _cantidad;
        public string cantidad {
            get { return _cantidad; }
            set { 
                if (value != null)
                {
    	            // One-character cap: "SI" is stored as "S".
    	            _cantidad = value.Length <= 1 ? value : value.Substring(0,1);
                }
                else{ _cantidad=null; }
	        }
        }

        private string _impmn;
        public string impmn {
            get { return _impmn; }
            set { 
                if (value != null)
                {
    	            // impmn and imptr follow the same one-character rule as cantidad.
    	            _impmn = value.Length <= 1 ? value : value.Substring(0,1);
                }
                else{ _impmn=null; }
	        }
        }

        private string _imptr;
        public string imptr {
            get { return _imptr; }
            set { 
                if (value != null)
                {
    	            _imptr = value.Length <= 1 ? value : value.Substring(0,1);
                }
                else{ _imptr=null; }
	        }
        }

        /// <summary>
        /// Not set by the constructor, so it is null on a new instance while every string is empty.
        /// </summary>
        public byte[] fillesp { get; set; }

        public Nullable<System.DateTime> tstamp { get; set; }

        /// <summary>
        /// Virtual; replacing it with null discards the set made in the constructor.
        /// </summary>
        public virtual ICollection<composicion_estadistica> composicion_estadistica { get; set; }
    }
}
