/*
 * Holds one import rubro row whose two text keys are cut to their column widths when assigned. A
 * null value is kept as null, and a new row starts with both keys empty.
 */
namespace WelleNix
{
    /// <summary>
    /// Account rubro used by the import parameters named by tipoimp.
    /// </summary>
    public class rubros_importacion
    {
        private string _tipoimp;
        private string _rubro;

        public rubros_importacion()
        {
            this.tipoimp = "";
            this.rubro = "";
        }

        public int dbl_fila { get; set; }

        public string tipoimp
        {
            get { return this._tipoimp; }
            // For example, "ABCDEFGH" is stored as "ABCDEF"; rubro below keeps up to 12
            // characters.
            set { this._tipoimp = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }

        public string rubro
        {
            get { return this._rubro; }
            set { this._rubro = (value != null && value.Length > 12) ? value.Substring(0, 12) : value; }
        }
    }
}
