/*
 * Holds one row of code, category and contact strings plus a row number and an optional timestamp.
 * Each string setter silently cuts longer input to a fixed length and keeps null as null, and the
 * constructor starts all three strings as empty text.
 */
namespace WelleNix
{
    using System;
    
    public class cont_por_cate
    {
    
        public int dbl_fila { get; set; }

        private string _codigo;
        public string codigo
        {
            get { return _codigo; }
            // Setting "ABCDEFGH" stores "ABCDEF", while a value of six or fewer characters is
            // stored unchanged.
            set { _codigo = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        private string _categoria;
        public string categoria
        {
            get { return _categoria; }
            set { _categoria = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        private string _contacto;
        public string contacto
        {
            get { return _contacto; }
            set { _contacto = value != null && value.Length > 60 ? value.Substring(0, 60) : value; }
        }

        public Nullable<System.DateTime> tstamp { get; set; }

        public cont_por_cate()
        {
            this.codigo = "";
            this.categoria = "";
            this.contacto = "";
        }
    }
}
