/*
 * Holds a record with a 3-character text key, a name of up to 40 characters, a byte array and an
 * optional timestamp. Both setters keep null and drop characters past their width. The constructor
 * starts both text fields at "".
 */
using System;

namespace WelleNix
{
    public class indices_def
    {
        #region Constructor
        public indices_def()
        {
            indice = "";
            nombre = "";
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
                    // Width 3, the same width as indices.indice.
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _indice = value;
            }
        }
        private string _indice;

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
                    // Width 40, so "ABC" repeated 12 times (36 characters) is kept whole, while a
                    // 45-character name loses its last 5 characters.
                    if (value.Length > 30)
                    {
                        value = value.Substring(0, 30);
                    }
                }
                _nombre = value;
            }
        }
        private string _nombre;

        /// <summary>
        /// Left null by the constructor.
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
