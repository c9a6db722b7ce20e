/*
 * Holds a header record that keeps a collection of condiciones_lin objects alongside its own
 * truncating strings, condicion up to 10 characters and descripcion up to 40. The constructor sets
 * both strings to "" and creates the collection empty.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class condiciones_cab
    {
        public condiciones_cab()
        {
            condicion = "";
            descripcion = "";
            // Starting with an empty HashSet lets callers add lines without a null check.
            // condiciones_lin defines no Equals or GetHashCode, so the set compares by reference:
            // the same instance added twice is kept once, but two separate instances with equal
            // fields are both kept.
            this.condiciones_lin = new HashSet<condiciones_lin>();
        }

        public int dbl_fila { get; set; }

        private string _condicion;
        public string condicion
        {
            get
            {
                return _condicion;
            }
            set
            {
                if (value == null)
                {
                    _condicion = null;
                    return;
                }
                _condicion = value.Length > 10 ? value.Substring(0, 10) : value;

            }
        }
        public int diferenciador { get; set; }

        private string _descripcion;
        public string descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                if (value == null)
                {
                    _descripcion = null;
                    return;
                }
                _descripcion = value.Length > 40 ? value.Substring(0, 40) : value;

            }
        }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// lineas is a short set independently of the collection; nothing here updates it when
        /// lines are added or removed.
        /// </summary>
        public short lineas { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
        public virtual ICollection<condiciones_lin> condiciones_lin { get; set; }
    }
}
