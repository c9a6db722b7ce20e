/*
 * Holds one record of three length-limited strings and a collection of related param_selecod
 * objects, which the constructor creates empty so code can add to it at once.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class priormar
    {
        private string _programa;
        private string _descripcion;
        private string _prioridad;

        public priormar()
        {
            programa = "";
            descripcion = "";
            prioridad = "";
            this.param_selecod = new HashSet<param_selecod>();
        }

        public int dbl_fila { get; set; }
        public string programa { get => _programa; set => _programa = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value; }
        public string descripcion { get => _descripcion; set => _descripcion = value == null ? null : value.Length > 30 ? value.Substring(0, 30) : value; }
        /// <summary>
        /// Only one character is kept, so assigning "AB" stores "A"; an empty string stays empty.
        /// </summary>
        public string prioridad { get => _prioridad; set => _prioridad = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value; }
        public byte[] fillesp { get; set; }
        public System.Nullable<DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Declared virtual and settable, so the empty set from the constructor can be swapped for
        /// another collection or for null.
        /// </summary>
        public virtual ICollection<param_selecod> param_selecod { get; set; }
    }
}
