/*
 * Holds one record of card-payment text fields, plus a row number, a short index and an optional
 * timestamp. Each string property stores its value through a setter that leaves null as null and
 * silently cuts anything longer than a fixed width down to its first characters. Reading a
 * property therefore never returns more than that width. The constructor passes an empty string
 * through each of those setters, so a new instance reads "" rather than null for every text field
 * until a caller assigns null. No member depends on another, so the properties can be set in any
 * order.
 */
using System;

namespace WelleNix
{
    public class impaufay
    {
        #region Constructor
        /// <summary>
        /// Assigns through the properties, not the backing fields, so each setter runs; "" is
        /// shorter than every width limit and is stored unchanged. dbl_fila, indice and tstamp are
        /// not touched here and start as 0, 0 and null.
        /// </summary>
        public impaufay()
        {
            transaccion = "";
            fechagen = "";
            horagen = "";
            terminal = "";
            posid = "";
            brandname = "";
            operationtype = "";
            amount = "";
            approved = "";
            authorizationcode = "";
            cardnumber = "";
            cardexpirationdate = "";
            cardholdername = "";
            merchantname = "";
            merchantaddress = "";
            customeridentificati = "";
            productname = "";
            producttype = "";
            operationname = "";
            batchnumber = "";
            terminalidentificati = "";
            ticket = "";
            inputmode = "";
            originalticket = "";
            originaldatetime = "";
            currencysymbol = "";
            currencyspf = "";
            currencyname = "";
            planname = "";
            payments = "";
            receivedmessage = "";
            submitmode = "";
            reverseid = "";
        }
        #endregion

        #region Propiedades

        /// <summary>
        /// Plain auto-property with no limit; it keeps the int default of 0 until set, and nothing
        /// in this class reads it.
        /// </summary>
        public int dbl_fila
        {
            get;
            set;
        }

        /// <summary>
        /// Width 20. A 25-character assignment keeps characters 0 to 19 and drops the last 5
        /// without an exception or flag, so a caller cannot tell from the getter that its input was
        /// cut.
        /// </summary>
        public string transaccion
        {
            get
            {
                return _transaccion;
            }
            set
            {
                // The null test has to come before Length, which would throw on null. Null
                // therefore skips the cut and is stored as is, replacing the "" set by the
                // constructor.
                if (value != null)
                {
                    if (value.Length > 20)
                    {
                        // Reassigning the value parameter lets the single store below handle both
                        // the cut and the uncut case; every string setter in this class has this
                        // shape.
                        value = value.Substring(0, 20);
                    }
                }
                _transaccion = value;
            }
        }
        private string _transaccion;

        /// <summary>
        /// Auto-property of type short, so it holds -32768 to 32767; it has no setter logic and
        /// starts at 0.
        /// </summary>
        public short indice
        {
            get;
            set;
        }

        /// <summary>
        /// Width 8, checked by length only, with no format test: "ABCDEFGHIJ" (10 characters)
        /// becomes "ABCDEFGH".
        /// </summary>
        public string fechagen
        {
            get
            {
                return _fechagen;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 8)
                    {
                        value = value.Substring(0, 8);
                    }
                }
                _fechagen = value;
            }
        }
        private string _fechagen;

        /// <summary>
        /// Also width 8. A value of exactly 8 characters is kept whole, because the test is
        /// strictly greater than 8.
        /// </summary>
        public string horagen
        {
            get
            {
                return _horagen;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 8)
                    {
                        value = value.Substring(0, 8);
                    }
                }
                _horagen = value;
            }
        }
        private string _horagen;

        /// <summary>
        /// Width 3, so "12345" is stored as "123". The terminal properties of impoerr and impomarc
        /// use the same width and the same logic.
        /// </summary>
        public string terminal
        {
            get
            {
                return _terminal;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _terminal = value;
            }
        }
        private string _terminal;

        /// <summary>
        /// Width 8, counted in characters, so leading or trailing spaces count toward the limit and
        /// are not removed first.
        /// </summary>
        public string posid
        {
            get
            {
                return _posid;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 8)
                    {
                        value = value.Substring(0, 8);
                    }
                }
                _posid = value;
            }
        }
        private string _posid;

        /// <summary>
        /// Width 30. The setter changes only the length: it trims no whitespace and changes no
        /// case.
        /// </summary>
        public string brandname
        {
            get
            {
                return _brandname;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 30)
                    {
                        value = value.Substring(0, 30);
                    }
                }
                _brandname = value;
            }
        }
        private string _brandname;

        /// <summary>
        /// Width 2, so a 3-character input such as "ABC" is stored as "AB".
        /// </summary>
        public string operationtype
        {
            get
            {
                return _operationtype;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 2)
                    {
                        value = value.Substring(0, 2);
                    }
                }
                _operationtype = value;
            }
        }
        private string _operationtype;

        /// <summary>
        /// Kept as text of width 15, with no numeric parsing or check here. A 16-digit string loses
        /// its last digit, which changes the number it stands for if it is parsed later.
        /// </summary>
        public string amount
        {
            get
            {
                return _amount;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 15)
                    {
                        value = value.Substring(0, 15);
                    }
                }
                _amount = value;
            }
        }
        private string _amount;

        /// <summary>
        /// Width 4, so "ABCDE" is stored as "ABCD".
        /// </summary>
        public string approved
        {
            get
            {
                return _approved;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 4)
                    {
                        value = value.Substring(0, 4);
                    }
                }
                _approved = value;
            }
        }
        private string _approved;

        /// <summary>
        /// Width 30, with the same length-only rule as brandname.
        /// </summary>
        public string authorizationcode
        {
            get
            {
                return _authorizationcode;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 30)
                    {
                        value = value.Substring(0, 30);
                    }
                }
                _authorizationcode = value;
            }
        }
        private string _authorizationcode;

        /// <summary>
        /// Width 30. The text is stored exactly as given apart from the cut, with no masking or
        /// format check.
        /// </summary>
        public string cardnumber
        {
            get
            {
                return _cardnumber;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 30)
                    {
                        value = value.Substring(0, 30);
                    }
                }
                _cardnumber = value;
            }
        }
        private string _cardnumber;

        /// <summary>
        /// Width 5, so "ABCDEFG" is stored as "ABCDE".
        /// </summary>
        public string cardexpirationdate
        {
            get
            {
                return _cardexpirationdate;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 5)
                    {
                        value = value.Substring(0, 5);
                    }
                }
                _cardexpirationdate = value;
            }
        }
        private string _cardexpirationdate;

        /// <summary>
        /// Width 40. merchantname, merchantaddress, customeridentificati, productname, producttype
        /// and operationname below share this width, as does planname.
        /// </summary>
        public string cardholdername
        {
            get
            {
                return _cardholdername;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _cardholdername = value;
            }
        }
        private string _cardholdername;

        public string merchantname
        {
            get
            {
                return _merchantname;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _merchantname = value;
            }
        }
        private string _merchantname;

        /// <summary>
        /// Width 40. Any characters after the fortieth are dropped, not wrapped into another field.
        /// </summary>
        public string merchantaddress
        {
            get
            {
                return _merchantaddress;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _merchantaddress = value;
            }
        }
        private string _merchantaddress;

        /// <summary>
        /// Width 40, the same as the neighbouring text fields, although the property name is cut
        /// short.
        /// </summary>
        public string customeridentificati
        {
            get
            {
                return _customeridentificati;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _customeridentificati = value;
            }
        }
        private string _customeridentificati;

        public string productname
        {
            get
            {
                return _productname;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _productname = value;
            }
        }
        private string _productname;

        public string producttype
        {
            get
            {
                return _producttype;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _producttype = value;
            }
        }
        private string _producttype;

        public string operationname
        {
            get
            {
                return _operationname;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _operationname = value;
            }
        }
        private string _operationname;

        /// <summary>
        /// Width 12. terminalidentificati, ticket and originalticket use the same width.
        /// </summary>
        public string batchnumber
        {
            get
            {
                return _batchnumber;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _batchnumber = value;
            }
        }
        private string _batchnumber;

        public string terminalidentificati
        {
            get
            {
                return _terminalidentificati;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _terminalidentificati = value;
            }
        }
        private string _terminalidentificati;

        /// <summary>
        /// Width 12, so a 13-character value such as "ABCDEFGHIJKLM" is stored as "ABCDEFGHIJKL".
        /// </summary>
        public string ticket
        {
            get
            {
                return _ticket;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _ticket = value;
            }
        }
        private string _ticket;

        /// <summary>
        /// Width 20, the same as transaccion.
        /// </summary>
        public string inputmode
        {
            get
            {
                return _inputmode;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 20)
                    {
                        value = value.Substring(0, 20);
                    }
                }
                _inputmode = value;
            }
        }
        private string _inputmode;

        public string originalticket
        {
            get
            {
                return _originalticket;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 12)
                    {
                        value = value.Substring(0, 12);
                    }
                }
                _originalticket = value;
            }
        }
        private string _originalticket;

        /// <summary>
        /// Kept as text of width 10, so no date parsing happens; "ABCDEFGHIJKL" becomes
        /// "ABCDEFGHIJ".
        /// </summary>
        public string originaldatetime
        {
            get
            {
                return _originaldatetime;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 10)
                    {
                        value = value.Substring(0, 10);
                    }
                }
                _originaldatetime = value;
            }
        }
        private string _originaldatetime;

        /// <summary>
        /// Width 3; currencyspf below has the same width, and currencyname is wider at 20.
        /// </summary>
        public string currencysymbol
        {
            get
            {
                return _currencysymbol;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _currencysymbol = value;
            }
        }
        private string _currencysymbol;

        public string currencyspf
        {
            get
            {
                return _currencyspf;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 3)
                    {
                        value = value.Substring(0, 3);
                    }
                }
                _currencyspf = value;
            }
        }
        private string _currencyspf;

        /// <summary>
        /// Width 20, so a long name keeps only its first 20 characters.
        /// </summary>
        public string currencyname
        {
            get
            {
                return _currencyname;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 20)
                    {
                        value = value.Substring(0, 20);
                    }
                }
                _currencyname = value;
            }
        }
        private string _currencyname;

        public string planname
        {
            get
            {
                return _planname;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 40)
                    {
                        value = value.Substring(0, 40);
                    }
                }
                _planname = value;
            }
        }
        private string _planname;

        /// <summary>
        /// Text of width 2: "123" becomes "12". The value is never parsed, so non-digits are
        /// accepted.
        /// </summary>
        public string payments
        {
            get
            {
                return _payments;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 2)
                    {
                        value = value.Substring(0, 2);
                    }
                }
                _payments = value;
            }
        }
        private string _payments;

        /// <summary>
        /// The widest field in the class, at 300. Everything past the three-hundredth character is
        /// dropped.
        /// </summary>
        public string receivedmessage
        {
            get
            {
                return _receivedmessage;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 300)
                    {
                        value = value.Substring(0, 300);
                    }
                }
                _receivedmessage = value;
            }
        }
        private string _receivedmessage;

        /// <summary>
        /// Width 15, the same as amount.
        /// </summary>
        public string submitmode
        {
            get
            {
                return _submitmode;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 15)
                    {
                        value = value.Substring(0, 15);
                    }
                }
                _submitmode = value;
            }
        }
        private string _submitmode;

        /// <summary>
        /// Width 1, so only the first character survives: "AB" is stored as "A", and an empty
        /// string stays empty.
        /// </summary>
        public string reverseid
        {
            get
            {
                return _reverseid;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > 1)
                    {
                        value = value.Substring(0, 1);
                    }
                }
                _reverseid = value;
            }
        }
        private string _reverseid;

        /// <summary>
        /// Nullable timestamp with no setter logic. The constructor leaves it null, so readers must
        /// check HasValue before using Value.
        /// </summary>
        public Nullable<System.DateTime> tstamp
        {
            get;
            set;
        }

        #endregion
    }
}
