/*
 * Holds one record with a six-character codiesca, an optional byte array and a nullable timestamp.
 */
namespace WelleNix
{
    using System;
    
    public class famidto_cab
    {
        public famidto_cab()
        {
            this.codiesca = "";
        }
    
        public int dbl_fila { get; set; }
        private string _codiesca;
        public string codiesca
        {
            get
            {
                return _codiesca;
            }
            set
            {
                if (value != null)
                {
                    // Longer codes are cut to six characters; "" from the constructor passes
                    // unchanged.
                    _codiesca = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _codiesca = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// fillesp is not initialized, so it stays null until an array reference is assigned.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
