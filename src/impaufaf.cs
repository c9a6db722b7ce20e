/*
 * Holds one record of fifteen capped string properties, an int row number and an optional
 * timestamp. Every string setter uses the same rule: null is stored as null, and otherwise at most
 * the first N characters are kept. N varies from 1 to 100 per property. Truncation never raises an
 * error, so a caller that needs the full value must check its length before assigning.
 */
namespace WelleNix
{
    using System;
    
    public partial class impaufaf
    {
        /// <summary>
        /// Each string starts as empty through its setter, where length 0 is below every cap and is
        /// kept as is. The int and timestamp keep their defaults of 0 and null.
        /// </summary>
        public impaufaf()
        {
            this.transaccion = "";
            this.paisdgi = "";
            this.tipodocrecep = "";
            this.paisdocrecep = "";
            this.xdatoscfe = "";
            this.hash = "";
            this.cae = "";
            this.seriecfe = "";
            this.nrocfe = "";
            this.codigocfe = "";
            this.tipodoccfe = "";
            this.serie = "";
            this.clasif = "";
            this.puntdirweb = "";
            this.masdatos = "";
        }
    
        /// <summary>
        /// Not assigned by the constructor, so a new instance reports 0 until a caller sets it.
        /// </summary>
        public int dbl_fila { get; set; }
        private string _transaccion;
        public string transaccion { 
            get { return _transaccion; }
            set {
                if (value == null)
                {
                    // Assigning null clears the value instead of restoring the empty string set at
                    // construction.
                    _transaccion = null;
                }
                else
                {
                    // The 20-character cap matches the transaccion property of every other record
                    // class in this document. For example, a 21-character value loses its final
                    // character.
                    _transaccion = value.Length > 20 ? value.Substring(0, 20) : value;
                }
            } }
        private string _paisdgi;
        public string paisdgi { 
            get { return _paisdgi; }
            set {
                if (value == null)
                {
                    _paisdgi = null;
                }
                else
                {
                    // Only two characters are kept, so "ABC" is stored as "AB".
                    _paisdgi = value.Length > 2 ? value.Substring(0, 2) : value;
                }
            } }
        private string _tipodocrecep;
        public string tipodocrecep { 
            get { return _tipodocrecep; }
            set {
                if (value == null)
                {
                    _tipodocrecep = null;
                }
                else
                {
                    // A cap of 1 keeps just the first character: "XY" becomes "X", and "" stays
                    // empty.
                    _tipodocrecep = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            } }
        private string _paisdocrecep;
        public string paisdocrecep { 
            get { return _paisdocrecep; }
            set {
                if (value == null)
                {
                    _paisdocrecep = null;
                }
                else
                {
                    _paisdocrecep = value.Length > 2 ? value.Substring(0, 2) : value;
                }
            } }
        private string _xdatoscfe;
        public string xdatoscfe { 
            get { return _xdatoscfe; }
            set {
                if (value == null)
                {
                    _xdatoscfe = null;
                }
                else
                {
                    // Values up to 30 characters are stored whole; a 31st character and beyond is
                    // dropped.
                    _xdatoscfe = value.Length > 30 ? value.Substring(0, 30) : value;
                }
            } }
        private string _hash;
        public string hash { 
            get { return _hash; }
            set {
                if (value == null)
                {
                    _hash = null;
                }
                else
                {
                    // A 64-character input keeps its first 40 characters. The content is not
                    // validated, only shortened.
                    _hash = value.Length > 40 ? value.Substring(0, 40) : value;
                }
            } }
        private string _cae;
        public string cae { 
            get { return _cae; }
            set {
                if (value == null)
                {
                    _cae = null;
                }
                else
                {
                    // Caps at 11 characters; a 13-character string loses its last two.
                    _cae = value.Length > 11 ? value.Substring(0, 11) : value;
                }
            } }
        private string _seriecfe;
        public string seriecfe { 
            get { return _seriecfe; }
            set {
                if (value == null)
                {
                    _seriecfe = null;
                }
                else
                {
                    _seriecfe = value.Length > 2 ? value.Substring(0, 2) : value;
                }
            } }
        private string _nrocfe;
        public string nrocfe { 
            get { return _nrocfe; }
            set {
                if (value == null)
                {
                    _nrocfe = null;
                }
                else
                {
                    // The value is kept as text and not parsed, so a 14-character string is cut to
                    // its first 12 without any rounding.
                    _nrocfe = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            } }
        private string _codigocfe;
        public string codigocfe { 
            get { return _codigocfe; }
            set {
                if (value == null)
                {
                    _codigocfe = null;
                }
                else
                {
                    // "ABCD" becomes "ABC" under the 3-character cap.
                    _codigocfe = value.Length > 3 ? value.Substring(0, 3) : value;
                }
            } }
        private string _tipodoccfe;
        public string tipodoccfe { 
            get { return _tipodoccfe; }
            set {
                if (value == null)
                {
                    _tipodoccfe = null;
                }
                else
                {
                    // Keeps the first 6 characters; shorter input is stored unchanged.
                    _tipodoccfe = value.Length > 6 ? value.Substring(0, 6) : value;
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
                    _serie = value.Length > 2 ? value.Substring(0, 2) : value;
                }
            } }
        private string _clasif;
        public string clasif { 
            get { return _clasif; }
            set {
                if (value == null)
                {
                    _clasif = null;
                }
                else
                {
                    // Single-character cap, the same as tipodocrecep and puntdirweb.
                    _clasif = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            } }
        private string _puntdirweb;
        public string puntdirweb { 
            get { return _puntdirweb; }
            set {
                if (value == null)
                {
                    _puntdirweb = null;
                }
                else
                {
                    // Any non-null input longer than one character is reduced to its first
                    // character.
                    _puntdirweb = value.Length > 1 ? value.Substring(0, 1) : value;
                }
            } }
        private string _masdatos;
        public string masdatos { 
            get { return _masdatos; }
            set {
                if (value == null)
                {
                    _masdatos = null;
                }
                else
                {
                    // The largest cap in this record: a 150-character string keeps its first 100.
                    _masdatos = value.Length > 100 ? value.Substring(0, 100) : value;
                }
            } }
        /// <summary>
        /// Starts as null and is not touched by any setter logic.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
