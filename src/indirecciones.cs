/*
 * Holds a record with a 6-character codigo, a 12-character rubro, a byte array and an optional
 * timestamp. Both text setters keep null and cut longer text, and the constructor starts both text
 * fields at "". The widths match codigo and rubro in inventario_afijo.
 */
using System;

namespace WelleNix
{
    public class indirecciones
    {
        #region Constructor
        public indirecciones()
        {
            codigo = "";
            rubro = "";
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

        public string codigo
        {
            get
            {
                return _codigo;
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
                _codigo = value;
            }
        }
        private string _codigo;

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
                    // Width 12, the same as rubro in indirecciones_linea.
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _rubro = value;
            }
        }
        private string _rubro;

        /// <summary>
        /// Not initialised, so it reads null until a caller assigns it.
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
