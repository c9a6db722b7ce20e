/*
 * Holds one coeficientes_importacion row. Four text keys (tipoimp, rubro, artofam, articulo) are
 * truncated by their setters and start empty, a decimal coeficiente starts at zero, fillesp starts
 * null, and plan_de_cuentas is a reference that starts null.
 */
namespace WelleNix
{
    using System;
    
    public class coeficientes_importacion
    {
        private string _tipoimp;
        private string _rubro;
        private string _artofam;
        private string _articulo;

        public coeficientes_importacion()
        {
            this.tipoimp = "";
            this.rubro = "";
            this.artofam = "";
            this.articulo = "";
            // Because 0.0m carries one decimal place, a new coeficiente prints as "0.0".
            this.coeficiente = 0.0m;
        }

        public int dbl_fila { get; set; }
        public string tipoimp
        {
            get { return _tipoimp; }
            // tipoimp is 6 wide, so "IMPORT1" is stored as "IMPORT".
            set { _tipoimp = value == null ? null : value.Length > 6 ? value.Substring(0,6) : value; }
        }
        public string rubro
        {
            get { return _rubro; }
            set { _rubro = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public string artofam
        {
            get { return _artofam; }
            // artofam keeps one character only, so "AF" is stored as "A".
            set { _artofam = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public string articulo
        {
            get { return _articulo; }
            // articulo and rubro share a width of 12.
            set { _articulo = value == null ? null : value.Length > 12 ? value.Substring(0,12) : value; }
        }
        public decimal coeficiente { get; set; }
        /// <summary>
        /// fillesp has no length cap and stays null until assigned.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Setting plan_de_cuentas does not change any of the string keys.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
}
