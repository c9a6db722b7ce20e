/*
 * Holds a row with two six-character text codes, each cut when assigned, plus an untouched byte
 * array and an optional timestamp.
 */
namespace WelleNix
{
    using System;
    
    public class lineas_formulario
    {
        private string _tipoformbeta;
        private string _idenlinbeta;
    
        /// <summary>
        /// Both codes start as empty strings rather than null.
        /// </summary>
        public lineas_formulario()
        {
            this.tipoformbeta = "";
            this.idenlinbeta = "";
        }
    
        /// <summary>
        /// key generada por el DataBase Logico
        /// </summary>
        public int dbl_fila { get; set; }

        public string tipoformbeta
        {
            get {
                return _tipoformbeta;
            }
            set {
                if (value == null)
                {
                    _tipoformbeta = null;
                    return;
                }
                // "ABCDEFGH" is stored as "ABCDEF", and null stays null; idenlinbeta below uses
                // the same rule.
                this._tipoformbeta = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string idenlinbeta
        {
            get {
                return _idenlinbeta;
            }
            set {
                if (value == null)
                {
                    _idenlinbeta = null;
                    return;
                }
                this._idenlinbeta = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
