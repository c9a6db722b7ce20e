/*
 * Holds a record's values with two string properties whose setters truncate to 1 and 12 characters
 * and pass null through. The constructor starts both as "" and leaves dbl_fila, largo, fillesp and
 * tstamp at 0 or null.
 */
namespace WelleNix
{
    public partial class lfliaser
    {
        private string _tipo;
        private string _artifami;
        
        public lfliaser()
        {
            this.tipo = "";
            this.artifami = "";
        }
        
        public int dbl_fila { get; set; }
        
        public string tipo
        {
            get
            {
                return this._tipo;
            }
            set
            {
                if ((value == null))
                {
                    this._tipo = null;
                    return;
                }
                // Only the first character is kept: "AB" becomes "A", and "" stays "".
                this._tipo = ((value.Length <= 1) ? value : value.Substring(0, 1));
            }
        }
        
        public string artifami
        {
            get
            {
                return this._artifami;
            }
            set
            {
                if ((value == null))
                {
                    this._artifami = null;
                    return;
                }
                this._artifami = ((value.Length <= 12) ? value : value.Substring(0, 12));
            }
        }
        
        public int largo { get; set; }
        
        public byte[] fillesp { get; set; }
        
        public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
