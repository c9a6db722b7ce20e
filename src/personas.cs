/*
 * Holds one record of text, dates, raw bytes and a count. Each string property cuts any longer
 * value to a fixed maximum length and keeps null as null; for example, a 35-character nombre keeps
 * its first 30.
 */
using System;

namespace WelleNix
{
    public class personas
    {
        private string _codigo;
        private string _persona;
        private string _nombre;
        private string _cargo;

        /// <summary>
        /// Sets the four strings to empty through their setters, so a new instance has no null
        /// text; both dates stay null.
        /// </summary>
        public personas()
        {
            codigo = "";
            persona = "";
            nombre = "";
            cargo = "";
        }

        public int dbl_fila { get; set; }
        public string codigo { get => _codigo; set => _codigo = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value; }
        public string persona { get => _persona; set => _persona = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value; }
        public string nombre { get => _nombre; set => _nombre = value == null ? null : value.Length > 30 ? value.Substring(0, 30) : value; }
        public string cargo { get => _cargo; set => _cargo = value == null ? null : value.Length > 20 ? value.Substring(0, 20) : value; }
        public System.Nullable<DateTime> fnacim { get; set; }
        public byte[] fillesp { get; set; }
        public short lineas { get; set; }
        public System.Nullable<DateTime> tstamp { get; set; }
    }
}
