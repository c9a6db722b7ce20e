namespace WelleNix
{
    /// <summary>
    /// Delivery note header, of the remito type named by tiporemito.
    /// </summary>
    public class remitos_cabezal
    {
        private string _tiporemito;

        public remitos_cabezal()
        {
            this.tiporemito = "";
        }

        public int dbl_fila { get; set; }

        public string tiporemito
        {
            get { return this._tiporemito; }
            set { this._tiporemito = (value != null && value.Length > 2) ? value.Substring(0, 2) : value; }
        }
    }
}
