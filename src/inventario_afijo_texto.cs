/*
 * Holds one text line with rubro (12), codigo (6), a decimal bien, a short posicion, texto (50),
 * an optional timestamp and a reference back to an inventario_afijo. rubro, codigo and bien have
 * the same widths and types as in inventario_afijo. Text setters keep null and cut longer values.
 * The constructor starts the text fields at "" and bien at 0.0M, and leaves the reference null.
 */
using System;

namespace WelleNix
{
    public class inventario_afijo_texto
    {
        #region Constructor
        public inventario_afijo_texto()
        {
            rubro = "";
            codigo = "";
            bien = 0.0M;
            texto = "";
        }
        #endregion

        #region Propiedades

        public int dbl_fila
        {
            get;
            set;
        }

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
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _rubro = value;
            }
        }
        private string _rubro;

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
                    if (value.Length > 6)
                    {
                        value = value.Substring(0, 6);
                    }
                }
                _codigo = value;
            }
        }
        private string _codigo;

        public decimal bien
        {
            get;
            set;
        }

        /// <summary>
        /// A short with no setter logic and no uniqueness check, so two lines can hold the same
        /// posicion.
        /// </summary>
        public short posicion
        {
            get;
            set;
        }

        public string texto
        {
            get
            {
                return _texto;
            }
            set
            {
                if (value != null)
                {
                    // Width 50, so longer text is cut to its first 50 characters rather than split
                    // across lines.
                    if (value.Length > 50)
                    {
                        value = value.Substring(0, 50);
                    }
                }
                _texto = value;
            }
        }
        private string _texto;

        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        /// <summary>
        /// Virtual and not set by the constructor, so it reads null until assigned. Adding this
        /// object to a parent's inventario_afijo_texto collection does not set it here.
        /// </summary>
        public virtual inventario_afijo inventario_afijo
        {
            get;
            set;
        }

        #endregion
    }
}
