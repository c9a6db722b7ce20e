/*
 * Holds a small record of two 6-character codes and two optional dates; both string setters
 * truncate longer values to their first 6 characters and pass null through, and the constructor
 * starts both strings empty.
 */
namespace WelleNix
{
    using System;
    
    public class ult_fecha_emitida
    {
        private string _formulario;
        private string _impresora;
    
        public ult_fecha_emitida()
        {
            this.formulario = "";
            this.impresora = "";
        }

        public int dbl_fila { get; set; }

        public string formulario
        { 
            get { return _formulario; }
            set
            {
                _formulario = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }

        public string impresora
        { 
            get { return _impresora; }
            set
            {
                _impresora = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Both dates are nullable and start as null.
        /// </summary>
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
