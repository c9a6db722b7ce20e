/*
 * Holds a record with two truncating strings, concepto cut to 4 characters and descripcion to 35.
 * Both start as "" from the constructor, and a null assigned to either is stored as null.
 */
using System;

namespace WelleNix
{
    public class concecre
    {
        public concecre()
        {
            concepto = "";
            descripcion = "";
        }

        public int dbl_fila { get; set; }

        private string _concepto;
        public string concepto
        {
            get
            {
                return _concepto;
            }
            set
            {
                if (value == null)
                {
                    _concepto = null;
                    return;
                }
                // Limit 4: "ABCDE" is stored as "ABCD", and anything of 4 characters or fewer is
                // kept whole.
                _concepto = value.Length > 4 ? value.Substring(0, 4) : value;

            }
        }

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
                _descripcion = value.Length > 35 ? value.Substring(0, 35) : value;

            }
        }
        /// <summary>
        /// fillesp and tstamp are not set by the constructor and start null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
