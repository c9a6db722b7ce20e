/*
 * Stores one record holding four strings capped at 12 characters and one capped at 3, together
 * with four plan_de_cuentas references, a monedas reference and a param_sistema reference. The
 * setters keep only the leading characters of overlong input, and the constructor starts every
 * string empty while leaving all references and the timestamp null.
 */
namespace WelleNix
{
    using System;
    
    public class param_traduccion
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _resulttr;
        public string resulttr
        {
            get
            {
                return this._resulttr;
            }

            set
            {
                // Twelve-character cap shared by all four strings here: "ABCDEFGHIJKLMN" is stored
                // as "ABCDEFGHIJKL".
                this._resulttr = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _difearbi;
        public string difearbi
        {
            get
            {
                return this._difearbi;
            }

            set
            {
                this._difearbi = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _difetrad;
        public string difetrad
        {
            get
            {
                return this._difetrad;
            }

            set
            {
                this._difetrad = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _resultinftr;
        public string resultinftr
        {
            get
            {
                return this._resultinftr;
            }

            set
            {
                this._resultinftr = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _monetr;
        public string monetr
        {
            get
            {
                return this._monetr;
            }

            set
            {
                // Three-character cap, the same limit param_sistema uses for monesis.
                this._monetr = value != null && value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        public virtual monedas monedas { get; set; }
        public virtual param_sistema param_sistema { get; set; }
        /// <summary>
        /// Four references of one type, told apart only by suffix. Each is independent of its
        /// like-named string, so updating difearbi, for example, leaves plan_de_cuentas_difearbi as
        /// it was.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas_difearbi { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_difetrad { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_resultinftr { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_resulttr { get; set; }

        public param_traduccion()
        {
            this.resulttr = "";
            this.difearbi = "";
            this.difetrad = "";
            this.resultinftr = "";
            this.monetr = "";
        }
    }
}
