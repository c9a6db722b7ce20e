/*
 * Holds one record's values in plain properties. Each string property's setter caps the stored
 * text at a fixed length by keeping its leading characters, and lets null through unchanged. The
 * constructor routes its defaults through those setters, so every string starts empty and nrokit
 * starts at zero. dbl_fila, fillesp and tstamp keep their type defaults (0, null, null). No member
 * reads another, so properties can be set in any order.
 */
namespace WelleNix
{
    public partial class kitancel
    {
        private string _celular;
        private string _seriesim;
        private string _seriecel;
        private string _seriekit;
        private string _articulo;
        private string _syc;
        
        /// <summary>
        /// Assigning through the properties rather than the backing fields means the same length
        /// caps would apply to any non-empty default put here.
        /// </summary>
        public kitancel()
        {
            this.nrokit = ((decimal)(0.0m));
            this.celular = "";
            this.seriesim = "";
            this.seriecel = "";
            this.seriekit = "";
            this.articulo = "";
            this.syc = "";
        }
        
        public int dbl_fila { get; set; }
        
        public decimal nrokit { get; set; }
        
        public string celular
        {
            get
            {
                return this._celular;
            }
            set
            {
                // Null skips the length check, which would otherwise throw on value.Length, so a
                // property can hold null after construction even though it starts as "".
                if ((value == null))
                {
                    this._celular = null;
                    return;
                }
                // Keeps at most 10 characters: "123456789012" (12) is stored as "1234567890",
                // while "" or any value of 10 or fewer is stored as given. Length counts UTF-16
                // char units.
                this._celular = ((value.Length <= 10) ? value : value.Substring(0, 10));
            }
        }
        
        public string seriesim
        {
            get
            {
                return this._seriesim;
            }
            set
            {
                if ((value == null))
                {
                    this._seriesim = null;
                    return;
                }
                this._seriesim = ((value.Length <= 80) ? value : value.Substring(0, 80));
            }
        }
        
        public string seriecel
        {
            get
            {
                return this._seriecel;
            }
            set
            {
                if ((value == null))
                {
                    this._seriecel = null;
                    return;
                }
                this._seriecel = ((value.Length <= 80) ? value : value.Substring(0, 80));
            }
        }
        
        public string seriekit
        {
            get
            {
                return this._seriekit;
            }
            set
            {
                if ((value == null))
                {
                    this._seriekit = null;
                    return;
                }
                this._seriekit = ((value.Length <= 80) ? value : value.Substring(0, 80));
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
                this._articulo = ((value.Length <= 12) ? value : value.Substring(0, 12));
            }
        }
        
        public string syc
        {
            get
            {
                return this._syc;
            }
            set
            {
                if ((value == null))
                {
                    this._syc = null;
                    return;
                }
                this._syc = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public byte[] fillesp { get; set; }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
