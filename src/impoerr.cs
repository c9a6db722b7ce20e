/*
 * Holds one record made of a non-nullable date, an int, six text fields, a row number and an
 * optional timestamp. Each text setter keeps null and cuts longer values: 3 for terminal, 1 for
 * cmov, 10 for nombre, 20 for transaccion, 6 for coderr and 100 for descripcion. The constructor
 * sets only the text fields, to "", through those setters.
 */
using System;

namespace WelleNix
{
    public class impoerr
    {
        #region Constructor
        /// <summary>
        /// fecha and hora are not set here. fecha starts as DateTime.MinValue and hora as 0, and
        /// tstamp starts as null.
        /// </summary>
        public impoerr()
        {
            terminal = "";
            cmov = "";
            nombre = "";
            transaccion = "";
            coderr = "";
            descripcion = "";
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike tstamp this DateTime is not nullable, so it can never be null; an unset value
        /// reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime fecha
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as an int with no range check, so any int value is accepted.
        /// </summary>
        public int hora
        {
            get;
            set;
        }

        public string terminal
        {
            get
            {
                return _terminal;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _terminal = value;
            }
        }
        private string _terminal;

        public string cmov
        {
            get
            {
                return _cmov;
            }
            set
            {
                if (value != null)
                {
                    // Width 1, so "AB" is stored as "A".
                    if (value.Length > 1)
                    {
                        value = value.Substring(0, 1);
                    }
                }
                _cmov = value;
            }
        }
        private string _cmov;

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
                    // Width 10 here, narrower than the 40 used for nombre in impaufld.
                    if (value.Length > 10)
                    {
                        value = value.Substring(0, 10);
                    }
                }
                _nombre = value;
            }
        }
        private string _nombre;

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

        public string coderr
        {
            get
            {
                return _coderr;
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
                _coderr = value;
            }
        }
        private string _coderr;

        public string descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                if (value != null)
                {
                    // Width 100, so longer text is cut at the hundredth character without notice.
                    if (value.Length > 100)
                    {
                        value = value.Substring(0, 100);
                    }
                }
                _descripcion = value;
            }
        }
        private string _descripcion;

        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }
}
