/*
 * Holds a small record of four text fields, a row number and an optional timestamp. Each text
 * setter keeps null and cuts longer values to a fixed width: 20 for transaccion, 12 for familia, 8
 * for tabla and 1 for accion. The constructor sets all four to "" through those setters, so a new
 * instance reads empty rather than null.
 */
using System;

namespace WelleNix
{
    public class impaufl
    {
        #region Constructor
        /// <summary>
        /// dbl_fila and tstamp are not set here and keep their defaults, 0 and null.
        /// </summary>
        public impaufl()
        {
            transaccion = "";
            familia = "";
            tabla = "";
            accion = "";
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

        public string transaccion
        {
            get
            {
                return _transaccion;
            }
            set
            {
                // Null bypasses the length test and is stored, so transaccion can read null after
                // construction if a caller assigns it.
                if (value != null)
                {
                    if (value.Length > 20)
                    {
                        value = value.Substring(0, 20);
                    }
                }
                _transaccion = value;
            }
        }
        private string _transaccion;

        public string familia
        {
            get
            {
                return _familia;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _familia = value;
            }
        }
        private string _familia;

        public string tabla
        {
            get
            {
                return _tabla;
            }
            set
            {
                if (value != null)
                {
                    // Width 8, so "ABCDEFGHIJ" is stored as "ABCDEFGH".
                    if (value.Length > 8)
                    {
                        value = value.Substring(0, 8);
                    }
                }
                _tabla = value;
            }
        }
        private string _tabla;

        public string accion
        {
            get
            {
                return _accion;
            }
            set
            {
                if (value != null)
                {
                    // Width 1, so "XY" becomes "X".
                    if (value.Length > 1)
                    {
                        value = value.Substring(0, 1);
                    }
                }
                _accion = value;
            }
        }
        private string _accion;

        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }
}
