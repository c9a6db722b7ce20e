/*
 * Holds a record with three text fields, a byte array and an optional timestamp. indireccion
 * allows 11 characters, rubro 12 and condicion 10. Each setter stores null unchanged and cuts
 * longer values to their first characters. indireccion has the same width as in
 * indirecciones_cabezal.
 */
using System;

namespace WelleNix
{
    public class indirecciones_linea
    {
        #region Constructor
        /// <summary>
        /// The this. prefix on condicion makes no difference: all three assignments go through the
        /// setters and store "". dbl_fila, fillesp and tstamp keep 0, null and null.
        /// </summary>
        public indirecciones_linea()
        {
            indireccion = "";
            rubro = "";
            this.condicion = "";
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

        public string indireccion
        {
            get
            {
                return _indireccion;
            }
            set
            {
                if (value != null)
                {
                    // Width 11, so "ABCDEFGHIJKL" is stored as "ABCDEFGHIJK".
                    if (value.Length > 11)
                    {
                        value = value.Substring(0, 11);
                    }
                }
                _indireccion = value;
            }
        }
        private string _indireccion;

        public string rubro
        {
            get
            {
                return _rubro;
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
                _rubro = value;
            }
        }
        private string _rubro;

        public string condicion
        {
            get
            {
                return _condicion;
            }
            set
            {
                if (value != null)
                {
                    // Width 10, so a 12-character value keeps its first 10 characters.
                    if (value.Length > 10)
                    {
                        value = value.Substring(0, 10);
                    }
                }
                _condicion = value;
            }
        }
        private string _condicion;

        /// <summary>
        /// Not initialised, so it reads null until assigned.
        /// </summary>
        public byte[] fillesp
        {
            get;
            set;
        }

        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }

}
