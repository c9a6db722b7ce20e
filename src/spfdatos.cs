/*
 * Record holding a generation date and int hour, a terminal, a document reference (fecha, tipodoc,
 * numero, linea), a group of optional fields ending in lv, an assignment date, hour and terminal,
 * and a long run of fields with English names such as amount, cardnumber and receivedmessage. The
 * constructor sets every non-nullable decimal to 0.0M and every string to empty, except tarjetalv
 * and monedalv. Each string setter keeps null and cuts longer text to a fixed cap, from 1
 * character for reverseid up to 300 for receivedmessage.
 */
namespace WelleNix
{
    using System;
    
    public partial class spfdatos
    {
        public spfdatos()
        {
            this.terminal = "";
            this.tipodoc = "";
            this.numero = 0.0M;
            this.terminalasi = "";
            // These initial values pass through the setters, but "" is below every cap and is
            // stored unchanged.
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
            // originalticket, like the other decimals set here, starts with one decimal place, so
            // it formats as "0.0" rather than "0".
            this.originalticket = 0.0M;
            this.originaldatetime = "";
            this.currencysymbol = "";
            this.currencyname = "";
            this.planname = "";
            this.receivedmessage = "";
            this.submitmode = "";
            this.reverseid = "";
        }
    
        public int dbl_fila { get; set; }
        public System.DateTime fechagen { get; set; }
        public int horagen { get; set; }
        private string _terminal;
        public string terminal
        {
            get { return _terminal;  }
            set { _terminal = (value == null || value.Length <= 3) ? value : value.Substring(0, 3);  }
        }
        public Nullable<System.DateTime> fecha { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc;  }
            set { _tipodoc = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        public decimal numero { get; set; }
        public int linea { get; set; }
        /// <summary>
        /// The lv group is nullable (cajalv, lotelv, tipolv), so it can be left unset, and the
        /// constructor leaves lotelv null rather than setting it to 0.0M.
        /// </summary>
        public Nullable<int> cajalv { get; set; }
        public Nullable<decimal> lotelv { get; set; }
        /// <summary>
        /// tarjetalv and monedalv get no initial value in the constructor, so on a new object they
        /// read as null, unlike the other strings.
        /// </summary>
        private string _tarjetalv;
        public string tarjetalv
        {
            get { return _tarjetalv;  }
            set { _tarjetalv = (value == null || value.Length <= 30) ? value : value.Substring(0, 30);  }
        }
        private string _monedalv;
        public string monedalv
        {
            get { return _monedalv;  }
            set { _monedalv = (value == null || value.Length <= 3) ? value : value.Substring(0, 3);  }
        }
        public Nullable<short> tipolv { get; set; }
        public Nullable<System.DateTime> fechaasi { get; set; }
        /// <summary>
        /// horaasi and horagen are plain ints, not nullable, so they start at 0, and the dates
        /// beside them are separate properties.
        /// </summary>
        public int horaasi { get; set; }
        private string _terminalasi;
        public string terminalasi
        {
            get { return _terminalasi;  }
            set { _terminalasi = (value == null || value.Length <= 3) ? value : value.Substring(0, 3);  }
        }
        /// <summary>
        /// posid, operationtype, approved, currencyspf and payments are numeric and have no range
        /// check in this class, so any int or short is accepted.
        /// </summary>
        public int posid { get; set; }
        private string _brandname;
        public string brandname
        {
            get { return _brandname;  }
            set { _brandname = (value == null || value.Length <= 30) ? value : value.Substring(0, 30);  }
        }
        public short operationtype { get; set; }
        public decimal amount { get; set; }
        public int approved { get; set; }
        private string _authorizationcode;
        public string authorizationcode
        {
            get { return _authorizationcode;  }
            set { _authorizationcode = (value == null || value.Length <= 30) ? value : value.Substring(0, 30);  }
        }
        private string _cardnumber;
        public string cardnumber
        {
            get { return _cardnumber;  }
            // cardnumber keeps up to 30 characters, so a 32-character value is stored as its first
            // 30.
            set { _cardnumber = (value == null || value.Length <= 30) ? value : value.Substring(0, 30);  }
        }
        private string _cardexpirationdate;
        public string cardexpirationdate
        {
            get { return _cardexpirationdate;  }
            // cardexpirationdate keeps 5 characters, so "ABCDEFG" becomes "ABCDE".
            set { _cardexpirationdate = (value == null || value.Length <= 5) ? value : value.Substring(0, 5);  }
        }
        private string _cardholdername;
        public string cardholdername
        {
            get { return _cardholdername;  }
            // The 40-character fields, cardholdername through operationname and also planname, all
            // follow the same rule: null is kept and longer text is cut at 40.
            set { _cardholdername = (value == null || value.Length <= 40) ? value : value.Substring(0, 40);  }
        }
        private string _merchantname;
        public string merchantname
        {
            get { return _merchantname;  }
            set { _merchantname = (value == null || value.Length <= 40) ? value : value.Substring(0, 40);  }
        }
        private string _merchantaddress;
        public string merchantaddress
        {
            get { return _merchantaddress;  }
            set { _merchantaddress = (value == null || value.Length <= 40) ? value : value.Substring(0, 40);  }
        }
        private string _customeridentificati;
        public string customeridentificati
        {
            get { return _customeridentificati;  }
            set { _customeridentificati = (value == null || value.Length <= 40) ? value : value.Substring(0, 40);  }
        }
        private string _productname;
        public string productname
        {
            get { return _productname;  }
            set { _productname = (value == null || value.Length <= 40) ? value : value.Substring(0, 40);  }
        }
        private string _producttype;
        public string producttype
        {
            get { return _producttype;  }
            set { _producttype = (value == null || value.Length <= 40) ? value : value.Substring(0, 40);  }
        }
        private string _operationname;
        public string operationname
        {
            get { return _operationname;  }
            set { _operationname = (value == null || value.Length <= 40) ? value : value.Substring(0, 40);  }
        }
        /// <summary>
        /// batchnumber, terminalidentificati and ticket are decimals here, not ints, and they start
        /// at 0.0M.
        /// </summary>
        public decimal batchnumber { get; set; }
        public decimal terminalidentificati { get; set; }
        public decimal ticket { get; set; }
        private string _inputmode;
        public string inputmode
        {
            get { return _inputmode;  }
            // inputmode and currencyname are capped at 20 characters.
            set { _inputmode = (value == null || value.Length <= 20) ? value : value.Substring(0, 20);  }
        }
        public decimal originalticket { get; set; }
        private string _originaldatetime;
        public string originaldatetime
        {
            get { return _originaldatetime;  }
            // originaldatetime is held as a string of at most 10 characters, and it is not parsed
            // or checked as a date here.
            set { _originaldatetime = (value == null || value.Length <= 10) ? value : value.Substring(0, 10);  }
        }
        private string _currencysymbol;
        public string currencysymbol
        {
            get { return _currencysymbol;  }
            // currencysymbol keeps 3 characters, while the separate int currencyspf has no limit.
            set { _currencysymbol = (value == null || value.Length <= 3) ? value : value.Substring(0, 3);  }
        }
        public int currencyspf { get; set; }
        private string _currencyname;
        public string currencyname
        {
            get { return _currencyname;  }
            set { _currencyname = (value == null || value.Length <= 20) ? value : value.Substring(0, 20);  }
        }
        private string _planname;
        public string planname
        {
            get { return _planname;  }
            set { _planname = (value == null || value.Length <= 40) ? value : value.Substring(0, 40);  }
        }
        public short payments { get; set; }
        private string _receivedmessage;
        public string receivedmessage
        {
            get { return _receivedmessage;  }
            // receivedmessage has the largest cap, 300, so a 350-character message keeps its first
            // 300 and loses the rest with no error raised.
            set { _receivedmessage = (value == null || value.Length <= 300) ? value : value.Substring(0, 300);  }
        }
        private string _submitmode;
        public string submitmode
        {
            get { return _submitmode;  }
            // submitmode is cut at 15 characters.
            set { _submitmode = (value == null || value.Length <= 15) ? value : value.Substring(0, 15);  }
        }
        private string _reverseid;
        public string reverseid
        {
            get { return _reverseid;  }
            // Only one character is kept, so "12" becomes "1".
            set { _reverseid = (value == null || value.Length <= 1) ? value : value.Substring(0, 1);  }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
