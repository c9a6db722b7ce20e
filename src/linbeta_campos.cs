/*
 * Holds a record's values with four string properties capped at 6, 6, 10 and 8 characters by their
 * setters, which store null as null. Alongside them are short and int members stored unchecked.
 * The constructor sets the strings to "". dbl_fila, tipolinbeta, posicion and tstamp keep their
 * type defaults.
 */
namespace WelleNix
{
    public partial class linbeta_campos
    {
        private string _idenlinbeta;
        private string _campo;
        private string _condicion;
        private string _rutina;
        
        public linbeta_campos()
        {
            this.idenlinbeta = "";
            this.campo = "";
            this.condicion = "";
            this.rutina = "";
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
                // Same 6-character cap as idenlinbeta in linbeta, linbeta_documentos and
                // lineas_beta, so a value copied between these types is cut the same way:
                // "ABCDEFGH" becomes "ABCDEF" in each.
                this._idenlinbeta = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public short tipolinbeta { get; set; }
        
        /// <summary>
        /// An int with no range check; starts at 0.
        /// </summary>
        public int posicion { get; set; }
        
        public string campo
        {
            get
            {
                return this._campo;
            }
            set
            {
                if ((value == null))
                {
                    this._campo = null;
                    return;
                }
                this._campo = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public string condicion
        {
            get
            {
                return this._condicion;
            }
            set
            {
                if ((value == null))
                {
                    this._condicion = null;
                    return;
                }
                // Keeps at most 10 characters; "" and shorter values pass through whole.
                this._condicion = ((value.Length <= 10) ? value : value.Substring(0, 10));
            }
        }
        
        public string rutina
        {
            get
            {
                return this._rutina;
            }
            set
            {
                if ((value == null))
                {
                    this._rutina = null;
                    return;
                }
                // Eight characters are kept; a 9-character value loses its last one.
                this._rutina = ((value.Length <= 8) ? value : value.Substring(0, 8));
            }
        }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
