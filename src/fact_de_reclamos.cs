/*
 * Holds one record whose two string codes, tiporec and tipodoc, are cut to at most six characters
 * as they are set. The integer, date and decimal fields are stored as given.
 */
namespace WelleNix
{
    using System;
    
    public class fact_de_reclamos
    {
        public fact_de_reclamos()
        {
            // The constructor assigns through the setters, so both strings start as empty strings
            // rather than null. numerofa gets 0.0M, which keeps one decimal place and prints as
            // "0.0" rather than "0".
            this.tiporec = "";
            this.tipodoc = "";
            this.numerofa = 0.0M;
        }
    
        public int dbl_fila { get; set; }
        private string _tiporec;
        public string tiporec
        {
            get
            {
                return _tiporec;
            }
            set
            {
                if (value != null)
                {
                    // Only the first six characters are kept: "ABCDEFGH" is stored as "ABCDEF".
                    // Six or fewer pass unchanged, including "".
                    _tiporec = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _tiporec = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public int numerorec { get; set; }
        /// <summary>
        /// fechafa is not set by the constructor, so it reads DateTime.MinValue until assigned;
        /// tstamp starts as null.
        /// </summary>
        public System.DateTime fechafa { get; set; }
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
                    _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _tipodoc = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public decimal numerofa { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
