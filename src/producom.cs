/*
 * Holds one record of a 12-character article key, a decimal quantity, an integer delay and three
 * short string codes; each string setter cuts longer input to its limit and keeps null.
 */
using System;

namespace WelleNix
{
    public class producom
    {
        private string _articulo;
        private string _clasificacion;
        private string _demoraindep;
        private string _optmin;

        /// <summary>
        /// Sets the strings empty and cantidad to zero; demora stays 0, and the byte array and
        /// stamp stay null.
        /// </summary>
        public producom()
        {
            articulo = "";
            cantidad = 0.0M;
            clasificacion = "";
            demoraindep = "";
            optmin = "";
        }

        public int dbl_fila { get; set; }
        public string articulo { get => _articulo; set => _articulo = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value; }
        public decimal cantidad { get; set; }
        public int demora { get; set; }
        public string clasificacion { get => _clasificacion; set => _clasificacion = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value; }
        /// <summary>
        /// One character at most: "XY" is stored as "X".
        /// </summary>
        public string demoraindep { get => _demoraindep; set => _demoraindep = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value; }
        public string optmin { get => _optmin; set => _optmin = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value; }
        public byte[] fillesp { get; set; }
        public System.Nullable<DateTime> tstamp { get; set; }
    }
}
