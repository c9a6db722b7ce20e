/*
 * Holds a record of four text fields, a row number and an optional timestamp. Every text setter
 * stores null unchanged and cuts longer strings to a fixed width: 20 for transaccion, 40 for
 * nombre, 12 for unidad and 6 for tipovar. The constructor starts each of them at "" through those
 * setters.
 */
using System;

namespace WelleNix
{
    public class impaufld
    {
        #region Constructor
        /// <summary>
        /// dbl_fila stays 0 and tstamp stays null until a caller sets them.
        /// </summary>
        public impaufld()
        {
            transaccion = "";
            nombre = "";
            unidad = "";
            tipovar = "";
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

        public string nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                if (value != null)
                {
                    // Width 40, so only the first 40 characters of a longer name are kept.
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _nombre = value;
            }
        }
        private string _nombre;

        public string unidad
        {
            get
            {
                return _unidad;
            }
            set
            {
                if (value != null)
                {
                    // Width 12 here, while the unidad property of impaulpp allows only 4.
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _unidad = value;
            }
        }
        private string _unidad;

        public string tipovar
        {
            get
            {
                return _tipovar;
            }
            set
            {
                if (value != null)
                {
                    // Width 6, so "ABCDEFGH" is stored as "ABCDEF".
                    if (value.Length > 6)
                    {
                        value = value.Substring(0, 6);
                    }
                }
                _tipovar = value;
            }
        }
        private string _tipovar;

        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }
}
