/*
 * Holds a record's values with three string properties whose setters keep at most 6, 6 and 1
 * characters and store null as null. Alongside them are short and int members stored as given. The
 * constructor sets the strings to "". dbl_fila, tipolinbeta, posicion and tstamp keep their type
 * defaults.
 */
namespace WelleNix
{
    public partial class linbeta_documentos
    {
        private string _idenlinbeta;
        private string _tipodoc;
        private string _signo;
        
        public linbeta_documentos()
        {
            this.idenlinbeta = "";
            this.tipodoc = "";
            this.signo = "";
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
        
        public short tipolinbeta { get; set; }
        
        public int posicion { get; set; }
        
        public string tipodoc
        {
            get
            {
                return this._tipodoc;
            }
            set
            {
                if ((value == null))
                {
                    this._tipodoc = null;
                    return;
                }
                // A 7-character value is cut to its first 6; null returns before Length is read,
                // which would throw.
                this._tipodoc = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public string signo
        {
            get
            {
                return this._signo;
            }
            set
            {
                if ((value == null))
                {
                    this._signo = null;
                    return;
                }
                // Only the first character is stored: "+X" becomes "+", and "" stays "".
                this._signo = ((value.Length <= 1) ? value : value.Substring(0, 1));
            }
        }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
