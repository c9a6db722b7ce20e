/*
 * Models one parstk row as an Entity Framework entity. Numeric, date and byte-array columns are
 * plain auto-properties, while every string column sits behind a setter that clips the value to a
 * fixed maximum length. The clipping happens on assignment and raises no error, so a caller that
 * reads a property back may get a shorter string than it set. A null value is stored as null, and
 * a string at or under the limit is stored unchanged. The constructor routes empty strings through
 * those setters and creates empty child collections for parstk_adic and parstk_atributos, whose
 * items point back here through their parstk navigation.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class parstk
    {
        /// <summary>
        /// dbl_fila and numero are stored as given with no range check; a short numero holds -32768
        /// to 32767.
        /// </summary>
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// Every string property in this class follows the same pattern; only the length limit
        /// differs between them.
        /// </summary>
        public string ptdaspstk {
            get { return _ptdaspstk; }
            set {
                // The early return is needed because the Length check below would throw on a null
                // string.
                if (value == null)
                {
                    _ptdaspstk = null;
                    return;
                }
                // A value longer than one character keeps only its first one, so "SN" is stored as
                // "S". A one-character or empty value is stored as given.
                _ptdaspstk = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Only the setter writes this field, so it always holds null or at most one character; the
        /// same holds for each backing field, with its own limit.
        /// </summary>
        private string _ptdaspstk;
        public string costopstk {
            get { return _costopstk; }
            set {
                if (value == null)
                {
                    _costopstk = null;
                    return;
                }
                // Same one-character limit; "AB" is stored as "A".
                _costopstk = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _costopstk;
        public string depopstk {
            get { return _depopstk; }
            set {
                if (value == null)
                {
                    _depopstk = null;
                    return;
                }
                // Same one-character limit as the properties above.
                _depopstk = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _depopstk;
        public string tascpstk {
            get { return _tascpstk; }
            set {
                if (value == null)
                {
                    _tascpstk = null;
                    return;
                }
                _tascpstk = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _tascpstk;
        public string ptdvpstk {
            get { return _ptdvpstk; }
            set {
                if (value == null)
                {
                    _ptdvpstk = null;
                    return;
                }
                // Same one-character limit as the properties above.
                _ptdvpstk = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _ptdvpstk;
        public string depvpstk {
            get { return _depvpstk; }
            set {
                if (value == null)
                {
                    _depvpstk = null;
                    return;
                }
                _depvpstk = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _depvpstk;
        /// <summary>
        /// The byte-array filler columns have no length check, and the constructor leaves them
        /// null.
        /// </summary>
        public byte[] filles1 { get; set; }
        public string moneda {
            get { return _moneda; }
            set {
                if (value == null)
                {
                    _moneda = null;
                    return;
                }
                // The limit is 3 here: "USDX" is stored as "USD", and "US" stays "US".
                _moneda = value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        private string _moneda;
        /// <summary>
        /// These three shorts are plain values; no setter logic checks them.
        /// </summary>
        public short caractfami { get; set; }
        public short caractgrupo { get; set; }
        public short caractsubgrupo { get; set; }
        public string valoracron {
            get { return _valoracron; }
            set {
                if (value == null)
                {
                    _valoracron = null;
                    return;
                }
                // Back to a one-character limit.
                _valoracron = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _valoracron;
        /// <summary>
        /// This is a second raw byte filler, also left null by the constructor.
        /// </summary>
        public byte[] filles2 { get; set; }
        /// <summary>
        /// All eight date columns are nullable, so a new parstk starts with every one of them null,
        /// not with a default date.
        /// </summary>
        public Nullable<System.DateTime> fcierre { get; set; }
        public Nullable<System.DateTime> fdepuracion { get; set; }
        public Nullable<System.DateTime> fultmov { get; set; }
        public Nullable<System.DateTime> fprimov { get; set; }
        public Nullable<System.DateTime> ciecpstk { get; set; }
        public Nullable<System.DateTime> depcpstk { get; set; }
        public Nullable<System.DateTime> fulcpstk { get; set; }
        public Nullable<System.DateTime> fprcpstk { get; set; }
        public string filtrafamestado {
            get { return _filtrafamestado; }
            set {
                if (value == null)
                {
                    _filtrafamestado = null;
                    return;
                }
                // One-character limit.
                _filtrafamestado = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _filtrafamestado;
        public string rutsele {
            get { return _rutsele; }
            set {
                if (value == null)
                {
                    _rutsele = null;
                    return;
                }
                // The limit is 8: "ABCDEFGHIJ" is stored as "ABCDEFGH".
                _rutsele = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _rutsele;
        /// <summary>
        /// This filler is also unchecked and starts null.
        /// </summary>
        public byte[] filles3 { get; set; }
        public string activozoomart {
            get { return _activozoomart; }
            set {
                if (value == null)
                {
                    _activozoomart = null;
                    return;
                }
                _activozoomart = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _activozoomart;
        public string fliazoomart {
            get { return _fliazoomart; }
            set {
                if (value == null)
                {
                    _fliazoomart = null;
                    return;
                }
                // The limit is 3, the same as moneda.
                _fliazoomart = value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        private string _fliazoomart;
        public string estadozoomart {
            get { return _estadozoomart; }
            set {
                if (value == null)
                {
                    _estadozoomart = null;
                    return;
                }
                // The limit is 6: "ABCDEFGH" is stored as "ABCDEF". The next two properties use
                // the same limit.
                _estadozoomart = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _estadozoomart;
        public string depozoomart {
            get { return _depozoomart; }
            set {
                if (value == null)
                {
                    _depozoomart = null;
                    return;
                }
                _depozoomart = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _depozoomart;
        public string listazoomart {
            get { return _listazoomart; }
            set {
                if (value == null)
                {
                    _listazoomart = null;
                    return;
                }
                _listazoomart = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _listazoomart;
        public string nombrezoomart {
            get { return _nombrezoomart; }
            set {
                if (value == null)
                {
                    _nombrezoomart = null;
                    return;
                }
                // Back to one character, although the neighboring properties use 6.
                _nombrezoomart = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _nombrezoomart;
        /// <summary>
        /// This byte filler has no length check and starts null.
        /// </summary>
        public byte[] fillertstock { get; set; }
        public string barras {
            get { return _barras; }
            set {
                if (value == null)
                {
                    _barras = null;
                    return;
                }
                // One-character limit.
                _barras = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _barras;
        public string rutiselearti {
            get { return _rutiselearti; }
            set {
                if (value == null)
                {
                    _rutiselearti = null;
                    return;
                }
                // The limit is 8, the same as rutsele.
                _rutiselearti = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _rutiselearti;
        public string codbarraencadena {
            get { return _codbarraencadena; }
            set {
                if (value == null)
                {
                    _codbarraencadena = null;
                    return;
                }
                _codbarraencadena = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _codbarraencadena;
        public string unidadzoomart {
            get { return _unidadzoomart; }
            set {
                if (value == null)
                {
                    _unidadzoomart = null;
                    return;
                }
                // The limit is 4: "ABCDE" is stored as "ABCD".
                _unidadzoomart = value.Length > 4 ? value.Substring(0, 4) : value;
            }
        }
        private string _unidadzoomart;
        public string lista2zoomart {
            get { return _lista2zoomart; }
            set {
                if (value == null)
                {
                    _lista2zoomart = null;
                    return;
                }
                // The limit is 6.
                _lista2zoomart = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _lista2zoomart;
        public string literalclaveaux {
            get { return _literalclaveaux; }
            set {
                if (value == null)
                {
                    _literalclaveaux = null;
                    return;
                }
                // The limit is 8.
                _literalclaveaux = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _literalclaveaux;
        /// <summary>
        /// A plain short with no range check.
        /// </summary>
        public short largonombreext { get; set; }
        public string ctaproveedor {
            get { return _ctaproveedor; }
            set {
                if (value == null)
                {
                    _ctaproveedor = null;
                    return;
                }
                // One-character limit; the next four string properties share it.
                _ctaproveedor = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _ctaproveedor;
        public string partllevadesc {
            get { return _partllevadesc; }
            set {
                if (value == null)
                {
                    _partllevadesc = null;
                    return;
                }
                _partllevadesc = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _partllevadesc;
        public string seleartnombext {
            get { return _seleartnombext; }
            set {
                if (value == null)
                {
                    _seleartnombext = null;
                    return;
                }
                _seleartnombext = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _seleartnombext;
        public string precio {
            get { return _precio; }
            set {
                if (value == null)
                {
                    _precio = null;
                    return;
                }
                _precio = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _precio;
        public string rutiarti {
            get { return _rutiarti; }
            set {
                if (value == null)
                {
                    _rutiarti = null;
                    return;
                }
                // The limit is 8.
                _rutiarti = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _rutiarti;
        /// <summary>
        /// A plain short, stored as given.
        /// </summary>
        public short atribgrupo { get; set; }
        public string listamone {
            get { return _listamone; }
            set {
                if (value == null)
                {
                    _listamone = null;
                    return;
                }
                // The limit is 6.
                _listamone = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _listamone;
        public string ordenseleart {
            get { return _ordenseleart; }
            set {
                if (value == null)
                {
                    _ordenseleart = null;
                    return;
                }
                // The limit is 10: a 12-character value keeps its first 10 characters.
                _ordenseleart = value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }
        private string _ordenseleart;
        public string partida {
            get { return _partida; }
            set {
                if (value == null)
                {
                    _partida = null;
                    return;
                }
                // One-character limit, as is vtopartida below.
                _partida = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _partida;
        public string vtopartida {
            get { return _vtopartida; }
            set {
                if (value == null)
                {
                    _vtopartida = null;
                    return;
                }
                _vtopartida = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _vtopartida;
        /// <summary>
        /// A plain short with no range check, stored as given.
        /// </summary>
        public short lpartida { get; set; }
        public string ctaubicacion {
            get { return _ctaubicacion; }
            set {
                if (value == null)
                {
                    _ctaubicacion = null;
                    return;
                }
                // One-character limit.
                _ctaubicacion = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _ctaubicacion;
        public string multcodbarras {
            get { return _multcodbarras; }
            set {
                if (value == null)
                {
                    _multcodbarras = null;
                    return;
                }
                // One-character limit.
                _multcodbarras = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _multcodbarras;
        public string literalproveedor {
            get { return _literalproveedor; }
            set {
                if (value == null)
                {
                    _literalproveedor = null;
                    return;
                }
                // The limit is 8, and the same holds for literalpartida below.
                _literalproveedor = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _literalproveedor;
        public string literalpartida {
            get { return _literalpartida; }
            set {
                if (value == null)
                {
                    _literalpartida = null;
                    return;
                }
                _literalpartida = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        private string _literalpartida;
        public string inactenseleart {
            get { return _inactenseleart; }
            set {
                if (value == null)
                {
                    _inactenseleart = null;
                    return;
                }
                // One-character limit. The next three string properties share it.
                _inactenseleart = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _inactenseleart;
        public string partasocabarra {
            get { return _partasocabarra; }
            set {
                if (value == null)
                {
                    _partasocabarra = null;
                    return;
                }
                _partasocabarra = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _partasocabarra;
        public string unidasocabarra {
            get { return _unidasocabarra; }
            set {
                if (value == null)
                {
                    _unidasocabarra = null;
                    return;
                }
                _unidasocabarra = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _unidasocabarra;
        public string vaimagen {
            get { return _vaimagen; }
            set {
                if (value == null)
                {
                    _vaimagen = null;
                    return;
                }
                _vaimagen = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _vaimagen;
        public string pathimagen {
            get { return _pathimagen; }
            set {
                if (value == null)
                {
                    _pathimagen = null;
                    return;
                }
                // The limit is 30, the largest in this class: a 45-character value keeps its first
                // 30 characters.
                _pathimagen = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _pathimagen;
        public string variedad {
            get { return _variedad; }
            set {
                if (value == null)
                {
                    _variedad = null;
                    return;
                }
                // One-character limit.
                _variedad = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _variedad;
        /// <summary>
        /// This filler is the last raw byte column and starts null.
        /// </summary>
        public byte[] filles4 { get; set; }
        /// <summary>
        /// These counts are stored as set; the class does not derive them from the sizes of the
        /// child collections.
        /// </summary>
        public short cantatributos { get; set; }
        public short cantadic { get; set; }
        /// <summary>
        /// tstamp is nullable and starts null.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The virtual navigation collections let Entity Framework substitute lazy-loading proxies.
        /// Each item in them refers back to its parent through its own parstk property.
        /// </summary>
        public virtual ICollection<parstk_adic> parstk_adic { get; set; }
        public virtual ICollection<parstk_atributos> parstk_atributos { get; set; }
        public parstk()
        {
            // Assigning "" through each setter leaves every string column empty rather than null,
            // because an empty string passes the length check unchanged. Numeric columns keep 0,
            // and dates and byte arrays keep null.
            this.ptdaspstk = "";
            this.costopstk = "";
            this.depopstk = "";
            this.tascpstk = "";
            this.ptdvpstk = "";
            this.depvpstk = "";
            this.moneda = "";
            this.valoracron = "";
            this.filtrafamestado = "";
            this.rutsele = "";
            this.activozoomart = "";
            this.fliazoomart = "";
            this.estadozoomart = "";
            this.depozoomart = "";
            this.listazoomart = "";
            this.nombrezoomart = "";
            this.barras = "";
            this.rutiselearti = "";
            this.codbarraencadena = "";
            this.unidadzoomart = "";
            this.lista2zoomart = "";
            this.literalclaveaux = "";
            this.ctaproveedor = "";
            this.partllevadesc = "";
            this.seleartnombext = "";
            this.precio = "";
            this.rutiarti = "";
            this.listamone = "";
            this.ordenseleart = "";
            this.partida = "";
            this.vtopartida = "";
            this.ctaubicacion = "";
            this.multcodbarras = "";
            this.literalproveedor = "";
            this.literalpartida = "";
            this.inactenseleart = "";
            this.partasocabarra = "";
            this.unidasocabarra = "";
            this.vaimagen = "";
            this.pathimagen = "";
            this.variedad = "";
            // The children start as empty HashSets, so callers can Add to them before any load.
            // Without these lines the collections would stay null until Entity Framework or a
            // caller sets them.
            this.parstk_adic = new HashSet<parstk_adic>();
            this.parstk_atributos = new HashSet<parstk_atributos>();
        }
    }
}
