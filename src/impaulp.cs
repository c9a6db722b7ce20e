/*
 * Holds a record of five text fields, a row number and an optional timestamp. transaccion, tabla
 * and accion have the same widths as in impaufl (20, 8 and 1); articulo allows 12 and lista 6.
 * Each setter keeps null and silently cuts longer text. The constructor starts all five at ""
 * through the setters.
 */
using System;

namespace WelleNix
{
    public class impaulp
    {
        #region Constructor
        /// <summary>
        /// dbl_fila and tstamp are left at 0 and null.
        /// </summary>
        public impaulp()
        {
            transaccion = "";
            articulo = "";
            lista = "";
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

        public string articulo
        {
            get
            {
                return _articulo;
            }
            set
            {
                if (value != null)
                {
                    // Width 12, so a 15-character value keeps its first 12 characters.
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _articulo = value;
            }
        }
        private string _articulo;

        public string lista
        {
            get
            {
                return _lista;
            }
            set
            {
                if (value != null)
                {
                    // Width 6, so "ABCDEFG" is stored as "ABCDEF".
                    if (value.Length > 6)
                    {
                        value = value.Substring(0, 6);
                    }
                }
                _lista = value;
            }
        }
        private string _lista;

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
                    // Width 1, so only the first character of any longer value is stored.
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
