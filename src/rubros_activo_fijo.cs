namespace WelleNix
{
    /// <summary>
    /// Fixed asset settings of the account named by rubro.
    /// </summary>
    public class rubros_activo_fijo
    {
        private string _rubro;

        public rubros_activo_fijo()
        {
            this.rubro = "";
        }

        public int dbl_fila { get; set; }

        public string rubro
        {
            get { return this._rubro; }
            set { this._rubro = (value != null && value.Length > 12) ? value.Substring(0, 12) : value; }
        }
    }
}
