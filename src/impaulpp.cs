/*
 * Holds a record of seven text fields, a row number and an optional timestamp. Both price-named
 * fields are text of width 18, fecha is text of width 8, moneda allows 3, emite 1 and unidad 4.
 * Every setter stores null unchanged and silently drops characters beyond its width. The
 * constructor starts all seven text fields at "" through those setters.
 */
using System;

namespace WelleNix
{
    public class impaulpp
    {
        #region Constructor
        /// <summary>
        /// Only the text properties are set; dbl_fila stays 0 and tstamp stays null.
        /// </summary>
        public impaulpp()
        {
            transaccion = "";
            moneda = "";
            precioact = "";
            fecha = "";
            precioant = "";
            emite = "";
            unidad = "";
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

        public string moneda
        {
            get
            {
                return _moneda;
            }
            set
            {
                if (value != null)
                {
                    // Width 3, so "ABCD" is stored as "ABC".
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _moneda = value;
            }
        }
        private string _moneda;

        public string precioact
        {
            get
            {
                return _precioact;
            }
            set
            {
                // Text of width 18, with no numeric check. A 20-character string loses its last 2
                // characters, which can change its value if it is parsed later.
                if (value != null)
                {
                    if (value.Length > 18)
                    {
                        value = value.Substring(0, 18);
                    }
                }
                _precioact = value;
            }
        }
        private string _precioact;

        public string fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                // Width 8, checked by length only, so any text up to 8 characters is accepted.
                if (value != null)
                {
                    if (value.Length > 8)
                    {
                        value = value.Substring(0, 8);
                    }
                }
                _fecha = value;
            }
        }
        private string _fecha;

        public string precioant
        {
            get
            {
                return _precioant;
            }
            set
            {
                // Same width of 18 and the same rule as precioact.
                if (value != null)
                {
                    if (value.Length > 18)
                    {
                        value = value.Substring(0, 18);
                    }
                }
                _precioant = value;
            }
        }
        private string _precioant;

        public string emite
        {
            get
            {
                return _emite;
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
                _emite = value;
            }
        }
        private string _emite;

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
                    // Width 4 here, narrower than the 12 allowed by impaufld.unidad.
                    if (value.Length > 4)
                    {
                        value = value.Substring(0, 4);
                    }
                }
                _unidad = value;
            }
        }
        private string _unidad;
 
        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }
}
