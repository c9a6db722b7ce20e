/*
 * Holds one dated amount record identified by tipodoc, numero and a short posicion. tipodoc is
 * capped at six characters in its setter, and venc and tstamp are nullable dates that start null.
 */
namespace WelleNix
{
    using System;
    
    public class facturas_vencimientos
    {
        public facturas_vencimientos()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
            this.importe = 0.0M;
        }
    
        public int dbl_fila { get; set; }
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
                if (value != null)
                {
                    // Only the first six characters are kept, so "ABCDEFG" is stored as "ABCDEF".
                    _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _tipodoc = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public decimal numero { get; set; }
        /// <summary>
        /// posicion is a short, so it can hold -32768 to 32767; it starts at 0.
        /// </summary>
        public short posicion { get; set; }
        public Nullable<System.DateTime> venc { get; set; }
        public decimal importe { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The virtual facturas_cabezal link is null until assigned.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
