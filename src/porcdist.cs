/*
 * Holds one record of two 12-character string keys, a short period number and three decimal
 * amounts; the string setters cut longer input and keep null.
 */
using System;

namespace WelleNix
{
    public class porcdist
    {
        private string _artigranel;
        private string _producto;

        /// <summary>
        /// Starts the strings empty and the three decimals at zero; periodo defaults to 0 and
        /// tstamp to null.
        /// </summary>
        public porcdist()
        {
            artigranel = "";
            producto = "";
            porcentaje = 0.0M;
            minimo = 0.0M;
            cantgranel = 0.0M;
        }

        public int dbl_fila { get; set; }
        public short periodo { get; set; }
        public string artigranel { get => _artigranel; set => _artigranel = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value; }
        public string producto { get => _producto; set => _producto = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value; }
        public decimal porcentaje { get; set; }
        public decimal minimo { get; set; }
        public decimal cantgranel { get; set; }
        public System.Nullable<DateTime> tstamp { get; set; }
    }
}
