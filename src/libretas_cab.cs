/*
 * Holds one record's values: six string properties, each capped at 6 characters by its setter,
 * plus decimals, counters and nullable dates and times that are stored without checks. The
 * constructor sets four of those strings to "" and nrolib and ultnumusado to zero. It leaves
 * tipoliblv and codigolv null, so code reading them must allow for null until they are assigned.
 * cantform, dbl_fila, the nullable members, fillesp and tstamp keep their type defaults.
 */
namespace WelleNix
{
    public partial class libretas_cab
    {
        private string _tipolib;
        private string _codigo;
        private string _tipoliblv;
        private string _codigolv;
        private string _ultcob;
        private string _usuariodev;
        
        /// <summary>
        /// Defaults go through the property setters, so any non-empty default added here would be
        /// truncated like caller input.
        /// </summary>
        public libretas_cab()
        {
            this.tipolib = "";
            this.nrolib = ((decimal)(0.0m));
            this.codigo = "";
            this.ultnumusado = ((decimal)(0.0m));
            this.ultcob = "";
            this.usuariodev = "";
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
                // Shorter input is kept as is; "ABCDEFGH" is stored as "ABCDEF". Null returns
                // early because value.Length would throw on it.
                this._tipolib = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public decimal nrolib { get; set; }
        
        public string codigo
        {
            get
            {
                return this._codigo;
            }
            set
            {
                if ((value == null))
                {
                    this._codigo = null;
                    return;
                }
                this._codigo = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public string tipoliblv
        {
            get
            {
                return this._tipoliblv;
            }
            set
            {
                if ((value == null))
                {
                    this._tipoliblv = null;
                    return;
                }
                // Not assigned by the constructor, so this setter runs only when a caller sets a
                // value; the field stays null until then.
                this._tipoliblv = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        /// <summary>
        /// Nullable, unlike nrolib, so it can show that no value has been set; the constructor
        /// leaves it null.
        /// </summary>
        public System.Nullable<decimal> nroliblv { get; set; }
        
        public string codigolv
        {
            get
            {
                return this._codigolv;
            }
            set
            {
                if ((value == null))
                {
                    this._codigolv = null;
                    return;
                }
                this._codigolv = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public System.Nullable<System.DateTime> fasignacion { get; set; }
        
        public System.Nullable<System.DateTime> fultuso { get; set; }
        
        public System.Nullable<System.DateTime> fentrega { get; set; }
        
        /// <summary>
        /// Stored without range checks; the constructor starts it at 0.
        /// </summary>
        public decimal ultnumusado { get; set; }
        
        public int cantform { get; set; }
        
        public string ultcob
        {
            get
            {
                return this._ultcob;
            }
            set
            {
                if ((value == null))
                {
                    this._ultcob = null;
                    return;
                }
                this._ultcob = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public string usuariodev
        {
            get
            {
                return this._usuariodev;
            }
            set
            {
                if ((value == null))
                {
                    this._usuariodev = null;
                    return;
                }
                this._usuariodev = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public System.Nullable<System.DateTime> fechaautodev { get; set; }
        
        /// <summary>
        /// Plain nullable int with no bound on its range; it stays null until assigned, since the
        /// constructor never sets it.
        /// </summary>
        public System.Nullable<int> horaautodev { get; set; }
        
        public byte[] fillesp { get; set; }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
