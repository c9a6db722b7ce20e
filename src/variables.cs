/*
 * Holds an 8-character nombre, a 1-character tipo and a nullable tstamp; setters truncate longer
 * strings, so "ABCDEFGHIJ" becomes "ABCDEFGH".
 */
namespace WelleNix
{
    using System;
    
    public class variables
    {
        private string _nombre;
        private string _tipo;
    
        public variables()
        {
            this.nombre = "";
            this.tipo = "";
        }

        public int dbl_fila { get; set; }

        public string nombre
        { 
            get { return _nombre; }
            set
            {
                _nombre = (value != null && value.Length > 8) ? value.Substring(0, 8) : value;
            }
        }

        public string tipo
        { 
            get { return _tipo; }
            set
            {
                // Only the first character is kept, so "AB" is stored as "A".
                _tipo = (value != null && value.Length > 1) ? value.Substring(0, 1) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
