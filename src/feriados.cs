/*
 * Holds one record keyed by an integer fecha, with a 30-character descripcion and a one-character
 * laborable flag. Both strings are capped in their setters and start as "".
 */
namespace WelleNix
{
    using System;
    
    public class feriados
    {
        public feriados()
        {
            this.descripcion = "";
            this.laborable = "";
        }
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha is an int rather than a DateTime. No conversion to or from a date happens in this
        /// class, and it starts at 0.
        /// </summary>
        public int fecha { get; set; }
        private string _descripcion;
        public string descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                if (value != null)
                {
                    // Descriptions are cut to their first 30 characters.
                    _descripcion = value.Length > 30 ? value.Substring(0, 30) : value;
                }
                else
                {
                    _descripcion = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _laborable;
        public string laborable
        {
            get
            {
                return _laborable;
            }
            set
            {
                if (value != null)
                {
                    // laborable keeps a single character, so "SI" is stored as "S".
                    _laborable = value.Length > 1 ? value.Substring(0, 1) : value;
                }
                else
                {
                    _laborable = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// fillesp starts null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
