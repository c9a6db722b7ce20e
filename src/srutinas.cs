/*
 * Record of a long id, an esrutinacliente flag, and a nombrerutina string whose setter keeps null
 * and cuts values that are too long to 50 characters.
 */
namespace WelleNix
{
    public partial class srutinas
    {
        public long idrutina { get; set; }
        private string _nombrerutina;
        public string nombrerutina
        {
            get { return _nombrerutina;  }
            set { _nombrerutina = (value == null || value.Length <= 50) ? value : value.Substring(0, 50);  }
        }
        public bool esrutinacliente { get; set; }
    }
}
