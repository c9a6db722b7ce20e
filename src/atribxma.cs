/*
 * Holds three strings that are cut on assignment, tipo to 1 character, atributo to 40 and codigo
 * to 6, alongside dbl_fila, nroatrib and an optional tstamp. Null is kept as null, and the
 * constructor sets all three strings to "" through their setters.
 */
namespace WelleNix 
{
    using System;
    
    public class atribxma
    {
        private string _tipo;
        private string _atributo;
        private string _codigo;

        public atribxma()
        {
            tipo = "";
            atributo = "";
            codigo = "";
        }

        public int dbl_fila { get; set; }
        public string tipo
        {
            get
            {
                return this._tipo;
            }
            set
            {
                if (value == null)
                {
                    this._tipo = null;
                    return;
                }
                // Multi-character input keeps only its first character, so "12" is stored as "1".
                this._tipo = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short nroatrib { get; set; }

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
                // At most 40 characters are kept; a 50-character value keeps characters 0 through
                // 39.
                this._atributo = value.Length > 40 ? value.Substring(0, 40) : value;
            }
        }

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
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
