/*
 * Holds a record with codigo, contacto and tipodoc strings truncated to 6, 60 and 6 characters, a
 * non-nullable fecha, a decimal numero and an int linea. The constructor sets the strings to ""
 * and numero to 0.0m. fecha stays at default(DateTime), linea and dbl_fila at 0, and fillesp and
 * tstamp at null.
 */
using System;

namespace WelleNix
{
    public class contactos_facturas
    {
        public contactos_facturas()
        {
            codigo = "";
            contacto = "";
            tipodoc = "";
            numero = 0.0m;
        }

        public int dbl_fila { get; set; }

        private string _codigo;
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (value == null)
                {
                    _codigo = null;
                    return;
                }
                _codigo = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }

        private string _contacto;
        public string contacto
        {
            get
            {
                return _contacto;
            }
            set
            {
                if (value == null)
                {
                    _contacto = null;
                    return;
                }
                _contacto = value.Length > 60 ? value.Substring(0, 60) : value;

            }
        }
        /// <summary>
        /// fecha is not nullable, so it cannot express a missing date; an unset instance holds
        /// default(DateTime).
        /// </summary>
        public System.DateTime fecha { get; set; }

        private string _tipodoc;
        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }
            set
            {
                if (value == null)
                {
                    _tipodoc = null;
                    return;
                }
                // Limit 6, as in conancel.tipodoc: "ABCDEFG" becomes "ABCDEF".
                _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }
        public decimal numero { get; set; }
        /// <summary>
        /// linea is a plain int starting at 0, with no range enforced.
        /// </summary>
        public int linea { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
