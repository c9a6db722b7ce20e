/*
 * Holds one record of system-wide settings as plain properties, along with references to related
 * objects and seven collections of child records. Every string property has a private backing
 * field and a setter that cuts longer input down to a fixed length without warning, so a value
 * read back can be shorter than the value written. Numeric, date and byte-array properties are
 * stored without any checks. The constructor gives every string an empty value, sets the three
 * decimals to 0.0M and creates empty sets for the collections, and it leaves the dates, the byte
 * array and the single references null until a caller assigns them.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Its only logic is the length capping in its setters. It does not validate codes, check that
    /// numbered groups are filled in order, or keep one property consistent with another, so any
    /// such rule has to be kept by the code that fills an instance.
    /// </summary>
    public class param_sistema
    {
        /// <summary>
        /// A plain auto-property with no range check: any int is accepted, including zero and
        /// negative values, and a new instance starts at 0.
        /// </summary>
        public int dbl_fila { get; set; }
        /// <summary>
        /// Also unchecked. As a short it holds -32768 to 32767, and C# needs an explicit cast to
        /// assign an int here, so narrowing is left to the caller.
        /// </summary>
        public short numero { get; set; }
        /// <summary>
        /// The monesis setter below is the only code in this class that writes this backing field.
        /// A direct assignment to the field would skip the 3-character cap.
        /// </summary>
        private string _monesis;
        public string monesis
        {
            get
            {
                return this._monesis;
            }

            set
            {
                // Null is stored as null. A string of up to 3 characters is kept unchanged, and a
                // longer one keeps its first 3, so "ABCD" becomes "ABC". Overlong input raises no
                // exception, so the cut goes unnoticed, and two inputs such as "ABCD" and "ABCE"
                // end up stored as the same value.
                this._monesis = value != null && value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        private string _moneex;
        public string moneex
        {
            get
            {
                return this._moneex;
            }

            set
            {
                // Same pattern with a limit of 1: only the first character survives, so "SI" is
                // stored as "S", while "" and null pass through as they are.
                this._moneex = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An unchecked short with no backing field. The constructor does not touch it, so it
        /// starts at 0.
        /// </summary>
        public short mmmejer { get; set; }
        private string _cliente;
        public string cliente
        {
            get
            {
                return this._cliente;
            }

            set
            {
                // Caps the value at 30 characters: a 35-character input keeps characters 0 through
                // 29 and loses the last 5. Leading and trailing spaces are not trimmed first, so
                // padding counts toward the 30.
                this._cliente = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _diario;
        public string diario
        {
            get
            {
                return this._diario;
            }

            set
            {
                // One-character cap. The setter does not check which character is stored, so any
                // letter, digit or space is accepted.
                this._diario = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _mayor;
        public string mayor
        {
            get
            {
                return this._mayor;
            }

            set
            {
                // Same single-character cap as diario. Input is taken as given with no case
                // folding, so "s" and "S" are stored as different values.
                this._mayor = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _resultej;
        public string resultej
        {
            get
            {
                return this._resultej;
            }

            set
            {
                // Caps the value at 12 characters, the same limit resultacum and resultinfo use.
                // This string and the plan_de_cuentas_resultej reference further down are separate
                // properties, and assigning one does not change the other, so a caller that sets
                // both has to keep them matching.
                this._resultej = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _resultacum;
        public string resultacum
        {
            get
            {
                return this._resultacum;
            }

            set
            {
                // Same 12-character cap: a 14-character input "12345678901234" is stored as
                // "123456789012".
                this._resultacum = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// An unchecked int. The constructor assigns only strings, decimals and collections, so
        /// this stays at 0.
        /// </summary>
        public int unid { get; set; }
        private string _depu;
        public string depu
        {
            get
            {
                return this._depu;
            }

            set
            {
                // One-character cap, applied the same way as the other flag-like strings in this
                // class.
                this._depu = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _resultinfo;
        public string resultinfo
        {
            get
            {
                return this._resultinfo;
            }

            set
            {
                // A 12-character cap shared with resultej and resultacum. Like them, it is
                // independent of its matching reference, plan_de_cuentas_resultinfo.
                this._resultinfo = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _dosmonedas;
        public string dosmonedas
        {
            get
            {
                return this._dosmonedas;
            }

            set
            {
                // One-character cap. Nothing here ties this value to fecha2m, monedaanterior,
                // monedanueva, nombre2mone or coef2mone below, so each of those can be set or left
                // at its default whatever this holds.
                this._dosmonedas = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// A nullable date that stays null on a new instance. Null and any DateTime, including
        /// DateTime.MinValue, are accepted.
        /// </summary>
        public Nullable<System.DateTime> fecha2m { get; set; }
        private string _monedaanterior;
        public string monedaanterior
        {
            get
            {
                return this._monedaanterior;
            }

            set
            {
                // Three-character cap, the same limit used by monedanueva, monesis, monrub and
                // monedacompras.
                this._monedaanterior = value != null && value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        private string _monedanueva;
        public string monedanueva
        {
            get
            {
                return this._monedanueva;
            }

            set
            {
                this._monedanueva = value != null && value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        private string _nombre2mone;
        public string nombre2mone
        {
            get
            {
                return this._nombre2mone;
            }

            set
            {
                // Fifteen-character cap: a 20-character input keeps its first 15 characters and
                // drops the other 5.
                this._nombre2mone = value != null && value.Length > 15 ? value.Substring(0, 15) : value;
            }
        }
        /// <summary>
        /// A decimal with no range check, so zero, negative and very large values are all stored.
        /// The constructor sets it to 0.0M, which equals 0 but carries one decimal place, so
        /// formatting it shows a digit after the separator.
        /// </summary>
        public decimal coef2mone { get; set; }
        private string _red2mone;
        public string red2mone
        {
            get
            {
                return this._red2mone;
            }

            set
            {
                // Twelve-character cap, the same as redi2mone below.
                this._red2mone = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _redi2mone;
        public string redi2mone
        {
            get
            {
                return this._redi2mone;
            }

            set
            {
                this._redi2mone = value != null && value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// Nine unchecked short settings numbered 1 to 9. They are separate properties rather than
        /// an array, so code that walks them must name each one. The constructor sets none of them,
        /// so all nine start at 0.
        /// </summary>
        public short capcreditos1 { get; set; }
        public short capcreditos2 { get; set; }
        public short capcreditos3 { get; set; }
        public short capcreditos4 { get; set; }
        public short capcreditos5 { get; set; }
        public short capcreditos6 { get; set; }
        public short capcreditos7 { get; set; }
        public short capcreditos8 { get; set; }
        public short capcreditos9 { get; set; }
        private string _vencreditos;
        public string vencreditos
        {
            get
            {
                return this._vencreditos;
            }

            set
            {
                // One-character cap. No check relates it to diascreditos or topecreditos, which
                // can be set independently.
                this._vencreditos = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An unchecked short, so a negative or zero day count is stored as given.
        /// </summary>
        public short diascreditos { get; set; }
        private string _topecreditos;
        public string topecreditos
        {
            get
            {
                return this._topecreditos;
            }

            set
            {
                this._topecreditos = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _tgrupo;
        public string tgrupo
        {
            get
            {
                return this._tgrupo;
            }

            set
            {
                // One-character cap, like inigtr, concaj and contab that follow.
                this._tgrupo = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _inigtr;
        public string inigtr
        {
            get
            {
                return this._inigtr;
            }

            set
            {
                this._inigtr = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _concaj;
        public string concaj
        {
            get
            {
                return this._concaj;
            }

            set
            {
                this._concaj = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _contab;
        public string contab
        {
            get
            {
                return this._contab;
            }

            set
            {
                this._contab = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _monrub;
        public string monrub
        {
            get
            {
                return this._monrub;
            }

            set
            {
                // Three-character cap, matching the other three-character strings in this class.
                this._monrub = value != null && value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        private string _desdiario;
        public string desdiario
        {
            get
            {
                return this._desdiario;
            }

            set
            {
                // Thirty-character cap, the same as cliente. Characters past the 30th are dropped
                // without notice.
                this._desdiario = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _codfor;
        public string codfor
        {
            get
            {
                return this._codfor;
            }

            set
            {
                // Four-character cap, shared with basectrlctredito: "ABCDE" is stored as "ABCD".
                this._codfor = value != null && value.Length > 4 ? value.Substring(0, 4) : value;
            }
        }
        public short diascredbases { get; set; }
        /// <summary>
        /// A decimal started at 0.0M by the constructor, with no range check on later values.
        /// </summary>
        public decimal imptecredbases { get; set; }
        /// <summary>
        /// A nullable date left null on a new instance. Nothing relates it to primermesajinflacion
        /// further down, so either may be null or fall before the other.
        /// </summary>
        public Nullable<System.DateTime> mesajusteinflacion { get; set; }
        private string _basectrlctredito;
        public string basectrlctredito
        {
            get
            {
                return this._basectrlctredito;
            }

            set
            {
                this._basectrlctredito = value != null && value.Length > 4 ? value.Substring(0, 4) : value;
            }
        }
        private string _ordenselecod;
        public string ordenselecod
        {
            get
            {
                return this._ordenselecod;
            }

            set
            {
                // Ten-character cap, also used by ordenselecodnue and version.
                this._ordenselecod = value != null && value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }
        private string _ctavendedor;
        public string ctavendedor
        {
            get
            {
                return this._ctavendedor;
            }

            set
            {
                this._ctavendedor = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _litvendedor;
        public string litvendedor
        {
            get
            {
                return this._litvendedor;
            }

            set
            {
                // Twenty-character cap, the only property in this class with that limit.
                this._litvendedor = value != null && value.Length > 20 ? value.Substring(0, 20) : value;
            }
        }
        private string _caminocons;
        public string caminocons
        {
            get
            {
                return this._caminocons;
            }

            set
            {
                // Only the first 22 characters are kept, so a longer value is cut off partway
                // through with no error raised.
                this._caminocons = value != null && value.Length > 22 ? value.Substring(0, 22) : value;
            }
        }
        private string _letralotecons;
        public string letralotecons
        {
            get
            {
                return this._letralotecons;
            }

            set
            {
                this._letralotecons = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _monedacompras;
        public string monedacompras
        {
            get
            {
                return this._monedacompras;
            }

            set
            {
                this._monedacompras = value != null && value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        /// <summary>
        /// A decimal with no range check, started at 0.0M by the constructor.
        /// </summary>
        public decimal topecompras { get; set; }
        /// <summary>
        /// largorubro and largodocum are unchecked shorts that start at 0. None of the setters here
        /// reads them: every cap in this class is a fixed number written into its setter.
        /// </summary>
        public short largorubro { get; set; }
        public short largodocum { get; set; }
        private string _version;
        public string version
        {
            get
            {
                return this._version;
            }

            set
            {
                this._version = value != null && value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }
        private string _corden;
        public string corden
        {
            get
            {
                return this._corden;
            }

            set
            {
                this._corden = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _codigoempresa;
        public string codigoempresa
        {
            get
            {
                return this._codigoempresa;
            }

            set
            {
                // Six-character cap: "ABCDEFG" is stored as "ABCDEF".
                this._codigoempresa = value != null && value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _ordenselecodnue;
        public string ordenselecodnue
        {
            get
            {
                return this._ordenselecodnue;
            }

            set
            {
                this._ordenselecodnue = value != null && value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }
        /// <summary>
        /// A nullable date, null on a new instance and unchecked against mesajusteinflacion.
        /// </summary>
        public Nullable<System.DateTime> primermesajinflacion { get; set; }
        private string _vaimagencodigo;
        public string vaimagencodigo
        {
            get
            {
                return this._vaimagencodigo;
            }

            set
            {
                this._vaimagencodigo = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _pathimagencodigo;
        public string pathimagencodigo
        {
            get
            {
                return this._pathimagencodigo;
            }

            set
            {
                // Thirty-character cap. A longer value loses its tail with no error, so the stored
                // text may be incomplete.
                this._pathimagencodigo = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _sensmayusc;
        public string sensmayusc
        {
            get
            {
                return this._sensmayusc;
            }

            set
            {
                this._sensmayusc = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _rutiselecod;
        public string rutiselecod
        {
            get
            {
                return this._rutiselecod;
            }

            set
            {
                // Eight-character cap, the only property in this class with that limit.
                this._rutiselecod = value != null && value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// The first of ten pairs, numbered 1 to 10, each made of a one-character tiponadiN and a
        /// 30-character formatonadiN with the same setter pattern. Nothing requires a pair to be
        /// filled before the next one, or both halves of a pair to be set together.
        /// </summary>
        private string _tiponadi1;
        public string tiponadi1
        {
            get
            {
                return this._tiponadi1;
            }

            set
            {
                this._tiponadi1 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi1;
        public string formatonadi1
        {
            get
            {
                return this._formatonadi1;
            }

            set
            {
                // Thirty-character cap: a 40-character input loses its last 10 characters.
                this._formatonadi1 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi2;
        public string tiponadi2
        {
            get
            {
                return this._tiponadi2;
            }

            set
            {
                this._tiponadi2 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi2;
        public string formatonadi2
        {
            get
            {
                return this._formatonadi2;
            }

            set
            {
                this._formatonadi2 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi3;
        public string tiponadi3
        {
            get
            {
                return this._tiponadi3;
            }

            set
            {
                this._tiponadi3 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi3;
        public string formatonadi3
        {
            get
            {
                return this._formatonadi3;
            }

            set
            {
                this._formatonadi3 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi4;
        public string tiponadi4
        {
            get
            {
                return this._tiponadi4;
            }

            set
            {
                this._tiponadi4 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi4;
        public string formatonadi4
        {
            get
            {
                return this._formatonadi4;
            }

            set
            {
                this._formatonadi4 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi5;
        public string tiponadi5
        {
            get
            {
                return this._tiponadi5;
            }

            set
            {
                this._tiponadi5 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi5;
        public string formatonadi5
        {
            get
            {
                return this._formatonadi5;
            }

            set
            {
                this._formatonadi5 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi6;
        public string tiponadi6
        {
            get
            {
                return this._tiponadi6;
            }

            set
            {
                this._tiponadi6 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi6;
        public string formatonadi6
        {
            get
            {
                return this._formatonadi6;
            }

            set
            {
                this._formatonadi6 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi7;
        public string tiponadi7
        {
            get
            {
                return this._tiponadi7;
            }

            set
            {
                this._tiponadi7 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi7;
        public string formatonadi7
        {
            get
            {
                return this._formatonadi7;
            }

            set
            {
                this._formatonadi7 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi8;
        public string tiponadi8
        {
            get
            {
                return this._tiponadi8;
            }

            set
            {
                this._tiponadi8 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi8;
        public string formatonadi8
        {
            get
            {
                return this._formatonadi8;
            }

            set
            {
                this._formatonadi8 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi9;
        public string tiponadi9
        {
            get
            {
                return this._tiponadi9;
            }

            set
            {
                this._tiponadi9 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi9;
        public string formatonadi9
        {
            get
            {
                return this._formatonadi9;
            }

            set
            {
                this._formatonadi9 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tiponadi10;
        public string tiponadi10
        {
            get
            {
                return this._tiponadi10;
            }

            set
            {
                this._tiponadi10 = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _formatonadi10;
        public string formatonadi10
        {
            get
            {
                return this._formatonadi10;
            }

            set
            {
                // The last of the ten pairs. Each pair is spelled out separately, so an eleventh
                // would need its own fields, properties and constructor lines.
                this._formatonadi10 = value != null && value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _tipocambcu;
        public string tipocambcu
        {
            get
            {
                return this._tipocambcu;
            }

            set
            {
                // tipocambcu, actpar and remoto each keep at most one character, and the setters
                // do not check which one.
                this._tipocambcu = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _actpar;
        public string actpar
        {
            get
            {
                return this._actpar;
            }

            set
            {
                this._actpar = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _remoto;
        public string remoto
        {
            get
            {
                return this._remoto;
            }

            set
            {
                this._remoto = value != null && value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The property keeps the array reference it is given, with no copy, length check or
        /// default. It stays null on a new instance, and changes made to the array after assignment
        /// show through this property.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// A nullable date left null by the constructor. Nothing in this class sets or updates it
        /// when other properties change.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
        /// <summary>
        /// Single references to related objects, declared virtual so a derived class can override
        /// them. The constructor creates none of them, so each reads as null until assigned.
        /// </summary>
        public virtual codigos codigos { get; set; }
        public virtual monedas monedas { get; set; }
        /// <summary>
        /// Three references of the same type, told apart only by the name suffixes matching
        /// resultacum, resultej and resultinfo. Nothing here copies a value between a reference and
        /// its like-named string.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas_resultacum { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_resultej { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_resultinfo { get; set; }
        /// <summary>
        /// Seven child collections typed as ICollection, so a caller can replace the HashSet
        /// created in the constructor with any implementation.
        /// </summary>
        public virtual ICollection<codigos_cfg> codigos_cfg { get; set; }
        public virtual ICollection<param_adic_codigos> param_adic_codigos { get; set; }
        public virtual ICollection<param_capitulos> param_capitulos { get; set; }
        public virtual ICollection<param_clave_codigos> param_clave_codigos { get; set; }
        public virtual ICollection<param_grupos> param_grupos { get; set; }
        public virtual ICollection<param_teclas> param_teclas { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion { get; set; }

        /// <summary>
        /// Each string assignment runs through its setter, where an empty string passes the length
        /// check unchanged, so every string property starts as "" rather than null. A null written
        /// later is still stored as null.
        /// </summary>
        public param_sistema()
        {
            this.monesis = "";
            this.moneex = "";
            this.cliente = "";
            this.diario = "";
            this.mayor = "";
            this.resultej = "";
            this.resultacum = "";
            this.depu = "";
            this.resultinfo = "";
            this.dosmonedas = "";
            this.monedaanterior = "";
            this.monedanueva = "";
            this.nombre2mone = "";
            this.coef2mone = 0.0M;
            this.red2mone = "";
            this.redi2mone = "";
            this.vencreditos = "";
            this.topecreditos = "";
            this.tgrupo = "";
            this.inigtr = "";
            this.concaj = "";
            this.contab = "";
            this.monrub = "";
            this.desdiario = "";
            this.codfor = "";
            this.imptecredbases = 0.0M;
            this.basectrlctredito = "";
            this.ordenselecod = "";
            this.ctavendedor = "";
            this.litvendedor = "";
            this.caminocons = "";
            this.letralotecons = "";
            this.monedacompras = "";
            this.topecompras = 0.0M;
            this.version = "";
            this.corden = "";
            this.codigoempresa = "";
            this.ordenselecodnue = "";
            this.vaimagencodigo = "";
            this.pathimagencodigo = "";
            this.sensmayusc = "";
            this.rutiselecod = "";
            this.tiponadi1 = "";
            this.formatonadi1 = "";
            this.tiponadi2 = "";
            this.formatonadi2 = "";
            this.tiponadi3 = "";
            this.formatonadi3 = "";
            this.tiponadi4 = "";
            this.formatonadi4 = "";
            this.tiponadi5 = "";
            this.formatonadi5 = "";
            this.tiponadi6 = "";
            this.formatonadi6 = "";
            this.tiponadi7 = "";
            this.formatonadi7 = "";
            this.tiponadi8 = "";
            this.formatonadi8 = "";
            this.tiponadi9 = "";
            this.formatonadi9 = "";
            this.tiponadi10 = "";
            this.formatonadi10 = "";
            this.tipocambcu = "";
            this.actpar = "";
            this.remoto = "";
            // Empty HashSets let callers add child records straight away without a null check. A
            // HashSet ignores an Add of an element it already holds, judged by that element type's
            // Equals and GetHashCode.
            this.codigos_cfg = new HashSet<codigos_cfg>();
            this.param_adic_codigos = new HashSet<param_adic_codigos>();
            this.param_capitulos = new HashSet<param_capitulos>();
            this.param_clave_codigos = new HashSet<param_clave_codigos>();
            this.param_grupos = new HashSet<param_grupos>();
            this.param_teclas = new HashSet<param_teclas>();
            this.param_traduccion = new HashSet<param_traduccion>();
        }
    }
}
