/*
 * Record that pairs a descripcion capped at 100 characters and an uncapped
 * descripcionregionesfactura with a set of sdescripcionfacturaparamdoc entries, which the
 * constructor creates empty.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    
    public partial class sdescripcionfactura
    {
        public sdescripcionfactura()
        {
            this.sdescripcionfacturaparamdoc = new HashSet<sdescripcionfacturaparamdoc>();
        }
    
        public long iddescripcionfactura { get; set; }
        private string _descripcion;
        public string descripcion
        {
            get { return _descripcion;  }
            // Longer text keeps its first 100 characters, and null is kept.
            set { _descripcion = (value == null || value.Length <= 100) ? value : value.Substring(0, 100);  }
        }
        public string descripcionregionesfactura { get; set; }
    
        public virtual ICollection<sdescripcionfacturaparamdoc> sdescripcionfacturaparamdoc { get; set; }
    }
}
