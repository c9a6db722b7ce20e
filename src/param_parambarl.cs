/*
 * Holds one row with a short numero and aaaejer, several optional dates, a one-character cierprov,
 * a byte array and a timestamp; unlike the monitor rows it has no navigation property.
 */
namespace WelleNix
{
    using System;
    
    public class param_parambarl
    {
        private string _cierprov;
        public param_parambarl()
        {
            cierprov = "";        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public short aaaejer { get; set; }
        public Nullable<System.DateTime> fcierre { get; set; }
        public Nullable<System.DateTime> fdepura { get; set; }
        /// <summary>
        /// Only the first character is kept: "SN" stores "S", and null stays null.
        /// </summary>
        public string cierprov { get { return _cierprov; } set { if (value == null) { _cierprov = null; } else { _cierprov = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public Nullable<System.DateTime> ultimaact { get; set; }
        public Nullable<System.DateTime> primeract { get; set; }
        public Nullable<System.DateTime> depectl { get; set; }
        /// <summary>
        /// No length limit applies, and the constructor leaves it null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
