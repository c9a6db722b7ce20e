/*
 * Holds one record with a capped transaccion, articulo and serie, an int row number and an
 * optional timestamp. Each setter keeps null as null and cuts longer text to 20, 12 and 80
 * characters respectively.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufas
    {
        public impaufas()
        {
            this.transaccion = "";
            this.articulo = "";
            this.serie = "";
        }
    
        public int dbl_fila { get; set; }
        private string _transaccion;
        public string transaccion { 
            get { return _transaccion; }
            set {
                if (value == null)
                {
                    _transaccion = null;
                }
                else
                {
                    _transaccion = value.Length > 20 ? value.Substring(0, 20) : value;
                }
            } }
        private string _articulo;
        public string articulo { 
            get { return _articulo; }
            set {
                if (value == null)
                {
                    _articulo = null;
                }
                else
                {
                    // Matches the 12-character cap on articulo in impaufal.
                    _articulo = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _serie;
        public string serie { 
            get { return _serie; }
            set {
                if (value == null)
                {
                    _serie = null;
                }
                else
                {
                    // This serie keeps 80 characters, while serie in impaufaf keeps only 2. The
                    // two are not interchangeable.
                    _serie = value.Length > 80 ? value.Substring(0, 80) : value;
                }
            } }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
