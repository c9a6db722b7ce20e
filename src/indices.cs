/*
 * Holds a record made of a 3-character text key, two short values, a decimal value, a raw byte
 * array and an optional timestamp. The indice setter keeps null and cuts longer text to 3
 * characters.
 */
using System;

namespace WelleNix
{
    public class indices
    {
        #region Constructor
        /// <summary>
        /// 0.0M equals the decimal default of zero but keeps one decimal place, so valor.ToString()
        /// gives "0.0" rather than "0". anio, mes and dbl_fila start at 0.
        /// </summary>
        public indices()
        {
            indice = "";
            valor = 0.0M;
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

        public string indice
        {
            get
            {
                return _indice;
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
                _indice = value;
            }
        }
        private string _indice;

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

        public decimal valor
        {
            get;
            set;
        }

        /// <summary>
        /// Not set by the constructor, so it is null until assigned; nothing here limits its
        /// length.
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
