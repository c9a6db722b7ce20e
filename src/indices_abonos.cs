/*
 * Holds a record made of an 8-character text key, two short values, a text value, a row number and
 * an optional timestamp. Unlike indices.valor, valor here is text limited to 19 characters. Both
 * setters store null unchanged and cut longer input.
 */
using System;

namespace WelleNix
{
    public class indices_abonos
    {
        #region Constructor
        /// <summary>
        /// anio, mes and dbl_fila start at 0 and tstamp at null.
        /// </summary>
        public indices_abonos()
        {
            indiceab = "";
            valor = "";
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

        public string indiceab
        {
            get
            {
                return _indiceab;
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
                _indiceab = value;
            }
        }
        private string _indiceab;

        public short anio
        {
            get;
            set;
        }

        public short mes
        {
            get;
            set;
        }

        public string valor
        {
            get
            {
                return _valor;
            }
            set
            {
                if (value != null)
                {
                    // Width 19. The text is not parsed, so a longer numeric string loses its
                    // trailing characters, and with them part of its value.
                    if (value.Length > 19)
                    {
                        value = value.Substring(0, 19);
                    }
                }
                _valor = value;
            }
        }
        private string _valor;
 
        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }
}
