/*
 * Holds one flat record of strings, decimals, integers and dates as a settable object whose only
 * method is the constructor. Every string property follows one pattern: its setter keeps at most a
 * fixed number of leading characters and stores null unchanged, so text over the limit is cut
 * rather than rejected. The constructor goes through those setters, leaving most strings empty and
 * every non-nullable decimal at 0.0. Ints, shorts, dates, nullable values and the byte array keep
 * their language defaults. Nothing here validates content or ties one property to another.
 */
namespace WelleNix
{
    using System;
    
    public class trndatos
    {
        /// <summary>
        /// Backing fields for the length-limited strings; each is written only inside its property
        /// setter, so it never holds more characters than that setter allows.
        /// </summary>
        private string _terminal;
        private string _tipodoc;
        private string _tarjetalv;
        private string _monedalv;
        private string _terminalasi;
        private string _brandname;
        private string _authorizationcode;
        private string _cardnumber;
        private string _cardexpirationdate;
        private string _cardholdername;
        private string _merchantname;
        private string _merchantaddress;
        private string _customeridentificati;
        private string _productname;
        private string _producttype;
        private string _operationname;
        private string _inputmode;
        private string _originaldatetime;
        private string _currencysymbol;
        private string _currencyname;
        private string _planname;
        private string _receivedmessage;
        private string _submitmode;
        private string _reverseid;
        private string _montoimptexto;
        private string _devivatexto;
        private string _tipocuenta;
        private string _tipocuentadeb;
        private string _nrocuenta;
        private string _emvapnombre;
        private string _emvapid;
        private string _txtadicional;
    
        /// <summary>
        /// Left at 0 by the constructor; nothing in this class assigns or checks it.
        /// </summary>
        public int dbl_fila { get; set; }

        /// <summary>
        /// Assigns through the public setters rather than the backing fields, so the truncation
        /// rule already applies; "" is under every limit and is stored as is. tarjetalv and
        /// monedalv are not assigned here and stay null until set.
        /// </summary>
        public trndatos()
        {
            this.terminal = "";
            this.tipodoc = "";
            // 0.0M carries one decimal place of scale, so numero formats with a trailing ".0" (or
            // the culture's separator) rather than as "0", though it still compares equal to 0M;
            // the other decimals below start the same way.
            this.numero = 0.0M;
            this.terminalasi = "";
            this.brandname = "";
            this.amount = 0.0M;
            this.authorizationcode = "";
            this.cardnumber = "";
            this.cardexpirationdate = "";
            this.cardholdername = "";
            this.merchantname = "";
            this.merchantaddress = "";
            this.customeridentificati = "";
            this.productname = "";
            this.producttype = "";
            this.operationname = "";
            this.batchnumber = 0.0M;
            this.terminalidentificati = 0.0M;
            this.ticket = 0.0M;
            this.inputmode = "";
            this.originalticket = 0.0M;
            this.originaldatetime = "";
            this.currencysymbol = "";
            this.currencyname = "";
            this.planname = "";
            this.receivedmessage = "";
            this.submitmode = "";
            this.reverseid = "";
            this.doc = 0.0M;
            this.montoimp = 0.0M;
            this.montoimptexto = "";
            this.devivatexto = "";
            this.tipocuenta = "";
            this.ley19210 = 0.0M;
            this.montotrn = 0.0M;
            this.tipocuentadeb = "";
            this.nrocuenta = "";
            this.emvapnombre = "";
            this.emvapid = "";
            this.txtadicional = "";
        }
    
        /// <summary>
        /// fechagen and horagen are not nullable, so an unset fechagen reads as DateTime.MinValue
        /// and horagen as 0, unlike fecha below, which reads as null.
        /// </summary>
        public System.DateTime fechagen { get; set; }
        public int horagen { get; set; }

        public string terminal
        { 
            get { return _terminal; }
            set
            {
                // Keeps the first 3 characters: "ABCDE" becomes "ABC", "AB" stays "AB", and null
                // is stored as null instead of throwing.
                _terminal = (value != null && value.Length > 3) ? value.Substring(0, 3) : value;
            }
        }
        public Nullable<System.DateTime> fecha { get; set; }

        public string tipodoc
        { 
            get { return _tipodoc; }
            set
            {
                _tipodoc = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public decimal numero { get; set; }
        public int linea { get; set; }
        /// <summary>
        /// cajalv and lotelv are nullable and the constructor leaves them null, so readers must
        /// handle a missing value.
        /// </summary>
        public Nullable<int> cajalv { get; set; }
        public Nullable<decimal> lotelv { get; set; }

        public string tarjetalv
        { 
            get { return _tarjetalv; }
            set
            {
                // Cut to 30 characters, but because the constructor never sets tarjetalv, a new
                // object returns null here, not an empty string.
                _tarjetalv = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }

        public string monedalv
        { 
            get { return _monedalv; }
            set
            {
                _monedalv = (value != null && value.Length > 3) ? value.Substring(0, 3) : value;
            }
        }
        public Nullable<short> tipolv { get; set; }
        public Nullable<System.DateTime> fechaasi { get; set; }
        public int horaasi { get; set; }

        public string terminalasi
        { 
            get { return _terminalasi; }
            set
            {
                _terminalasi = (value != null && value.Length > 3) ? value.Substring(0, 3) : value;
            }
        }
        /// <summary>
        /// posid, operationtype and approved are value types the constructor skips, so they start
        /// at 0.
        /// </summary>
        public int posid { get; set; }

        public string brandname
        { 
            get { return _brandname; }
            set
            {
                _brandname = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }
        public short operationtype { get; set; }
        public decimal amount { get; set; }
        public int approved { get; set; }

        public string authorizationcode
        { 
            get { return _authorizationcode; }
            set
            {
                _authorizationcode = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }

        public string cardnumber
        { 
            get { return _cardnumber; }
            set
            {
                // A 31-character input loses only its last character; the cut is by length alone,
                // with no check on the characters kept.
                _cardnumber = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }

        public string cardexpirationdate
        { 
            get { return _cardexpirationdate; }
            set
            {
                // Holds at most 5 characters; "ABCDEFG" is stored as "ABCDE".
                _cardexpirationdate = (value != null && value.Length > 5) ? value.Substring(0, 5) : value;
            }
        }

        public string cardholdername
        { 
            get { return _cardholdername; }
            set
            {
                _cardholdername = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }

        public string merchantname
        { 
            get { return _merchantname; }
            set
            {
                _merchantname = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }

        public string merchantaddress
        { 
            get { return _merchantaddress; }
            set
            {
                _merchantaddress = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }

        public string customeridentificati
        { 
            get { return _customeridentificati; }
            set
            {
                _customeridentificati = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }

        public string productname
        { 
            get { return _productname; }
            set
            {
                _productname = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }

        public string producttype
        { 
            get { return _producttype; }
            set
            {
                _producttype = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }

        public string operationname
        { 
            get { return _operationname; }
            set
            {
                _operationname = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }
        /// <summary>
        /// batchnumber, terminalidentificati and ticket are decimals, not strings, so they have no
        /// length limit and start at 0.0M.
        /// </summary>
        public decimal batchnumber { get; set; }
        public decimal terminalidentificati { get; set; }
        public decimal ticket { get; set; }

        public string inputmode
        { 
            get { return _inputmode; }
            set
            {
                _inputmode = (value != null && value.Length > 20) ? value.Substring(0, 20) : value;
            }
        }
        public decimal originalticket { get; set; }

        public string originaldatetime
        { 
            get { return _originaldatetime; }
            set
            {
                // Only the first 10 characters survive; anything past that point in a longer value
                // is dropped without error.
                _originaldatetime = (value != null && value.Length > 10) ? value.Substring(0, 10) : value;
            }
        }

        public string currencysymbol
        { 
            get { return _currencysymbol; }
            set
            {
                _currencysymbol = (value != null && value.Length > 3) ? value.Substring(0, 3) : value;
            }
        }
        public int currencytrn { get; set; }

        public string currencyname
        { 
            get { return _currencyname; }
            set
            {
                _currencyname = (value != null && value.Length > 20) ? value.Substring(0, 20) : value;
            }
        }

        public string planname
        { 
            get { return _planname; }
            set
            {
                _planname = (value != null && value.Length > 40) ? value.Substring(0, 40) : value;
            }
        }
        public short payments { get; set; }

        public string receivedmessage
        { 
            get { return _receivedmessage; }
            set
            {
                // The widest limit in this class: up to 300 characters are kept and the rest is
                // discarded.
                _receivedmessage = (value != null && value.Length > 300) ? value.Substring(0, 300) : value;
            }
        }

        public string submitmode
        { 
            get { return _submitmode; }
            set
            {
                _submitmode = (value != null && value.Length > 15) ? value.Substring(0, 15) : value;
            }
        }

        public string reverseid
        { 
            get { return _reverseid; }
            set
            {
                // Limit of one character: "XY" is stored as "X", and "" stays empty.
                _reverseid = (value != null && value.Length > 1) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// doc is set to 0.0M by the constructor, while the short fields after it start at 0 by
        /// language default.
        /// </summary>
        public decimal doc { get; set; }
        public short cuotas { get; set; }
        public short consumidorfinal { get; set; }
        public short tipoimpresion { get; set; }
        public decimal montoimp { get; set; }

        /// <summary>
        /// montoimptexto is text limited to 30 characters and is not derived from montoimp; the two
        /// are set independently.
        /// </summary>
        public string montoimptexto
        { 
            get { return _montoimptexto; }
            set
            {
                _montoimptexto = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }

        public string devivatexto
        { 
            get { return _devivatexto; }
            set
            {
                _devivatexto = (value != null && value.Length > 100) ? value.Substring(0, 100) : value;
            }
        }

        public string tipocuenta
        { 
            get { return _tipocuenta; }
            set
            {
                _tipocuenta = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }
        /// <summary>
        /// Both decimals start at 0.0M; no decimal property in this class is rounded or
        /// range-checked.
        /// </summary>
        public decimal ley19210 { get; set; }
        public decimal montotrn { get; set; }

        public string tipocuentadeb
        { 
            get { return _tipocuentadeb; }
            set
            {
                _tipocuentadeb = (value != null && value.Length > 20) ? value.Substring(0, 20) : value;
            }
        }

        public string nrocuenta
        { 
            get { return _nrocuenta; }
            set
            {
                _nrocuenta = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }

        public string emvapnombre
        { 
            get { return _emvapnombre; }
            set
            {
                _emvapnombre = (value != null && value.Length > 20) ? value.Substring(0, 20) : value;
            }
        }

        public string emvapid
        { 
            get { return _emvapid; }
            set
            {
                _emvapid = (value != null && value.Length > 20) ? value.Substring(0, 20) : value;
            }
        }

        public string txtadicional
        { 
            get { return _txtadicional; }
            set
            {
                _txtadicional = (value != null && value.Length > 100) ? value.Substring(0, 100) : value;
            }
        }
        /// <summary>
        /// Byte array left null by the constructor; it has no length limit, unlike the string
        /// properties.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Nullable and never set here, so it reads null until assigned.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
