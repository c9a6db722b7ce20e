/*
 * Holds a row number, a short, a one-character string and an optional timestamp, plus a
 * param_sistema reference that no code in this class assigns.
 */
namespace WelleNix
{
    using System;
    
    public class param_grupos
    {
        public param_grupos()
        {
            this.grupo = "";
        }
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _grupo;
        public string grupo
        {
            get
            {
                return _grupo;
            }
            set
            {
                if (value == null)
                {
                    _grupo = null;
                    return;
                }
                // grupo keeps at most one character: "AB" becomes "A", and null stays null.
                _grupo = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Starts as null because the constructor does not set it.
        /// </summary>
        public virtual param_sistema param_sistema { get; set; }
    }
}
