/*
 * Defines five data-holder classes that share one pattern. Every string property writes through a
 * setter that keeps null as null and cuts longer text to a fixed number of characters, while the
 * numeric, date and byte-array members are plain auto-properties. Each constructor assigns its
 * defaults through these same public properties, so the defaults also pass the length caps. In
 * four of the classes every string starts as "", but in facturas_masdatos_std only tipodoc does.
 * All five carry tipodoc, fecha, numero and dbl_fila, four hold a facturas_cabezal reference, and
 * every collection member starts as an empty HashSet.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class facturas_enlaces
    {

        /// <summary>
        /// Holds tipodoc as trimmed by the setter on the next line.
        /// </summary>
        private string _tipodoc;
        /// <summary>
        /// A null value stays null. A value of up to 6 characters is stored unchanged, and a longer
        /// one is cut with Substring(0, 6), so "ABCDEFGH" becomes "ABCDEF" and "" stays "". Nothing
        /// is thrown, so the value read back can be shorter than the one assigned. Length counts
        /// UTF-16 chars, not bytes.
        /// </summary>
        public string tipodoc { get { return _tipodoc; } set { _tipodoc = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        /// <summary>
        /// tipodocenlace uses the same 6-character cap and null handling as tipodoc.
        /// </summary>
        private string _tipodocenlace;
        public string tipodocenlace { get { return _tipodocenlace; } set { _tipodocenlace = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }

        /// <summary>
        /// These auto-properties have no range checks. The constructor leaves fecha and fechaenlace
        /// at DateTime.MinValue and the int members at 0.
        /// </summary>
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public decimal numero { get; set; }
        public decimal numeroenlace { get; set; }
        public System.DateTime fechaenlace { get; set; }
        public int fila { get; set; }
        /// <summary>
        /// tstamp is nullable and starts as null, unlike fecha and fechaenlace, which cannot hold
        /// null.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Filled with an empty HashSet by the constructor. Add ignores an element that is already
        /// present, judged by reference equality unless cancelacion_enlaces overrides Equals.
        /// </summary>
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces { get; set; }
        /// <summary>
        /// A single related object, which the constructor leaves null until it is assigned.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }

        /// <summary>
        /// Runs its defaults through the capped setters. The empty strings are shorter than every
        /// cap, so they are stored unchanged.
        /// </summary>
        public facturas_enlaces()
        {
            this.tipodoc = "";            
            // 0.0M has the same value as the decimal default but carries a scale of one, so
            // ToString gives "0.0" rather than "0".
            this.numero = 0.0M;            
            this.numeroenlace = 0.0M;            
            this.tipodocenlace = "";
            // Without this assignment the collection would be null, and a first Add on it would
            // throw NullReferenceException.
            this.cancelacion_enlaces = new HashSet<cancelacion_enlaces>();
        }
    }
}
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class facturas_extension
    {

        /// <summary>
        /// tipodoc and tipodocsicfe share the 6-character cap. The other strings in this class use
        /// caps of 3, 40, 30 and 1.
        /// </summary>
        private string _tipodoc;
        public string tipodoc { get { return _tipodoc; } set { _tipodoc = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _tipodocsicfe;
        public string tipodocsicfe { get { return _tipodocsicfe; } set { _tipodocsicfe = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _cfe;
        /// <summary>
        /// cfe keeps at most 3 characters, so "ABCD" is stored as "ABC".
        /// </summary>
        public string cfe { get { return _cfe; } set { _cfe = (value == null)?null:(value.Length>3?value.Substring(0, 3):value); } }


        private string _hash;
        /// <summary>
        /// hash keeps only its first 40 characters. Longer input is cut rather than rejected, and
        /// any text past the cap is lost without notice.
        /// </summary>
        public string hash { get { return _hash; } set { _hash = (value == null)?null:(value.Length>40?value.Substring(0, 40):value); } }


        private string _datossicfe;
        /// <summary>
        /// datossicfe keeps its first 30 characters.
        /// </summary>
        public string datossicfe { get { return _datossicfe; } set { _datossicfe = (value == null)?null:(value.Length>30?value.Substring(0, 30):value); } }


        private string _tmasdat;
        /// <summary>
        /// tmasdat and tmdlin each keep a single character, so "XY" becomes "X", while "" and null
        /// are stored as given.
        /// </summary>
        public string tmasdat { get { return _tmasdat; } set { _tmasdat = (value == null)?null:(value.Length>1?value.Substring(0, 1):value); } }


        private string _tmdlin;
        public string tmdlin { get { return _tmdlin; } set { _tmdlin = (value == null)?null:(value.Length>1?value.Substring(0, 1):value); } }

        /// <summary>
        /// Numbers here are stored exactly as assigned. The short members (clasif, dirweb, lineas,
        /// lineasenla, cantauto, cantvenc) hold -32768 to 32767, and the properties add no further
        /// bounds.
        /// </summary>
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public decimal numero { get; set; }
        public short clasif { get; set; }
        /// <summary>
        /// autorizacioncae is zeroed explicitly in the constructor. The other numeric members keep
        /// their type default, which is also zero.
        /// </summary>
        public decimal autorizacioncae { get; set; }
        public short dirweb { get; set; }
        public int ley19210 { get; set; }
        public short lineas { get; set; }
        public short lineasenla { get; set; }
        public short cantauto { get; set; }
        public short cantvenc { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Sets all seven capped strings to "" and numero and autorizacioncae to zero. fecha stays
        /// DateTime.MinValue and tstamp stays null.
        /// </summary>
        public facturas_extension()
        {
            this.tipodoc = "";            
            this.numero = 0.0M;            
            this.tipodocsicfe = "";            
            this.cfe = "";            
            this.hash = "";            
            this.autorizacioncae = 0.0M;            
            this.datossicfe = "";            
            this.tmasdat = "";            
            this.tmdlin = "";
        }
    }
}
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class facturas_linea
    {

        /// <summary>
        /// This class has 17 capped strings with caps of 1, 3, 4, 6, 12, 20 and 40, each using the
        /// same null-keeping Substring pattern.
        /// </summary>
        private string _tipodoc;
        public string tipodoc { get { return _tipodoc; } set { _tipodoc = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _codlinea;
        /// <summary>
        /// codlinea keeps one character.
        /// </summary>
        public string codlinea { get { return _codlinea; } set { _codlinea = (value == null)?null:(value.Length>1?value.Substring(0, 1):value); } }


        private string _articulo;
        /// <summary>
        /// articulo keeps 12 characters, the same cap as rubro, partida, familia and extension1 to
        /// extension4.
        /// </summary>
        public string articulo { get { return _articulo; } set { _articulo = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _servicio;
        public string servicio { get { return _servicio; } set { _servicio = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _rubro;
        public string rubro { get { return _rubro; } set { _rubro = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _extension1;
        public string extension1 { get { return _extension1; } set { _extension1 = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _extension2;
        public string extension2 { get { return _extension2; } set { _extension2 = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _extension3;
        public string extension3 { get { return _extension3; } set { _extension3 = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _extension4;
        public string extension4 { get { return _extension4; } set { _extension4 = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _unidad;
        /// <summary>
        /// unidad keeps 4 characters, so "ABCDE" is stored as "ABCD".
        /// </summary>
        public string unidad { get { return _unidad; } set { _unidad = (value == null)?null:(value.Length>4?value.Substring(0, 4):value); } }


        private string _des;
        /// <summary>
        /// des keeps its first 40 characters, and any text past that is dropped on assignment.
        /// </summary>
        public string des { get { return _des; } set { _des = (value == null)?null:(value.Length>40?value.Substring(0, 40):value); } }


        private string _partida;
        public string partida { get { return _partida; } set { _partida = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _refepartida;
        /// <summary>
        /// refepartida keeps 20 characters.
        /// </summary>
        public string refepartida { get { return _refepartida; } set { _refepartida = (value == null)?null:(value.Length>20?value.Substring(0, 20):value); } }


        private string _monefob;
        /// <summary>
        /// monefob keeps 3 characters.
        /// </summary>
        public string monefob { get { return _monefob; } set { _monefob = (value == null)?null:(value.Length>3?value.Substring(0, 3):value); } }


        private string _familia;
        public string familia { get { return _familia; } set { _familia = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _aplicadtog;
        public string aplicadtog { get { return _aplicadtog; } set { _aplicadtog = (value == null)?null:(value.Length>1?value.Substring(0, 1):value); } }


        private string _versionpsig;
        /// <summary>
        /// versionpsig keeps one character. The constructor's default is already one character long
        /// and is stored as is.
        /// </summary>
        public string versionpsig { get { return _versionpsig; } set { _versionpsig = (value == null)?null:(value.Length>1?value.Substring(0, 1):value); } }

        /// <summary>
        /// The decimal, short, int and date members below have no validation. The constructor
        /// zeroes many decimals explicitly, which gives them a scale of one but the same value as
        /// the untouched default.
        /// </summary>
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public decimal numero { get; set; }
        public decimal numerorbro { get; set; }
        public short decimales { get; set; }
        public decimal conver { get; set; }
        public decimal cantidad { get; set; }
        public decimal cantidadini { get; set; }
        public decimal precio { get; set; }
        public decimal preciocomp { get; set; }
        public decimal dtolinea { get; set; }
        public decimal dtolincomp1 { get; set; }
        public decimal dtolincomp2 { get; set; }
        public decimal dtolincomp3 { get; set; }
        /// <summary>
        /// tdatos and masdatos are not set by the constructor, so they start null. Each property
        /// stores the array reference it is given, so later changes the caller makes to that array
        /// show through the property.
        /// </summary>
        public byte[] tdatos { get; set; }
        /// <summary>
        /// The Nullable&lt;DateTime&gt; members in this class start null, while fecha starts at
        /// DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> vtopartida { get; set; }
        public decimal saldoimpor { get; set; }
        public decimal saldomnimpor { get; set; }
        public decimal saldotrimpor { get; set; }
        public Nullable<System.DateTime> enlacontvto { get; set; }
        public decimal enlaconttipoc { get; set; }
        public decimal enlacontsaldo { get; set; }
        public Nullable<System.DateTime> comamorfisc { get; set; }
        public Nullable<System.DateTime> comamorcont { get; set; }
        public Nullable<System.DateTime> comrevalcont { get; set; }
        /// <summary>
        /// vidautilfisc and vidautilcont are plain int values that start at zero.
        /// </summary>
        public int vidautilfisc { get; set; }
        public int vidautilcont { get; set; }
        public Nullable<System.DateTime> fechaincorp { get; set; }
        public Nullable<System.DateTime> comrevalfisc { get; set; }
        public decimal valororigmn { get; set; }
        public decimal valororigme { get; set; }
        public Nullable<System.DateTime> enlafactfecha { get; set; }
        public short iva { get; set; }
        public short bromatolog { get; set; }
        public short impuesto3 { get; set; }
        public decimal comilin { get; set; }
        public Nullable<System.DateTime> fechaentrega { get; set; }
        public byte[] masdatos { get; set; }
        public int posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// These two collections share an element type, but each gets its own HashSet in the
        /// constructor, so adding to one does not change the other.
        /// </summary>
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces_enlace { get; set; }
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces_orig { get; set; }
        /// <summary>
        /// articulos and facturas_cabezal are single references that the constructor leaves null.
        /// </summary>
        public virtual articulos articulos { get; set; }
        public virtual facturas_cabezal facturas_cabezal { get; set; }

        /// <summary>
        /// Runs every default through the capped setters. All string defaults are "" except
        /// versionpsig, and the listed decimals are zeroed with a scale of one.
        /// </summary>
        public facturas_linea()
        {
            this.tipodoc = "";            
            this.numero = 0.0M;            
            this.codlinea = "";            
            this.articulo = "";            
            this.servicio = "";            
            this.rubro = "";            
            this.numerorbro = 0.0M;            
            this.extension1 = "";            
            this.extension2 = "";            
            this.extension3 = "";            
            this.extension4 = "";            
            this.unidad = "";            
            this.conver = 0.0M;            
            this.cantidad = 0.0M;            
            this.cantidadini = 0.0M;            
            this.precio = 0.0M;            
            this.preciocomp = 0.0M;            
            this.dtolinea = 0.0M;            
            this.dtolincomp1 = 0.0M;            
            this.dtolincomp2 = 0.0M;            
            this.dtolincomp3 = 0.0M;            
            this.des = "";            
            this.partida = "";            
            this.refepartida = "";            
            this.monefob = "";            
            this.saldoimpor = 0.0M;            
            this.saldomnimpor = 0.0M;            
            this.saldotrimpor = 0.0M;            
            this.enlaconttipoc = 0.0M;            
            this.enlacontsaldo = 0.0M;            
            this.valororigmn = 0.0M;            
            this.valororigme = 0.0M;            
            this.familia = "";            
            this.aplicadtog = "";            
            this.comilin = 0.0M;            
            // This is the only non-empty string default in the file, and its single character fits
            // the 1-character cap unchanged.
            this.versionpsig = "7";
            // Both collections are created here, so callers can Add to either one without a null
            // check.
            this.cancelacion_enlaces_enlace = new HashSet<cancelacion_enlaces>();
            this.cancelacion_enlaces_orig = new HashSet<cancelacion_enlaces>();
        }
    }
}
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class facturas_marcas
    {

        /// <summary>
        /// prioridad and tipo keep one character, terminal keeps three, programa keeps ten, and
        /// tipodoc and usuario keep six.
        /// </summary>
        private string _prioridad;
        public string prioridad { get { return _prioridad; } set { _prioridad = (value == null)?null:(value.Length>1?value.Substring(0, 1):value); } }


        private string _terminal;
        public string terminal { get { return _terminal; } set { _terminal = (value == null)?null:(value.Length>3?value.Substring(0, 3):value); } }


        private string _tipo;
        public string tipo { get { return _tipo; } set { _tipo = (value == null)?null:(value.Length>1?value.Substring(0, 1):value); } }


        private string _tipodoc;
        public string tipodoc { get { return _tipodoc; } set { _tipodoc = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _programa;
        public string programa { get { return _programa; } set { _programa = (value == null)?null:(value.Length>10?value.Substring(0, 10):value); } }


        private string _usuario;
        public string usuario { get { return _usuario; } set { _usuario = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }

        public int dbl_fila { get; set; }
        /// <summary>
        /// fmarca is a DateTime and hmarca a separate int. The class stores them side by side and
        /// does not combine or check them.
        /// </summary>
        public System.DateTime fmarca { get; set; }
        public int hmarca { get; set; }
        public System.DateTime fecha { get; set; }
        public decimal numero { get; set; }
        /// <summary>
        /// facturas_cabezal is the only reference in this class, and the class has no collection
        /// members.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }

        /// <summary>
        /// Among the non-string members only numero is set here. fmarca, fecha, hmarca and dbl_fila
        /// keep their defaults of DateTime.MinValue and 0.
        /// </summary>
        public facturas_marcas()
        {
            this.prioridad = "";            
            this.terminal = "";            
            this.tipo = "";            
            this.tipodoc = "";            
            this.numero = 0.0M;            
            this.programa = "";            
            this.usuario = "";
        }
    }
}
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class facturas_masdatos_std
    {

        /// <summary>
        /// This class holds 24 capped strings, with caps of 1, 6, 8, 12, 20 and 60.
        /// </summary>
        private string _tipodoc;
        public string tipodoc { get { return _tipodoc; } set { _tipodoc = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _exporclauventa;
        public string exporclauventa { get { return _exporclauventa; } set { _exporclauventa = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _expormodventa;
        public string expormodventa { get { return _expormodventa; } set { _expormodventa = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _exporviatrans;
        public string exporviatrans { get { return _exporviatrans; } set { _exporviatrans = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _ruralmovim;
        public string ruralmovim { get { return _ruralmovim; } set { _ruralmovim = (value == null)?null:(value.Length>1?value.Substring(0, 1):value); } }


        private string _ruralguia1;
        public string ruralguia1 { get { return _ruralguia1; } set { _ruralguia1 = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _ruralagente1;
        public string ruralagente1 { get { return _ruralagente1; } set { _ruralagente1 = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _ruralagente2;
        public string ruralagente2 { get { return _ruralagente2; } set { _ruralagente2 = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _ruralagente3;
        public string ruralagente3 { get { return _ruralagente3; } set { _ruralagente3 = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _ruraltexto1;
        public string ruraltexto1 { get { return _ruraltexto1; } set { _ruraltexto1 = (value == null)?null:(value.Length>20?value.Substring(0, 20):value); } }


        private string _ruraltexto2;
        public string ruraltexto2 { get { return _ruraltexto2; } set { _ruraltexto2 = (value == null)?null:(value.Length>20?value.Substring(0, 20):value); } }


        private string _ruraltexto3;
        public string ruraltexto3 { get { return _ruraltexto3; } set { _ruraltexto3 = (value == null)?null:(value.Length>20?value.Substring(0, 20):value); } }


        private string _ruralguia2;
        public string ruralguia2 { get { return _ruralguia2; } set { _ruralguia2 = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _ruralguia3;
        public string ruralguia3 { get { return _ruralguia3; } set { _ruralguia3 = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _ruraldicose;
        /// <summary>
        /// ruraldicose keeps 60 characters, the widest cap in the file.
        /// </summary>
        public string ruraldicose { get { return _ruraldicose; } set { _ruraldicose = (value == null)?null:(value.Length>60?value.Substring(0, 60):value); } }


        private string _producformula;
        public string producformula { get { return _producformula; } set { _producformula = (value == null)?null:(value.Length>6?value.Substring(0, 6):value); } }


        private string _producproducto;
        public string producproducto { get { return _producproducto; } set { _producproducto = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _producpartida;
        public string producpartida { get { return _producpartida; } set { _producpartida = (value == null)?null:(value.Length>12?value.Substring(0, 12):value); } }


        private string _producrefe;
        public string producrefe { get { return _producrefe; } set { _producrefe = (value == null)?null:(value.Length>20?value.Substring(0, 20):value); } }


        private string _ctindice1;
        /// <summary>
        /// ctindice1 to ctindice5 each keep 8 characters, so "123456789" is stored as "12345678".
        /// </summary>
        public string ctindice1 { get { return _ctindice1; } set { _ctindice1 = (value == null)?null:(value.Length>8?value.Substring(0, 8):value); } }


        private string _ctindice2;
        public string ctindice2 { get { return _ctindice2; } set { _ctindice2 = (value == null)?null:(value.Length>8?value.Substring(0, 8):value); } }


        private string _ctindice3;
        public string ctindice3 { get { return _ctindice3; } set { _ctindice3 = (value == null)?null:(value.Length>8?value.Substring(0, 8):value); } }


        private string _ctindice4;
        public string ctindice4 { get { return _ctindice4; } set { _ctindice4 = (value == null)?null:(value.Length>8?value.Substring(0, 8):value); } }


        private string _ctindice5;
        public string ctindice5 { get { return _ctindice5; } set { _ctindice5 = (value == null)?null:(value.Length>8?value.Substring(0, 8):value); } }

        /// <summary>
        /// numero, dbl_fila and fecha are the only numbers and dates in this class that cannot be
        /// null. Every other number and date below is nullable, so a null there means no value was
        /// assigned.
        /// </summary>
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public decimal numero { get; set; }
        /// <summary>
        /// ruralliquid, ruralenlace and ruraltropa are not touched by the constructor, so they
        /// start null, unlike ruralporc1 to ruralporc3, which start at zero.
        /// </summary>
        public Nullable<decimal> ruralliquid { get; set; }
        public Nullable<decimal> ruralenlace { get; set; }
        public Nullable<decimal> ruraltropa { get; set; }
        public Nullable<decimal> ruralporc1 { get; set; }
        public Nullable<decimal> ruralporc2 { get; set; }
        public Nullable<decimal> ruralporc3 { get; set; }
        public Nullable<decimal> produccantidad { get; set; }
        public Nullable<System.DateTime> producfechavto { get; set; }
        public Nullable<decimal> ctdescuento { get; set; }
        public Nullable<decimal> ctrecargo { get; set; }
        public Nullable<decimal> ctvalorant1 { get; set; }
        public Nullable<decimal> ctvaloract1 { get; set; }
        public Nullable<decimal> ctvalorant2 { get; set; }
        public Nullable<decimal> ctvaloract2 { get; set; }
        public Nullable<decimal> ctvalorant3 { get; set; }
        public Nullable<decimal> ctvaloract3 { get; set; }
        public Nullable<decimal> ctvalorant4 { get; set; }
        public Nullable<decimal> ctvaloract4 { get; set; }
        public Nullable<decimal> ctvalorant5 { get; set; }
        public Nullable<decimal> ctvaloract5 { get; set; }
        public Nullable<System.DateTime> ctfechaprox { get; set; }
        public Nullable<System.DateTime> ctfechaaju { get; set; }
        /// <summary>
        /// The nullable int ctindice is a member separate from the ctindice1 to ctindice5 strings,
        /// and the class does not link them.
        /// </summary>
        public Nullable<int> ctindice { get; set; }
        public Nullable<System.DateTime> shopfecha { get; set; }
        public Nullable<int> shophora { get; set; }
        /// <summary>
        /// shoptrans is the fourth nullable decimal that the constructor leaves null.
        /// </summary>
        public Nullable<decimal> shoptrans { get; set; }
        public Nullable<short> shopstatus { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
        public virtual facturas_cabezal facturas_cabezal { get; set; }

        /// <summary>
        /// Only tipodoc among the 24 strings is set to "", so the other 23 start null, and reading
        /// them before assignment gives null rather than "". Of the 20 nullable decimals, 16 are
        /// set to zero here.
        /// </summary>
        public facturas_masdatos_std()
        {
            this.tipodoc = "";            
            this.numero = 0.0M;            
            // Assigning 0.0M to a Nullable<decimal> makes HasValue true, so code that tests for
            // null sees these members as set even though their value is zero.
            this.ruralporc1 = 0.0M;            
            this.ruralporc2 = 0.0M;            
            this.ruralporc3 = 0.0M;            
            this.produccantidad = 0.0M;            
            this.ctdescuento = 0.0M;            
            this.ctrecargo = 0.0M;            
            this.ctvalorant1 = 0.0M;            
            this.ctvaloract1 = 0.0M;            
            this.ctvalorant2 = 0.0M;            
            this.ctvaloract2 = 0.0M;            
            this.ctvalorant3 = 0.0M;            
            this.ctvaloract3 = 0.0M;            
            this.ctvalorant4 = 0.0M;            
            this.ctvaloract4 = 0.0M;            
            this.ctvalorant5 = 0.0M;            
            this.ctvaloract5 = 0.0M;
        }
    }
}
