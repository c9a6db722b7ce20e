/*
 * Holds one item record of text, decimal, short and nullable-date fields, with two child
 * collections and one single related object. Text setters keep null and cut to fixed widths: rubro
 * 12, codigo 6, tipdocfac 6, descripcion 30, and valoracion and cargainicial 1 each. The
 * constructor starts the text fields at "" and the decimal amounts at 0.0M. It also creates an
 * empty HashSet for each collection, so children can be added without a null check. The single
 * related object, the dates, the short fields and fillesp are left at null or 0.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{

    public class inventario_afijo
    {
        #region Constructor
        /// <summary>
        /// The decimals are set to 0.0M, which equals zero but keeps one decimal place, so ToString
        /// gives "0.0". vidautilcont, vidautilfiscal, mesesvucont, vmesesufiscal and lineas are not
        /// set and start at 0.
        /// </summary>
        public inventario_afijo()
        {
            rubro = "";
            codigo = "";
            bien = 0.0M;
            tipdocfac = "";
            nrofac = 0.0M;
            descripcion = "";
            valororigmn = 0.0M;
            valororigtr = 0.0M;
            amortizmn = 0.0M;
            amortiztr = 0.0M;
            revalmn = 0.0M;
            revaltr = 0.0M;
            valoracion = "";
            cargainicial = "";
            orict = 0.0M;
            actct = 0.0M;
            orifmn = 0.0M;
            oriftr = 0.0M;
            // Both sets are created here rather than left null, so callers can Add straight away.
            // A caller that assigns another ICollection through the setter replaces the set, and
            // the new value may be null.
            this.inventario_afijo_texto = new HashSet<inventario_afijo_texto>();
            this.revaluaciones = new HashSet<revaluaciones>();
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
                    // Width 12, the same as rubro in inventario_afijo_texto and indirecciones.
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

        /// <summary>
        /// A decimal with no setter logic, started at 0.0M by the constructor;
        /// inventario_afijo_texto has a bien of the same type.
        /// </summary>
        public decimal bien
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable and not set by the constructor, so it reads null until assigned; the other
        /// nullable dates in this class behave the same way.
        /// </summary>
        public Nullable<System.DateTime> fchafac
        {
            get;
            set;
        }

        public string tipdocfac
        {
            get
            {
                return _tipdocfac;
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
                _tipdocfac = value;
            }
        }
        private string _tipdocfac;

        /// <summary>
        /// A decimal rather than text, so no width limit applies here.
        /// </summary>
        public decimal nrofac
        {
            get;
            set;
        }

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
                    // Width 30, so text past the thirtieth character is dropped silently.
                    if (value.Length > 30)
                    {
                        value = value.Substring(0, 30);
                    }
                }
                _descripcion = value;
            }
        }
        private string _descripcion;

        /// <summary>
        /// A short with no range check; it starts at 0.
        /// </summary>
        public short vidautilcont
        {
            get;
            set;
        }

        public short vidautilfiscal
        {
            get;
            set;
        }

        public Nullable<System.DateTime> fincorporacion
        {
            get;
            set;
        }

        public Nullable<System.DateTime> fcomamort
        {
            get;
            set;
        }

        /// <summary>
        /// The six decimal amounts that follow start at 0.0M and take any decimal value, because
        /// they have no setter logic.
        /// </summary>
        public decimal valororigmn
        {
            get;
            set;
        }

        public decimal valororigtr
        {
            get;
            set;
        }

        public decimal amortizmn
        {
            get;
            set;
        }

        public decimal amortiztr
        {
            get;
            set;
        }

        public decimal revalmn
        {
            get;
            set;
        }

        public decimal revaltr
        {
            get;
            set;
        }

        public string valoracion
        {
            get
            {
                return _valoracion;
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
                _valoracion = value;
            }
        }
        private string _valoracion;

        public short mesesvucont
        {
            get;
            set;
        }

        public short vmesesufiscal
        {
            get;
            set;
        }

        public Nullable<System.DateTime> fcomamortfiscal
        {
            get;
            set;
        }

        public Nullable<System.DateTime> fcomrevalc
        {
            get;
            set;
        }

        public string cargainicial
        {
            get
            {
                return _cargainicial;
            }
            set
            {
                if (value != null)
                {
                    // Width 1, with the same rule as valoracion.
                    if (value.Length > 1)
                    {
                        value = value.Substring(0, 1);
                    }
                }
                _cargainicial = value;
            }
        }
        private string _cargainicial;

        public Nullable<System.DateTime> fcomrevalf
        {
            get;
            set;
        }

        /// <summary>
        /// orict, actct, orifmn and oriftr start at 0.0M like the other decimal amounts.
        /// </summary>
        public decimal orict
        {
            get;
            set;
        }

        public decimal actct
        {
            get;
            set;
        }

        public decimal orifmn
        {
            get;
            set;
        }

        public decimal oriftr
        {
            get;
            set;
        }

        /// <summary>
        /// Not set by the constructor, so it is null until assigned.
        /// </summary>
        public byte[] fillesp
        {
            get;
            set;
        }

        public short lineas
        {
            get;
            set;
        }

        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        /// <summary>
        /// Virtual, so a derived type can override the accessors. The constructor starts it as an
        /// empty HashSet.
        /// </summary>
        public virtual ICollection<inventario_afijo_texto> inventario_afijo_texto
        {
            get;
            set;
        }

        public virtual ICollection<revaluaciones> revaluaciones
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the two collections, this is not created by the constructor, so it reads null
        /// until something assigns it.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas
        {
            get;
            set;
        }

        #endregion
    }
}
