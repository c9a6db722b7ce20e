/*
 * Holds a row number, a string capped at 6 characters, a short, a string capped at 1 character, a
 * raw byte array and an optional timestamp. Both strings start empty, store null as null and cut
 * longer values to their first characters.
 */
namespace WelleNix
{
    using System;
    
    public class param_lineas
    {
        public param_lineas()
        {
            this.tipodoc = "";
            this.resumen = "";
        }
        public int dbl_fila { get; set; }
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
                // Example: "ABCDEFGH" is stored as "ABCDEF", and "" stays "".
                _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Plain short with no range check; it starts at 0.
        /// </summary>
        public short graba { get; set; }
        private string _resumen;
        public string resumen
        {
            get
            {
                return _resumen;
            }
            set
            {
                if (value == null)
                {
                    _resumen = null;
                    return;
                }
                // resumen keeps one character: "SN" becomes "S".
                _resumen = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
