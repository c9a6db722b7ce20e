/*
 * Holds a record's values: three string properties capped at 6, 12 and 6 characters by their
 * setters, plus integer, date and decimal members stored without checks. The constructor sets the
 * strings to "" and cantidad, imp, impmn and imptr to zero. dbl_fila, partida, fecha, fillesp and
 * tstamp keep their type defaults.
 */
namespace WelleNix
{
    public partial class lifofifo
    {
        private string _estado;
        private string _articulo;
        private string _deposito;
        
        public lifofifo()
        {
            this.estado = "";
            this.articulo = "";
            this.deposito = "";
            this.cantidad = ((decimal)(0.0m));
            this.imp = ((decimal)(0.0m));
            this.impmn = ((decimal)(0.0m));
            this.imptr = ((decimal)(0.0m));
        }
        
        public int dbl_fila { get; set; }
        
        public string estado
        {
            get
            {
                return this._estado;
            }
            set
            {
                if ((value == null))
                {
                    this._estado = null;
                    return;
                }
                this._estado = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public string articulo
        {
            get
            {
                return this._articulo;
            }
            set
            {
                if ((value == null))
                {
                    this._articulo = null;
                    return;
                }
                // Cuts to the first 12 characters, so a 15-character value loses its last 3; null
                // is stored as null.
                this._articulo = ((value.Length <= 12) ? value : value.Substring(0, 12));
            }
        }
        
        public string deposito
        {
            get
            {
                return this._deposito;
            }
            set
            {
                if ((value == null))
                {
                    this._deposito = null;
                    return;
                }
                this._deposito = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public int partida { get; set; }
        
        /// <summary>
        /// Null until assigned, as the constructor does not set it.
        /// </summary>
        public System.Nullable<System.DateTime> fecha { get; set; }
        
        /// <summary>
        /// Decimal with no sign or range check, so negative values are kept as given.
        /// </summary>
        public decimal cantidad { get; set; }
        
        public decimal imp { get; set; }
        
        public decimal impmn { get; set; }
        
        public decimal imptr { get; set; }
        
        public byte[] fillesp { get; set; }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
