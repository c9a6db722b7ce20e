/*
 * Holds a record with an 11-character indireccion, a 40-character nombre, a byte array and an
 * optional timestamp. Both text setters store null unchanged and silently cut longer input, and
 * the constructor starts the two text fields at "".
 */
using System;

namespace WelleNix
{
    public class indirecciones_cabezal
    {
        #region Constructor
        public indirecciones_cabezal()
        {
            indireccion = "";
            nombre = "";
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
                    // Width 11, the same width as indirecciones_linea.indireccion.
                    if (value.Length > 11)
                    {
                        value = value.Substring(0, 11);
                    }
                }
                _indireccion = value;
            }
        }
        private string _indireccion;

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
                    // Width 40, so characters past the fortieth are dropped.
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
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
