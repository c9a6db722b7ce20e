/*
 * Holds a 6-character vista code, a 30-character nombrevista, a byte array, a short count and a
 * nullable tstamp; both setters truncate longer input, and the constructor starts the strings
 * empty.
 */
namespace WelleNix
{
    using System;
    
    public class vistas
    {
        private string _vista;
        private string _nombrevista;
    
        public vistas()
        {
            this.vista = "";
            this.nombrevista = "";
        }

        public int dbl_fila { get; set; }

        public string vista
        { 
            get { return _vista; }
            set
            {
                _vista = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }

        public string nombrevista
        { 
            get { return _nombrevista; }
            set
            {
                _nombrevista = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }
        /// <summary>
        /// fillesp and cantroles are not set by the constructor, so they start as null and 0.
        /// </summary>
        public byte[] fillesp { get; set; }
        public short cantroles { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
