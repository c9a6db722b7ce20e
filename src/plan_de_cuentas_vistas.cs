/*
 * Holds a pair of string keys, cut on assignment to 12 and 6 characters, plus a byte array and a
 * nullable stamp.
 */
using System;

namespace WelleNix
{
    public class plan_de_cuentas_vistas
    {
        private string _rubro;
        private string _vista;

        /// <summary>
        /// Starts both strings empty rather than null; fillesp stays null.
        /// </summary>
        public plan_de_cuentas_vistas()
        {
            rubro = "";
            vista = "";
        }

        public int dbl_fila { get; set; }
        public string rubro { get => _rubro; set => _rubro = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value; }
        public string vista { get => _vista; set => _vista = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value; }
        public byte[] fillesp { get; set; }
        public System.Nullable<DateTime> tstamp { get; set; }
    }
}
