/*
 * Holds a record whose two strings are truncated on assignment, descripcion to 30 characters and
 * condicion to 10. A null is kept as null, and both strings start as "".
 */
using System;

namespace WelleNix
{
    public class condcfe
    {
        public condcfe()
        {
            descripcion = "";
            condicion = "";
        }

        public int dbl_fila { get; set; }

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
                _descripcion = value.Length > 30 ? value.Substring(0, 30) : value;

            }
        }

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
                // Limit 10: an 11-character value loses only its last character.
                _condicion = value.Length > 10 ? value.Substring(0, 10) : value;

            }
        }
        /// <summary>
        /// The byte array and the nullable timestamp start null, because the constructor sets only
        /// the two strings.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
