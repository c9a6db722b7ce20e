namespace WelleNix
{
    /// <summary>
    /// Invoice list definition named by codlist; its docsele, items, largos and titulos rows point at it.
    /// </summary>
    public class param_listfact
    {
        private string _codlist;

        public param_listfact()
        {
            this.codlist = "";
        }

        public int dbl_fila { get; set; }

        public string codlist
        {
            get { return this._codlist; }
            set { this._codlist = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }
    }
}
