/*
 * Same shape as atribcod, without the metadata attribute or the navigation reference: codigo is
 * cut to 6 characters and atributo to 40, null is stored as null, and both strings start as "".
 */
namespace WelleNix 
{
    using System;
    
    public class atribmay
    {
        private string _codigo;
        private string _atributo;

        public atribmay()
        {
            codigo = "";
            atributo = "";
        }
    
        public int dbl_fila { get; set; }
        public short nroatrib { get; set; }

        public string codigo
        {
            get
            {
                return this._codigo;
            }
            set
            {
                if (value == null)
                {
                    this._codigo = null;
                    return;
                }
                this._codigo = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        public string atributo
        {
            get
            {
                return this._atributo;
            }
            set
            {
                if (value == null)
                {
                    this._atributo = null;
                    return;
                }
                // The 40 limit is wider than the 30 used by atribcod, so a 35-character value
                // survives here but would lose 5 characters there.
                this._atributo = value.Length > 40 ? value.Substring(0, 40) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
