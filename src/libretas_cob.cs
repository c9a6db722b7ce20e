/*
 * Holds a record's values with three string properties capped at 6 characters and stored as null
 * when given null. The constructor sets those strings to "" and nrolib and nrorec to zero, while
 * dbl_fila, fila, fecharec and tstamp keep their type defaults.
 */
namespace WelleNix
{
    public partial class libretas_cob
    {
        private string _tipolib;
        private string _cobrador;
        private string _tiporec;
        
        public libretas_cob()
        {
            this.tipolib = "";
            this.nrolib = ((decimal)(0.0m));
            this.cobrador = "";
            this.tiporec = "";
            this.nrorec = ((decimal)(0.0m));
        }
        
        public int dbl_fila { get; set; }
        
        public string tipolib
        {
            get
            {
                return this._tipolib;
            }
            set
            {
                if ((value == null))
                {
                    this._tipolib = null;
                    return;
                }
                // "ABCDEFG" becomes "ABCDEF"; values of 6 or fewer characters, including "", are
                // stored unchanged.
                this._tipolib = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public decimal nrolib { get; set; }
        
        /// <summary>
        /// Separate from dbl_fila; the constructor leaves both at 0.
        /// </summary>
        public int fila { get; set; }
        
        public string cobrador
        {
            get
            {
                return this._cobrador;
            }
            set
            {
                if ((value == null))
                {
                    this._cobrador = null;
                    return;
                }
                this._cobrador = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        /// <summary>
        /// Null until assigned, since the constructor does not set it.
        /// </summary>
        public System.Nullable<System.DateTime> fecharec { get; set; }
        
        public string tiporec
        {
            get
            {
                return this._tiporec;
            }
            set
            {
                if ((value == null))
                {
                    this._tiporec = null;
                    return;
                }
                this._tiporec = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        /// <summary>
        /// Decimal with no checks; starts at 0 from the constructor.
        /// </summary>
        public decimal nrorec { get; set; }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
