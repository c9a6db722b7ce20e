/*
 * Holds one record of capped string columns plus a row number, a short index and an optional
 * timestamp. Each string setter keeps null as null and otherwise stores only the leading
 * characters up to that property's cap. Longer values are cut silently, without an exception. The
 * constructor sends empty strings through those same setters.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufae
    {
        /// <summary>
        /// Starts each string as empty rather than null. dbl_fila stays 0 and tstamp stays null
        /// because they are not assigned here.
        /// </summary>
        public impaufae()
        {
            this.transaccion = "";
            this.numeroenlace = "";
            this.fechaenlace = "";
            this.tipodocenlace = "";
        }
    
        public int dbl_fila { get; set; }
        private string _transaccion;
        public string transaccion { 
            get { return _transaccion; }
            set {
                // Null is passed through unchanged, so a getter can return null even though
                // construction starts every string at empty.
                if (value == null)
                {
                    _transaccion = null;
                }
                else
                {
                    // A 25-character value keeps its first 20 characters. Length and Substring
                    // count UTF-16 code units, not visible characters.
                    _transaccion = value.Length > 20 ? value.Substring(0, 20) : value;
                }
            }
        }
        /// <summary>
        /// Int16 limits this index to -32768 through 32767.
        /// </summary>
        public Int16 indice { get; set; }
        private string _numeroenlace;
        public string numeroenlace { 
            get { return _numeroenlace; }
            set {
                if (value == null)
                {
                    _numeroenlace = null;
                }
                else
                {
                    _numeroenlace = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            }
        }
        private string _fechaenlace;
        public string fechaenlace { 
            get { return _fechaenlace; }
            set {
                if (value == null)
                {
                    _fechaenlace = null;
                }
                else
                {
                    // A 10-character input is stored as its first 8 characters; nothing here
                    // checks the format.
                    _fechaenlace = value.Length > 8 ? value.Substring(0, 8) : value;
                }
            }
        }
        private string _tipodocenlace;
        public string tipodocenlace { 
            get { return _tipodocenlace; }
            set {
                if (value == null)
                {
                    _tipodocenlace = null;
                }
                else
                {
                    _tipodocenlace = value.Length > 6 ? value.Substring(0, 6) : value;
                }
            }
        }
        /// <summary>
        /// Nullable, so it holds no value until a caller sets one.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
