/*
 * Record holding a long id, a tipodoc capped at 6 characters, and references to one paramdoc and
 * one sdescripcionfactura. tipodoc starts empty, and its setter keeps only the first 6 characters
 * of a longer value.
 */
namespace WelleNix
{
    public partial class sdescripcionfacturaparamdoc
    {
        public sdescripcionfacturaparamdoc()
        {
            this.tipodoc = "";
        }
    
        public long iddescipcionfactura { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc;  }
            set { _tipodoc = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
    
        public virtual paramdoc paramdoc { get; set; }
        public virtual sdescripcionfactura sdescripcionfactura { get; set; }
    }
}
