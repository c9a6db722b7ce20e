/*
 * Holds one record pairing a six-character formulario and impresora with a date, an integer hora
 * and an integer cantidad. Both strings are capped in their setters and start as "". The date and
 * integers start at their type defaults.
 */
namespace WelleNix
{
    using System;
    
    public class formularios_rotos
    {
        public formularios_rotos()
        {
            this.formulario = "";
            this.impresora = "";
        }
    
        public int dbl_fila { get; set; }
        private string _formulario;
        public string formulario
        {
            get
            {
                return _formulario;
            }
            set
            {
                if (value != null)
                {
                    // formulario keeps at most six characters.
                    _formulario = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _formulario = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _impresora;
        public string impresora
        {
            get
            {
                return _impresora;
            }
            set
            {
                if (value != null)
                {
                    // impresora keeps at most six characters, so "ABCDEFG" becomes "ABCDEF".
                    _impresora = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _impresora = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// fecha is a non-nullable DateTime that is never set here, so it starts at
        /// DateTime.MinValue. hora is a separate int, and nothing combines the two.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public int hora { get; set; }
        /// <summary>
        /// cantidad starts at 0 and accepts any int, including negatives.
        /// </summary>
        public int cantidad { get; set; }
        /// <summary>
        /// fillesp and tstamp both start null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
