/*
 * Holds a record's values with four string properties whose setters truncate to 6, 40, 8 and 1
 * characters and store null as null. Alongside them are short and byte-array members that are
 * stored as given. The constructor sets the four strings to "". tipolinbeta, cantdocu, cantcampos,
 * dbl_fila, fillesp and tstamp keep their type defaults.
 */
namespace WelleNix
{
    public partial class linbeta
    {
        private string _idenlinbeta;
        private string _desclinbeta;
        private string _rutinalinbeta;
        private string _rutlinbeta;
        
        public linbeta()
        {
            this.idenlinbeta = "";
            this.desclinbeta = "";
            this.rutinalinbeta = "";
            this.rutlinbeta = "";
        }
        
        public int dbl_fila { get; set; }
        
        public string idenlinbeta
        {
            get
            {
                return this._idenlinbeta;
            }
            set
            {
                if ((value == null))
                {
                    this._idenlinbeta = null;
                    return;
                }
                this._idenlinbeta = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        /// <summary>
        /// Plain short with no validation; starts at 0.
        /// </summary>
        public short tipolinbeta { get; set; }
        
        public string desclinbeta
        {
            get
            {
                return this._desclinbeta;
            }
            set
            {
                if ((value == null))
                {
                    this._desclinbeta = null;
                    return;
                }
                // Keeps the first 40 characters: a 50-character description is stored as its first
                // 40, while "" stays "".
                this._desclinbeta = ((value.Length <= 40) ? value : value.Substring(0, 40));
            }
        }
        
        public string rutinalinbeta
        {
            get
            {
                return this._rutinalinbeta;
            }
            set
            {
                if ((value == null))
                {
                    this._rutinalinbeta = null;
                    return;
                }
                // Eight-character cap: "ABCDEFGHIJ" is stored as "ABCDEFGH".
                this._rutinalinbeta = ((value.Length <= 8) ? value : value.Substring(0, 8));
            }
        }
        
        public string rutlinbeta
        {
            get
            {
                return this._rutlinbeta;
            }
            set
            {
                if ((value == null))
                {
                    this._rutlinbeta = null;
                    return;
                }
                // A single character is kept, so "SN" becomes "S".
                this._rutlinbeta = ((value.Length <= 1) ? value : value.Substring(0, 1));
            }
        }
        
        public byte[] fillesp { get; set; }
        
        /// <summary>
        /// A short, so values outside -32768..32767 cannot be stored; no other check applies.
        /// </summary>
        public short cantdocu { get; set; }
        
        public short cantcampos { get; set; }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
