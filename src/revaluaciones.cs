/*
 * Holds one fixed-asset revaluation row. Its text keys are cut to their column widths when
 * assigned, null is kept as null, and a new row starts with empty strings and bien at zero.
 */
namespace WelleNix
{
    /// <summary>
    /// Revaluation of the fixed asset named by rubro, codigo and bien.
    /// </summary>
    public class revaluaciones
    {
        private string _rubro;
        private string _codigo;

        public revaluaciones()
        {
            this.rubro = "";
            this.codigo = "";
            this.bien = 0.0M;
        }

        public int dbl_fila { get; set; }

        public string rubro
        {
            get { return this._rubro; }
            // A 13-character rubro keeps its first 12 characters; codigo is cut to 6 in the same
            // way.
            set { this._rubro = (value != null && value.Length > 12) ? value.Substring(0, 12) : value; }
        }

        public string codigo
        {
            get { return this._codigo; }
            set { this._codigo = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }

        public decimal bien { get; set; }
    }
}
