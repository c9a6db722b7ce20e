/*
 * Holds one parameter row and its child lists as plain in-memory objects, with a fixed maximum
 * length for each string value. Every string property uses the same setter pattern: null is stored
 * as null, a value up to the limit is stored unchanged, and a longer value is cut to its first
 * characters. Constructors set strings to "" and decimals to zero. They also give paramfac an
 * empty set for each child list, so values can be added without a null check. Each child type
 * points back to its paramfac, and paramhis points to a paramdoc. No method here talks to storage,
 * checks values or keeps the two sides of a link in step.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Parameter row that owns eight child sets. Besides the 44 length-limited strings it has
    /// numeric, date and byte-array members; those store exactly what is assigned.
    /// </summary>
    public class paramfac
    {
        /// <summary>
        /// Backing fields for the 44 string properties. Only the matching setters write them, and
        /// the constructor also goes through those setters. So any non-null value here is no longer
        /// than its property's limit.
        /// </summary>
        private string _permlocal;
        private string _desiva;
        private string _cstk;
        private string _conta;
        private string _stock;
        private string _redondeo;
        private string _preco;
        private string _rbrobalan;
        private string _ctalocal;
        private string _litlocal;
        private string _litimpadic;
        private string _tipoc;
        private string _ivaesporctotal;
        private string _stckautoejec;
        private string _astoautoejec;
        private string _series;
        private string _rbroredondeoinf;
        private string _rbrobalaninf;
        private string _permitemodifobs;
        private string _seriessensmay;
        private string _seleserie;
        private string _modifserie;
        private string _seriesporlocal;
        private string _creditos;
        private string _nivelasiento;
        private string _nivelremito;
        private string _niveldefremito;
        private string _niveldefasiento;
        private string _vaimagen;
        private string _pathimagen;
        private string _dirpfs;
        private string _mpardocdef;
        private string _pideflia;
        private string _permclie;
        private string _permvend;
        private string _habilitl;
        private string _condexcdc;
        private string _mora;
        private string _afiliado;
        private string _clearing;
        private string _autocalc;
        private string _ley19210;
        private string _tley19210;
        private string _enviamails;

        /// <summary>
        /// Gives every string property "" and every decimal 0.0m. The int, short, DateTime? and
        /// byte[] members get nothing here, so they keep their type defaults: 0, 0, null and null.
        /// </summary>
        public paramfac()
        {
            // Goes through the setter rather than the field. Since "" has length 0, the limit
            // check keeps it as it is.
            this.permlocal = "";
            this.desiva = "";
            this.cstk = "";
            this.conta = "";
            this.stock = "";
            this.redondeo = "";
            this.preco = "";
            this.rbrobalan = "";
            // 0.0m equals default(decimal) in comparisons, but it keeps one decimal place. So
            // imptebalan.ToString() gives "0.0" and not "0" until another value is assigned.
            this.imptebalan = 0.0m;
            this.ctalocal = "";
            this.litlocal = "";
            this.litimpadic = "";
            this.tipoc = "";
            this.ivaesporctotal = "";
            this.stckautoejec = "";
            this.astoautoejec = "";
            this.series = "";
            this.rbroredondeoinf = "";
            this.rbrobalaninf = "";
            this.imptebalaninf = 0.0m;
            this.permitemodifobs = "";
            this.seriessensmay = "";
            this.seleserie = "";
            this.modifserie = "";
            this.seriesporlocal = "";
            this.creditos = "";
            this.nivelasiento = "";
            this.nivelremito = "";
            this.niveldefremito = "";
            this.niveldefasiento = "";
            // Like the other decimal members, valorexig starts at 0.0m. Zero is a real value, so
            // nothing here tells an unset value from one set to zero.
            this.valorexig = 0.0m;
            this.vaimagen = "";
            this.pathimagen = "";
            this.dirpfs = "";
            this.mpardocdef = "";
            this.cantctl = 0.0m;
            this.pideflia = "";
            this.permclie = "";
            this.permvend = "";
            this.habilitl = "";
            this.condexcdc = "";
            this.coefmn = 0.0m;
            this.coefme = 0.0m;
            this.mora = "";
            this.control = 0.0m;
            this.afiliado = "";
            this.clearing = "";
            this.autocalc = "";
            this.ley19210 = "";
            this.tley19210 = "";
            this.enviamails = "";
            // Each child set starts empty and is a separate instance for each paramfac. Adding to
            // one row's set never changes another row's. The properties are public and settable,
            // so later code can replace a set or set it to null.
            this.medios_pago_sistema = new HashSet<medios_pago_sistema>();
            this.paramfac_clasif = new HashSet<paramfac_clasif>();
            this.paramfac_fcha_clasif = new HashSet<paramfac_fcha_clasif>();
            this.paramfac_impadic = new HashSet<paramfac_impadic>();
            this.paramfac_iva = new HashSet<paramfac_iva>();
            this.paramfac_monedas = new HashSet<paramfac_monedas>();
            this.paramfac_series = new HashSet<paramfac_series>();
            this.paramfac_subclasif = new HashSet<paramfac_subclasif>();
        }

        /// <summary>
        /// dbl_fila and numero are plain values with no check. The constructor does not set them,
        /// so they start at 0.
        /// </summary>
        public int dbl_fila { get; set; }

        public short numero { get; set; }

        /// <summary>
        /// The setter caps permlocal at one character. It does not trim, pad or change case, so "
        /// S" is stored as " " and "s" stays lowercase.
        /// </summary>
        public string permlocal
        {
            get => 
                this._permlocal;
            set
            {
                // Null is not turned into "". After permlocal = null the getter returns null, even
                // though the constructor started it at "".
                if (value == null)
                {
                    this._permlocal = null;
                }
                else
                {
                    // Substring(0, 1) keeps the first character only. For example, "SI" (length 2)
                    // is stored as "S", while "N" (length 1) and "" (length 0) pass through
                    // unchanged.
                    this._permlocal = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string desiva
        {
            get => 
                this._desiva;
            set
            {
                if (value == null)
                {
                    this._desiva = null;
                }
                else
                {
                    this._desiva = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string cstk
        {
            get => 
                this._cstk;
            set
            {
                if (value == null)
                {
                    this._cstk = null;
                }
                else
                {
                    this._cstk = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string conta
        {
            get => 
                this._conta;
            set
            {
                if (value == null)
                {
                    this._conta = null;
                }
                else
                {
                    this._conta = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string stock
        {
            get => 
                this._stock;
            set
            {
                if (value == null)
                {
                    this._stock = null;
                }
                else
                {
                    this._stock = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string redondeo
        {
            get => 
                this._redondeo;
            set
            {
                if (value == null)
                {
                    this._redondeo = null;
                }
                else
                {
                    // redondeo allows up to 12 characters. A 15-character value "ABCDEFGHIJKLMNO"
                    // is stored as "ABCDEFGHIJKL", and a 12-character value is kept whole because
                    // the test is <=.
                    this._redondeo = (value.Length <= 12) ? value : value.Substring(0, 12);
                }
            }
        }

        public string preco
        {
            get => 
                this._preco;
            set
            {
                if (value == null)
                {
                    this._preco = null;
                }
                else
                {
                    this._preco = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string rbrobalan
        {
            get => 
                this._rbrobalan;
            set
            {
                if (value == null)
                {
                    this._rbrobalan = null;
                }
                else
                {
                    // rbrobalan has the same 12-character cap as redondeo, litimpadic,
                    // rbroredondeoinf and rbrobalaninf. A value of exactly 13 characters loses
                    // only its last one.
                    this._rbrobalan = (value.Length <= 12) ? value : value.Substring(0, 12);
                }
            }
        }

        /// <summary>
        /// imptebalan is an unbounded decimal with no setter logic. Scale and sign are stored as
        /// given, unlike the length-capped strings around it.
        /// </summary>
        public decimal imptebalan { get; set; }

        public string ctalocal
        {
            get => 
                this._ctalocal;
            set
            {
                if (value == null)
                {
                    this._ctalocal = null;
                }
                else
                {
                    this._ctalocal = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string litlocal
        {
            get => 
                this._litlocal;
            set
            {
                if (value == null)
                {
                    this._litlocal = null;
                }
                else
                {
                    // litlocal is the only property here capped at 8 characters. For example,
                    // "ABCDEFGHIJ" becomes "ABCDEFGH".
                    this._litlocal = (value.Length <= 8) ? value : value.Substring(0, 8);
                }
            }
        }

        public string litimpadic
        {
            get => 
                this._litimpadic;
            set
            {
                if (value == null)
                {
                    this._litimpadic = null;
                }
                else
                {
                    this._litimpadic = (value.Length <= 12) ? value : value.Substring(0, 12);
                }
            }
        }

        public string tipoc
        {
            get => 
                this._tipoc;
            set
            {
                if (value == null)
                {
                    this._tipoc = null;
                }
                else
                {
                    this._tipoc = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string ivaesporctotal
        {
            get => 
                this._ivaesporctotal;
            set
            {
                if (value == null)
                {
                    this._ivaesporctotal = null;
                }
                else
                {
                    this._ivaesporctotal = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string stckautoejec
        {
            get => 
                this._stckautoejec;
            set
            {
                if (value == null)
                {
                    this._stckautoejec = null;
                }
                else
                {
                    this._stckautoejec = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string astoautoejec
        {
            get => 
                this._astoautoejec;
            set
            {
                if (value == null)
                {
                    this._astoautoejec = null;
                }
                else
                {
                    this._astoautoejec = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string series
        {
            get => 
                this._series;
            set
            {
                if (value == null)
                {
                    this._series = null;
                }
                else
                {
                    // series is capped at one character like most flags in this class. The
                    // separate paramfac_series collection holds its own rows, and this code does
                    // not tie the two together.
                    this._series = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string rbroredondeoinf
        {
            get => 
                this._rbroredondeoinf;
            set
            {
                if (value == null)
                {
                    this._rbroredondeoinf = null;
                }
                else
                {
                    this._rbroredondeoinf = (value.Length <= 12) ? value : value.Substring(0, 12);
                }
            }
        }

        public string rbrobalaninf
        {
            get => 
                this._rbrobalaninf;
            set
            {
                if (value == null)
                {
                    this._rbrobalaninf = null;
                }
                else
                {
                    this._rbrobalaninf = (value.Length <= 12) ? value : value.Substring(0, 12);
                }
            }
        }

        /// <summary>
        /// imptebalaninf is another plain decimal. Like imptebalan it starts at 0.0m, and nothing
        /// here relates the two values.
        /// </summary>
        public decimal imptebalaninf { get; set; }

        public string permitemodifobs
        {
            get => 
                this._permitemodifobs;
            set
            {
                if (value == null)
                {
                    this._permitemodifobs = null;
                }
                else
                {
                    this._permitemodifobs = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string seriessensmay
        {
            get => 
                this._seriessensmay;
            set
            {
                if (value == null)
                {
                    this._seriessensmay = null;
                }
                else
                {
                    this._seriessensmay = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string seleserie
        {
            get => 
                this._seleserie;
            set
            {
                if (value == null)
                {
                    this._seleserie = null;
                }
                else
                {
                    this._seleserie = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string modifserie
        {
            get => 
                this._modifserie;
            set
            {
                if (value == null)
                {
                    this._modifserie = null;
                }
                else
                {
                    this._modifserie = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string seriesporlocal
        {
            get => 
                this._seriesporlocal;
            set
            {
                if (value == null)
                {
                    this._seriesporlocal = null;
                }
                else
                {
                    this._seriesporlocal = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        /// <summary>
        /// repevta is not set in the constructor, so it starts at 0. Any int, including negatives,
        /// is accepted.
        /// </summary>
        public int repevta { get; set; }

        public string creditos
        {
            get => 
                this._creditos;
            set
            {
                if (value == null)
                {
                    this._creditos = null;
                }
                else
                {
                    this._creditos = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string nivelasiento
        {
            get => 
                this._nivelasiento;
            set
            {
                if (value == null)
                {
                    this._nivelasiento = null;
                }
                else
                {
                    this._nivelasiento = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string nivelremito
        {
            get => 
                this._nivelremito;
            set
            {
                if (value == null)
                {
                    this._nivelremito = null;
                }
                else
                {
                    this._nivelremito = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string niveldefremito
        {
            get => 
                this._niveldefremito;
            set
            {
                if (value == null)
                {
                    this._niveldefremito = null;
                }
                else
                {
                    this._niveldefremito = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string niveldefasiento
        {
            get => 
                this._niveldefasiento;
            set
            {
                if (value == null)
                {
                    this._niveldefasiento = null;
                }
                else
                {
                    this._niveldefasiento = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        /// <summary>
        /// valorexig, like the other decimals, has no range check. Negative values and any scale
        /// are kept as assigned.
        /// </summary>
        public decimal valorexig { get; set; }

        public string vaimagen
        {
            get => 
                this._vaimagen;
            set
            {
                if (value == null)
                {
                    this._vaimagen = null;
                }
                else
                {
                    this._vaimagen = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string pathimagen
        {
            get => 
                this._pathimagen;
            set
            {
                if (value == null)
                {
                    this._pathimagen = null;
                }
                else
                {
                    // pathimagen and dirpfs allow up to 30 characters. A 40-character value keeps
                    // its first 30, so a longer string loses its tail with no error or signal to
                    // the caller.
                    this._pathimagen = (value.Length <= 30) ? value : value.Substring(0, 30);
                }
            }
        }

        public string dirpfs
        {
            get => 
                this._dirpfs;
            set
            {
                if (value == null)
                {
                    this._dirpfs = null;
                }
                else
                {
                    this._dirpfs = (value.Length <= 30) ? value : value.Substring(0, 30);
                }
            }
        }

        public string mpardocdef
        {
            get => 
                this._mpardocdef;
            set
            {
                if (value == null)
                {
                    this._mpardocdef = null;
                }
                else
                {
                    this._mpardocdef = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        /// <summary>
        /// cantctl is a decimal, not one of the short cant* counters further down, and it is
        /// initialised to 0.0m in the constructor.
        /// </summary>
        public decimal cantctl { get; set; }

        public string pideflia
        {
            get => 
                this._pideflia;
            set
            {
                if (value == null)
                {
                    this._pideflia = null;
                }
                else
                {
                    this._pideflia = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string permclie
        {
            get => 
                this._permclie;
            set
            {
                if (value == null)
                {
                    this._permclie = null;
                }
                else
                {
                    this._permclie = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string permvend
        {
            get => 
                this._permvend;
            set
            {
                if (value == null)
                {
                    this._permvend = null;
                }
                else
                {
                    this._permvend = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string habilitl
        {
            get => 
                this._habilitl;
            set
            {
                if (value == null)
                {
                    this._habilitl = null;
                }
                else
                {
                    this._habilitl = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string condexcdc
        {
            get => 
                this._condexcdc;
            set
            {
                if (value == null)
                {
                    this._condexcdc = null;
                }
                else
                {
                    // condexcdc is the only 10-character property in paramfac. An 11-character
                    // input loses its final character.
                    this._condexcdc = (value.Length <= 10) ? value : value.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// filles11 is a raw byte array with no length limit. The constructor never sets it, so it
        /// is null until assigned, and the property stores the array reference it is given.
        /// </summary>
        public byte[] filles11 { get; set; }

        /// <summary>
        /// coefmn and coefme are separate decimals, both starting at 0.0m. No code here computes
        /// one from the other.
        /// </summary>
        public decimal coefmn { get; set; }

        public decimal coefme { get; set; }

        /// <summary>
        /// tope is not initialised in the constructor and defaults to 0.
        /// </summary>
        public int tope { get; set; }

        public string mora
        {
            get => 
                this._mora;
            set
            {
                if (value == null)
                {
                    this._mora = null;
                }
                else
                {
                    // mora, afiliado and ley19210 each allow 6 characters. For example, "1234567"
                    // is stored as "123456".
                    this._mora = (value.Length <= 6) ? value : value.Substring(0, 6);
                }
            }
        }

        /// <summary>
        /// control is a decimal that starts at 0.0m. Its setter stores the value unchanged.
        /// </summary>
        public decimal control { get; set; }

        public string afiliado
        {
            get => 
                this._afiliado;
            set
            {
                if (value == null)
                {
                    this._afiliado = null;
                }
                else
                {
                    this._afiliado = (value.Length <= 6) ? value : value.Substring(0, 6);
                }
            }
        }

        /// <summary>
        /// cierror, medios, cedugen, cedusdat and calcimpadic are plain numeric properties. The
        /// constructor never sets them, so each starts at 0.
        /// </summary>
        public int cierror { get; set; }

        public string clearing
        {
            get => 
                this._clearing;
            set
            {
                if (value == null)
                {
                    this._clearing = null;
                }
                else
                {
                    this._clearing = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string autocalc
        {
            get => 
                this._autocalc;
            set
            {
                if (value == null)
                {
                    this._autocalc = null;
                }
                else
                {
                    this._autocalc = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public short medios { get; set; }

        public int cedugen { get; set; }

        public int cedusdat { get; set; }

        public short calcimpadic { get; set; }

        public string ley19210
        {
            get => 
                this._ley19210;
            set
            {
                if (value == null)
                {
                    this._ley19210 = null;
                }
                else
                {
                    this._ley19210 = (value.Length <= 6) ? value : value.Substring(0, 6);
                }
            }
        }

        /// <summary>
        /// vley19210 is nullable and not set in the constructor, so it stays null until a date is
        /// assigned. This lets callers tell "no date" from any real date.
        /// </summary>
        public DateTime? vley19210 { get; set; }

        public string tley19210
        {
            get => 
                this._tley19210;
            set
            {
                if (value == null)
                {
                    this._tley19210 = null;
                }
                else
                {
                    // tley19210 allows 20 characters. A 25-character value keeps its first 20.
                    this._tley19210 = (value.Length <= 20) ? value : value.Substring(0, 20);
                }
            }
        }

        public string enviamails
        {
            get => 
                this._enviamails;
            set
            {
                if (value == null)
                {
                    this._enviamails = null;
                }
                else
                {
                    this._enviamails = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        /// <summary>
        /// filles22 follows filles11: an unbounded byte array that stays null until assigned.
        /// </summary>
        public byte[] filles22 { get; set; }

        /// <summary>
        /// The cant* counters are stored values only. Adding to or removing from the child sets
        /// does not update them, and changing them does not resize any set. With one rate in
        /// paramfac_iva, cantiva still reads 0 until code assigns it.
        /// </summary>
        public short cantmediospago { get; set; }

        public short cantmone { get; set; }

        public short cantiva { get; set; }

        public short cantimpadic { get; set; }

        public short cantseries { get; set; }

        public short cantclasif { get; set; }

        public short cantsubclasif { get; set; }

        public short cantfchaclasif { get; set; }

        /// <summary>
        /// tstamp is nullable and never set here. A new instance has it null, as in each child
        /// class.
        /// </summary>
        public DateTime? tstamp { get; set; }

        /// <summary>
        /// The child sets are virtual, so a subclass can override them. They are HashSets, and none
        /// of these non-partial classes overrides Equals, so duplicates are found by reference:
        /// adding the same object twice keeps one entry, while two separate objects with equal
        /// fields both stay.
        /// </summary>
        public virtual ICollection<medios_pago_sistema> medios_pago_sistema { get; set; }

        public virtual ICollection<paramfac_clasif> paramfac_clasif { get; set; }

        public virtual ICollection<paramfac_fcha_clasif> paramfac_fcha_clasif { get; set; }

        public virtual ICollection<paramfac_impadic> paramfac_impadic { get; set; }

        public virtual ICollection<paramfac_iva> paramfac_iva { get; set; }

        public virtual ICollection<paramfac_monedas> paramfac_monedas { get; set; }

        public virtual ICollection<paramfac_series> paramfac_series { get; set; }

        public virtual ICollection<paramfac_subclasif> paramfac_subclasif { get; set; }
    }

    /// <summary>
    /// Child row of paramfac with one 20-character string and a position number. Its constructor
    /// sets only clasif to "", so posicion starts at 0 and tstamp and paramfac start null.
    /// </summary>
    public class paramfac_clasif
    {
        private string _clasif;

        public paramfac_clasif()
        {
            this.clasif = "";
        }

        public int dbl_fila { get; set; }

        public short numero { get; set; }

        public string clasif
        {
            get => 
                this._clasif;
            set
            {
                if (value == null)
                {
                    this._clasif = null;
                }
                else
                {
                    // clasif keeps at most 20 characters. For example, a 24-character label is
                    // stored as its first 20.
                    this._clasif = (value.Length <= 20) ? value : value.Substring(0, 20);
                }
            }
        }

        public short posicion { get; set; }

        public DateTime? tstamp { get; set; }

        /// <summary>
        /// This back-reference and paramfac.paramfac_clasif are independent. Setting one does not
        /// add to or fill in the other, so code building rows in memory must set both sides itself.
        /// </summary>
        public virtual paramfac paramfac { get; set; }
    }

    /// <summary>
    /// Child row that has no string and no constructor. Every member keeps its type default: 0 for
    /// the shorts, null for both dates and for the paramfac link.
    /// </summary>
    public class paramfac_fcha_clasif
    {
        public int dbl_fila { get; set; }

        public short numero { get; set; }

        /// <summary>
        /// fchaclasif is nullable, so a row can exist without a date. It starts null because this
        /// class has no constructor.
        /// </summary>
        public DateTime? fchaclasif { get; set; }

        public short posicion { get; set; }

        public DateTime? tstamp { get; set; }

        public virtual paramfac paramfac { get; set; }
    }

    /// <summary>
    /// Child row that pairs a decimal with a 15-character text and a one-character letter. The
    /// constructor sets the decimal to 0.0m and both strings to "".
    /// </summary>
    public class paramfac_impadic
    {
        private string _literalimpadic;
        private string _letraimpadic;

        public paramfac_impadic()
        {
            // porcimpadic starts at 0.0m and has no range check. Any decimal, including a negative
            // one or one above 100, is stored.
            this.porcimpadic = 0.0m;
            this.literalimpadic = "";
            this.letraimpadic = "";
        }

        public int dbl_fila { get; set; }

        public short numero { get; set; }

        public decimal porcimpadic { get; set; }

        public string literalimpadic
        {
            get => 
                this._literalimpadic;
            set
            {
                if (value == null)
                {
                    this._literalimpadic = null;
                }
                else
                {
                    // literalimpadic allows 15 characters. "ABCDEFGHIJKLMNOP" (16) is stored as
                    // "ABCDEFGHIJKLMNO".
                    this._literalimpadic = (value.Length <= 15) ? value : value.Substring(0, 15);
                }
            }
        }

        public string letraimpadic
        {
            get => 
                this._letraimpadic;
            set
            {
                if (value == null)
                {
                    this._letraimpadic = null;
                }
                else
                {
                    // letraimpadic keeps a single character. So "XY" is stored as "X", and two
                    // rows given "XA" and "XB" end up with the same letter.
                    this._letraimpadic = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public short posicion { get; set; }

        public DateTime? tstamp { get; set; }

        public virtual paramfac paramfac { get; set; }
    }

    /// <summary>
    /// Has the same layout as paramfac_impadic: a decimal starting at 0.0m, a 15-character literal
    /// and a one-character letter.
    /// </summary>
    public class paramfac_iva
    {
        private string _literaliva;
        private string _letraiva;

        public paramfac_iva()
        {
            this.porciva = 0.0m;
            this.literaliva = "";
            this.letraiva = "";
        }

        public int dbl_fila { get; set; }

        public short numero { get; set; }

        public decimal porciva { get; set; }

        public string literaliva
        {
            get => 
                this._literaliva;
            set
            {
                if (value == null)
                {
                    this._literaliva = null;
                }
                else
                {
                    // literaliva has the same 15-character limit as literalimpadic. A 20-character
                    // value keeps its first 15.
                    this._literaliva = (value.Length <= 15) ? value : value.Substring(0, 15);
                }
            }
        }

        public string letraiva
        {
            get => 
                this._letraiva;
            set
            {
                if (value == null)
                {
                    this._letraiva = null;
                }
                else
                {
                    // letraiva is cut to one character the same way as letraimpadic. Nothing here
                    // makes letters unique across rows.
                    this._letraiva = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public short posicion { get; set; }

        public DateTime? tstamp { get; set; }

        /// <summary>
        /// The back-reference is set by hand and is not kept in sync with paramfac.paramfac_iva.
        /// </summary>
        public virtual paramfac paramfac { get; set; }
    }

    /// <summary>
    /// Child row with two 3-character strings and a decimal. Here redondeo is a decimal starting at
    /// 0.0m, while paramfac.redondeo is a 12-character string; the two are separate members with no
    /// link in this code.
    /// </summary>
    public class paramfac_monedas
    {
        private string _moneda;
        private string _moneiso;

        public paramfac_monedas()
        {
            this.moneda = "";
            this.redondeo = 0.0m;
            this.moneiso = "";
        }

        public int dbl_fila { get; set; }

        public short numero { get; set; }

        public string moneda
        {
            get => 
                this._moneda;
            set
            {
                if (value == null)
                {
                    this._moneda = null;
                }
                else
                {
                    // moneda keeps 3 characters. For example, "ABCD" is stored as "ABC", and "AB"
                    // is kept as is without padding.
                    this._moneda = (value.Length <= 3) ? value : value.Substring(0, 3);
                }
            }
        }

        public decimal redondeo { get; set; }

        public string moneiso
        {
            get => 
                this._moneiso;
            set
            {
                if (value == null)
                {
                    this._moneiso = null;
                }
                else
                {
                    // moneiso has the same 3-character limit and is not cross-checked with moneda.
                    this._moneiso = (value.Length <= 3) ? value : value.Substring(0, 3);
                }
            }
        }

        public short posicion { get; set; }

        public DateTime? tstamp { get; set; }

        public virtual paramfac paramfac { get; set; }
    }

    /// <summary>
    /// Child row with two extra positions plus three strings: two of one character and one of 10
    /// characters. The constructor sets the three strings to "" and leaves the shorts at 0.
    /// </summary>
    public class paramfac_series
    {
        private string _tipo;
        private string _cta;
        private string _literal;

        public paramfac_series()
        {
            this.tipo = "";
            this.cta = "";
            this.literal = "";
        }

        public int dbl_fila { get; set; }

        public short numero { get; set; }

        /// <summary>
        /// posiciond and posicionh are independent shorts. Nothing here requires either to be less
        /// than, equal to or greater than the other, and both start at 0.
        /// </summary>
        public short posiciond { get; set; }

        public short posicionh { get; set; }

        public string tipo
        {
            get => 
                this._tipo;
            set
            {
                if (value == null)
                {
                    this._tipo = null;
                }
                else
                {
                    this._tipo = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string cta
        {
            get => 
                this._cta;
            set
            {
                if (value == null)
                {
                    this._cta = null;
                }
                else
                {
                    this._cta = (value.Length <= 0x1) ? value : value.Substring(0, 1);
                }
            }
        }

        public string literal
        {
            get => 
                this._literal;
            set
            {
                if (value == null)
                {
                    this._literal = null;
                }
                else
                {
                    // literal allows 10 characters. "ABCDEFGHIJK" (11) becomes "ABCDEFGHIJ".
                    this._literal = (value.Length <= 10) ? value : value.Substring(0, 10);
                }
            }
        }

        public short posicion { get; set; }

        public DateTime? tstamp { get; set; }

        public virtual paramfac paramfac { get; set; }
    }

    /// <summary>
    /// Has the same shape as paramfac_clasif, with subclasif limited to 20 characters and starting
    /// as "".
    /// </summary>
    public class paramfac_subclasif
    {
        private string _subclasif;

        public paramfac_subclasif()
        {
            this.subclasif = "";
        }

        public int dbl_fila { get; set; }

        public short numero { get; set; }

        public string subclasif
        {
            get => 
                this._subclasif;
            set
            {
                if (value == null)
                {
                    this._subclasif = null;
                }
                else
                {
                    // A 21-character subclasif keeps its first 20 characters. A null assignment is
                    // stored as null.
                    this._subclasif = (value.Length <= 20) ? value : value.Substring(0, 20);
                }
            }
        }

        public short posicion { get; set; }

        public DateTime? tstamp { get; set; }

        public virtual paramfac paramfac { get; set; }
    }

    /// <summary>
    /// Separate row type with seven length-limited strings, a short, a byte array and a link to a
    /// paramdoc. It has no collection and no link to paramfac.
    /// </summary>
    public class paramhis
    {
        private string _tipodoc;
        private string _descripcion;
        private string _tipohist;
        private string _nropedido;
        private string _texto;
        private string _littexto;
        private string _nrocodigo;

        /// <summary>
        /// Sets all seven strings to "". dbl_fila and aceptatexto stay 0, and fillesp, tstamp and
        /// paramdoc stay null.
        /// </summary>
        public paramhis()
        {
            this.tipodoc = "";
            this.descripcion = "";
            this.tipohist = "";
            this.nropedido = "";
            this.texto = "";
            this.littexto = "";
            this.nrocodigo = "";
        }

        public int dbl_fila { get; set; }

        public string tipodoc
        {
            get => 
                this._tipodoc;
            set
            {
                if (value == null)
                {
                    this._tipodoc = null;
                }
                else
                {
                    // tipodoc keeps 6 characters, as do nropedido and nrocodigo. For example,
                    // "1234567" is stored as "123456".
                    this._tipodoc = (value.Length <= 6) ? value : value.Substring(0, 6);
                }
            }
        }

        public string descripcion
        {
            get => 
                this._descripcion;
            set
            {
                if (value == null)
                {
                    this._descripcion = null;
                }
                else
                {
                    // descripcion allows 30 characters. A 35-character text keeps its first 30.
                    this._descripcion = (value.Length <= 30) ? value : value.Substring(0, 30);
                }
            }
        }

        public string tipohist
        {
            get => 
                this._tipohist;
            set
            {
                if (value == null)
                {
                    this._tipohist = null;
                }
                else
                {
                    // tipohist allows 12 characters. It is cut the same way as the 12-character
                    // members of paramfac.
                    this._tipohist = (value.Length <= 12) ? value : value.Substring(0, 12);
                }
            }
        }

        public string nropedido
        {
            get => 
                this._nropedido;
            set
            {
                if (value == null)
                {
                    this._nropedido = null;
                }
                else
                {
                    this._nropedido = (value.Length <= 6) ? value : value.Substring(0, 6);
                }
            }
        }

        /// <summary>
        /// aceptatexto is a short that the constructor does not set. It starts at 0, and no code
        /// here links it to whether texto is filled.
        /// </summary>
        public short aceptatexto { get; set; }

        public string texto
        {
            get => 
                this._texto;
            set
            {
                if (value == null)
                {
                    this._texto = null;
                }
                else
                {
                    // texto has the largest limit in this code, 80 characters. A 100-character
                    // text keeps its first 80, and an empty string stays empty.
                    this._texto = (value.Length <= 80) ? value : value.Substring(0, 80);
                }
            }
        }

        public string littexto
        {
            get => 
                this._littexto;
            set
            {
                if (value == null)
                {
                    this._littexto = null;
                }
                else
                {
                    // littexto allows 20 characters. It is cut by the same rule as the other
                    // strings.
                    this._littexto = (value.Length <= 20) ? value : value.Substring(0, 20);
                }
            }
        }

        public string nrocodigo
        {
            get => 
                this._nrocodigo;
            set
            {
                if (value == null)
                {
                    this._nrocodigo = null;
                }
                else
                {
                    this._nrocodigo = (value.Length <= 6) ? value : value.Substring(0, 6);
                }
            }
        }

        /// <summary>
        /// fillesp is a byte array with no limit. It stays null until assigned.
        /// </summary>
        public byte[] fillesp { get; set; }

        public DateTime? tstamp { get; set; }

        /// <summary>
        /// Virtual link to a paramdoc. It starts null, and the constructor does not create one.
        /// </summary>
        public virtual paramdoc paramdoc { get; set; }
    }
}
