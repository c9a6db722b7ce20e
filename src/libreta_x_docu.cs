/*
 * Holds a record's values where tipodoc and tipolib are capped at 6 characters by their setters
 * and null is stored as null. The constructor starts both as "" and leaves campocobrador,
 * dbl_fila, fillesp and tstamp at their type defaults.
 */
namespace WelleNix
{
    public partial class libreta_x_docu
    {
        private string _tipodoc;
        private string _tipolib;
        
        public libreta_x_docu()
        {
            this.tipodoc = "";
            this.tipolib = "";
        }
        
        public int dbl_fila { get; set; }
        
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
                // Input longer than 6 is cut to its first 6 characters, so "ABCDEFG" is stored as
                // "ABCDEF"; shorter input is kept whole.
                this._tipodoc = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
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
                this._tipolib = ((value.Length <= 6) ? value : value.Substring(0, 6));
            }
        }
        
        public short campocobrador { get; set; }
        
        public byte[] fillesp { get; set; }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
