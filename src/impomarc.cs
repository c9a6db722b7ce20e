/*
 * Holds the same first six fields as impoerr, with the same types and widths, but without coderr
 * and descripcion. Text setters store null unchanged and cut terminal to 3, cmov to 1, nombre to
 * 10 and transaccion to 20 characters. The constructor sets only those four to "".
 */
using System;

namespace WelleNix
{
    public class impomarc
    {
        #region Constructor
        /// <summary>
        /// fecha starts as DateTime.MinValue, hora and dbl_fila as 0, and tstamp as null.
        /// </summary>
        public impomarc()
        {
            terminal = "";
            cmov = "";
            nombre = "";
            transaccion = "";
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable DateTime, so "not set" reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime fecha
        {
            get;
            set;
        }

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
                    // Width 10, so "ABCDEFGHIJKL" is stored as "ABCDEFGHIJ".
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

        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }
}
