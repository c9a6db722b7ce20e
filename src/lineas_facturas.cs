/*
 * Holds one invoice line whose text properties cut assigned strings to fixed lengths, and adds
 * twenty nullable decimal amounts filled by an ICalculoVirtual instead of stored columns. Reading
 * any amount while VirtualDeLineasCalculada is false first calls MetodoGetCampos. That method
 * passes the line to its own CalculoVirtual or, failing that, to the one on facturas_cabezal, and
 * skips the call entirely when the header reports VirtualCalculada. The getter then returns
 * whatever its backing field holds after that call. InicializarCamposVirtual zeros all twenty
 * amounts, and CalcularVirtualLinea repeats the calculator choice on demand.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    
    public class lineas_facturas
    {
        /// <summary>
        /// Backing fields for the length-limited text columns; each is written only through its
        /// property setter, so it always holds null or text no longer than the limit in that
        /// setter.
        /// </summary>
        private string _tipodoc;
        private string _codlinea;
        private string _articulo;
        private string _servicio;
        private string _rubro;
        private string _extension1;
        private string _extension2;
        private string _extension3;
        private string _extension4;
        private string _unidad;
        private string _des;
        private string _partida;
        private string _refepartida;
        private string _monefob;
        private string _familia;
        private string _aplicadtog;
        private string _marca;
        private string _versionpsig;

        #region Campos Virtuales

        /// <summary>
        /// Backing fields for the calculated amounts; they start null and change only through the
        /// public setters, which InicializarCamposVirtual and any ICalculoVirtual that receives
        /// this line can call.
        /// </summary>
        private decimal? _BrutoCIV;
        private decimal? _BrutoRCIV;
        private decimal? _BrutoRSIV;
        private decimal? _BrutoSIV;
        private decimal? _DesGloCIV;
        private decimal? _DesGloSIV;
        private decimal? _DesLinCIV;
        private decimal? _DesLinSIV;
        private decimal? _NetoCIV;
        private decimal? _NetoSIV;
        private decimal? _PrecioCIV;
        private decimal? _PrecioSIV;
        private decimal? _TDesLinCIV;
        private decimal? _TDesLinSIV;
        private decimal? _ImponibleIVA;
        private decimal? _ImponibleBROM;
        private decimal? _BromatologIndice;
        private decimal? _IvaIndice;
        private decimal? _Iva;
        private decimal? _Brom;

        #endregion Campos Virtuales

        /// <summary>
        /// Starts every text column as an empty string and most decimal columns at zero, so a new
        /// line carries no nulls there. Members not assigned here, such as fecha, linea, decimales,
        /// iva, bromatolog, impuesto3, the byte arrays and the nullable dates, keep their type
        /// defaults (DateTime.MinValue, 0 or null).
        /// </summary>
        public lineas_facturas()
        {
            this.tipodoc = "";
            this.numero = 0.0m;
            this.codlinea = "";
            this.articulo = "";
            this.servicio = "";
            this.rubro = "";
            this.numerorbro = 0.0m;
            this.extension1 = "";
            this.extension2 = "";
            this.extension3 = "";
            this.extension4 = "";
            this.unidad = "";
            this.conver = 0.0m;
            this.cantidad = 0.0m;
            this.cantidadini = 0.0m;
            this.precio = 0.0m;
            this.preciocomp = 0.0m;
            this.dtolinea = 0.0m;
            this.dtolincomp1 = 0.0m;
            this.dtolincomp2 = 0.0m;
            this.dtolincomp3 = 0.0m;
            this.des = "";
            this.partida = "";
            this.refepartida = "";
            this.monefob = "";
            this.saldoimpor = 0.0m;
            this.saldomnimpor = 0.0m;
            this.saldotrimpor = 0.0m;
            this.enlaconttipoc = 0.0m;
            this.enlacontsaldo = 0.0m;
            this.valororigmn = 0.0m;
            this.valororigme = 0.0m;
            this.familia = "";
            this.aplicadtog = "";
            this.comilin = 0.0m;
            // The only non-empty default; its single character fits the one-character limit of the
            // versionpsig setter, so it is stored unchanged.
            this.versionpsig = "7";
            // Both link collections start as empty sets so callers can add to them without a null
            // check; a HashSet ignores an element it already considers equal.
            this.cancelacion_enlaces_enlace = new HashSet<cancelacion_enlaces>();
            this.cancelacion_enlaces_orig = new HashSet<cancelacion_enlaces>();
        }
    
        /// <summary>
        /// key generada por el DataBase Logico
        /// </summary>
        public int dbl_fila { get; set; }

        public System.DateTime fecha { get; set; }
        /// <summary>
        /// Null stays null, text of six characters or fewer (including an empty string) is kept as
        /// is, and longer text keeps only its first six characters, so "ABCDEFGH" is stored as
        /// "ABCDEF". Every other text property here follows the same pattern with its own limit,
        /// dropping the excess silently.
        /// </summary>
        public string tipodoc
        {
            get {
                return _tipodoc;
            }
            set {
                if (value == null)
                {
                    _tipodoc = null;
                    return;
                }
                this._tipodoc = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public decimal numero { get; set; }
        public int linea { get; set; }
        /// <summary>
        /// One-character limit: assigning "AB" stores "A".
        /// </summary>
        public string codlinea
        {
            get {
                return _codlinea;
            }
            set {
                if (value == null)
                {
                    _codlinea = null;
                    return;
                }
                this._codlinea = value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string articulo
        {
            get {
                return _articulo;
            }
            set {
                if (value == null)
                {
                    _articulo = null;
                    return;
                }
                // Twelve characters is the most common limit on this line, shared by articulo,
                // rubro, the four extension properties, partida and familia.
                this._articulo = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string servicio
        {
            get {
                return _servicio;
            }
            set {
                if (value == null)
                {
                    _servicio = null;
                    return;
                }
                this._servicio = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string rubro
        {
            get {
                return _rubro;
            }
            set {
                if (value == null)
                {
                    _rubro = null;
                    return;
                }
                this._rubro = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public decimal numerorbro { get; set; }
        public string extension1
        {
            get {
                return _extension1;
            }
            set {
                if (value == null)
                {
                    _extension1 = null;
                    return;
                }
                this._extension1 = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string extension2
        {
            get {
                return _extension2;
            }
            set {
                if (value == null)
                {
                    _extension2 = null;
                    return;
                }
                this._extension2 = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string extension3
        {
            get {
                return _extension3;
            }
            set {
                if (value == null)
                {
                    _extension3 = null;
                    return;
                }
                this._extension3 = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string extension4
        {
            get {
                return _extension4;
            }
            set {
                if (value == null)
                {
                    _extension4 = null;
                    return;
                }
                this._extension4 = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string unidad
        {
            get {
                return _unidad;
            }
            set {
                if (value == null)
                {
                    _unidad = null;
                    return;
                }
                // Four characters: "ABCDEF" is stored as "ABCD".
                this._unidad = value.Length <= 4 ? value : value.Substring(0, 4); }
        }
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
        /// Allows up to 40 characters, the widest limit on this line; anything past the fortieth
        /// character is dropped with no exception or flag for the caller.
        /// </summary>
        public string des
        {
            get {
                return _des;
            }
            set {
                if (value == null)
                {
                    _des = null;
                    return;
                }
                this._des = value.Length <= 40 ? value : value.Substring(0, 40); }
        }
        public byte[] tdatos { get; set; }
        public string partida
        {
            get {
                return _partida;
            }
            set {
                if (value == null)
                {
                    _partida = null;
                    return;
                }
                this._partida = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public Nullable<System.DateTime> vtopartida { get; set; }
        public string refepartida
        {
            get {
                return _refepartida;
            }
            set {
                if (value == null)
                {
                    _refepartida = null;
                    return;
                }
                // refepartida keeps up to 20 characters, monefob below only three.
                this._refepartida = value.Length <= 20 ? value : value.Substring(0, 20); }
        }
        public string monefob
        {
            get {
                return _monefob;
            }
            set {
                if (value == null)
                {
                    _monefob = null;
                    return;
                }
                this._monefob = value.Length <= 3 ? value : value.Substring(0, 3); }
        }
        public decimal saldoimpor { get; set; }
        public decimal saldomnimpor { get; set; }
        public decimal saldotrimpor { get; set; }
        public Nullable<System.DateTime> enlacontvto { get; set; }
        public decimal enlaconttipoc { get; set; }
        public decimal enlacontsaldo { get; set; }
        public Nullable<System.DateTime> comamorfisc { get; set; }
        public Nullable<System.DateTime> comamorcont { get; set; }
        public Nullable<System.DateTime> comrevalcont { get; set; }
        public int vidautilfisc { get; set; }
        public int vidautilcont { get; set; }
        public Nullable<System.DateTime> fechaincorp { get; set; }
        public Nullable<System.DateTime> comrevalfisc { get; set; }
        public decimal valororigmn { get; set; }
        public decimal valororigme { get; set; }
        public Nullable<System.DateTime> enlafactfecha { get; set; }
        public string familia
        {
            get {
                return _familia;
            }
            set {
                if (value == null)
                {
                    _familia = null;
                    return;
                }
                this._familia = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        /// <summary>
        /// Differs from the calculated Iva property only by letter case; C# treats them as separate
        /// members, so check which one a change touches.
        /// </summary>
        public short iva { get; set; }
        public short bromatolog { get; set; }
        public short impuesto3 { get; set; }
        public string aplicadtog
        {
            get {
                return _aplicadtog;
            }
            set {
                if (value == null)
                {
                    _aplicadtog = null;
                    return;
                }
                // Another one-character limit, like codlinea, marca and versionpsig.
                this._aplicadtog = value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public decimal comilin { get; set; }
        public Nullable<System.DateTime> fechaentrega { get; set; }
        public byte[] masdatos { get; set; }
        public string marca
        {
            get {
                return _marca;
            }
            set {
                if (value == null)
                {
                    _marca = null;
                    return;
                }
                this._marca = value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public string versionpsig
        {
            get {
                return _versionpsig;
            }
            set {
                if (value == null)
                {
                    _versionpsig = null;
                    return;
                }
                this._versionpsig = value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The two collections are created in the constructor, while the three single references
        /// start null; MetodoGetCampos and CalcularVirtualLinea branch on whether facturas_cabezal
        /// is null.
        /// </summary>
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces_enlace { get; set; }
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces_orig { get; set; }
        public virtual facturas_mdlin_std facturas_mdlin_std { get; set; }
        public virtual articulos articulos { get; set; }
        public virtual facturas_cabezal facturas_cabezal { get; set; }

        #region Metodos

        /// <summary>
        /// Kept out of Newtonsoft.Json output. The serializer still reads each public amount
        /// property, so serializing a line whose VirtualDeLineasCalculada is false calls
        /// MetodoGetCampos once per amount read.
        /// </summary>
        [JsonIgnore]
        public ICalculoVirtual CalculoVirtual { get; set; }

        /// <summary>
        /// Indica si los campos virtuales de esta linea son calculados
        /// </summary>
        public Boolean VirtualDeLineasCalculada { get; set; }

        /// <summary>
        /// Indica si el calculo virtual de la linea considera los valores de las
        /// propiedades virtuales obtenidos de la base al momento de calcular.
        /// En caso de ser "false" se utilizan los valores que tienen al momento de hacer el cálculo,
        /// y no trae los valores de la base (en caso de haber sido modificados)
        /// </summary>
        public Boolean VirtualValoresIniciales { get; set; }

        /// <summary>
        /// Bruto con impuestos Virtual
        /// </summary>
        public decimal? BrutoCIV
        {
            // Nothing in this class sets VirtualDeLineasCalculada, so unless a caller or the
            // calculator sets it to true, every read of any amount repeats the calculator call
            // first. The same guard sits in each amount getter below.
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                // Returns null when no calculator ran and neither a setter nor
                // InicializarCamposVirtual has assigned this field.
                return _BrutoCIV;
            }
            // Plain assignment that neither calculates nor changes VirtualDeLineasCalculada; while
            // that flag is false, the next read still runs MetodoGetCampos, so the value read back
            // is whatever the field holds after that call.
            set { _BrutoCIV = value; }
        }
        /// <summary>
        /// Bruto con recargos y con impuestos virtual
        /// </summary>
        public decimal? BrutoRCIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
            
                return _BrutoRCIV;
            }
            set { _BrutoRCIV = value; }
        }
        /// <summary>
        /// Bruto con Recargos y sin Impuestos Virtual
        /// </summary>
        public decimal? BrutoRSIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _BrutoRSIV;
            }
            set { _BrutoRSIV = value; }
        }
        /// <summary>
        /// Bruto sin Impuestos y sin recargos Virtual
        /// </summary>
        public decimal? BrutoSIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
               
                return _BrutoSIV;
            }
            set { _BrutoSIV = value; }

        }
        /// <summary>
        /// Descuento Global Sobre el Total Linea, con impuestos virtual
        /// </summary>
        public decimal? DesGloCIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _DesGloCIV;
            }
            set { _DesGloCIV = value; }
        }
        /// <summary>
        /// Descuento Global Sobre el Total Linea, sin impuestos Virtual
        /// </summary>
        public decimal? DesGloSIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
              
                return _DesGloSIV;
            }
            set { _DesGloSIV = value; }
        }
        /// <summary>
        /// Total Descuento Linea, con impuestos virtual.
        /// Suma del Descuento linea mas el descuento Padre.
        /// </summary>
        public decimal? DesLinCIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();

                return _DesLinCIV;
            }
            set { _DesLinCIV = value; }
        }
        /// <summary>
        /// Total Descuento Linea, sin impuestos Virtual.
        /// Suma del Descuento linea mas el descuento Padre.
        /// </summary>
        public decimal? DesLinSIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
              
                return _DesLinSIV;
            }
            set { _DesLinSIV = value; }
        }
        /// <summary>
        /// Neto con impuestos Virtual
        /// </summary>
        public decimal? NetoCIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _NetoCIV;
            }
            set { _NetoCIV = value; }
        }
        /// <summary>
        /// Neto sin impuestos Virtual
        /// </summary>
        public decimal? NetoSIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _NetoSIV;
            }
            set { _NetoSIV = value; }
        }
        /// <summary>
        /// Precio con impuestos Virtual
        /// </summary>
        public decimal? PrecioCIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _PrecioCIV;
            }
            set { _PrecioCIV = value; }
        }
        /// <summary>
        /// Precio sin impuestos Virtual
        /// </summary>
        public decimal? PrecioSIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _PrecioSIV;
            }
            set { _PrecioSIV = value; }
        }
        /// <summary>
        /// Total Descuentos Linea y Global con impuestos Virtual
        /// </summary>
        public decimal? TDesLinCIV
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _TDesLinCIV;
            }
            set { _TDesLinCIV = value; }
        }
        /// <summary>
        /// Total ImpDesLin y DesGLo  Sin Impuesto calculado Virtual
        /// </summary>
        public decimal? TDesLinSIV
        {
            get
            { 
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();

                return _TDesLinSIV;  
            }
            set { _TDesLinSIV = value; }
        }
        /// <summary>
        /// Imponible aplicable para IVA (solo si IVA &lt;&gt; 0)
        /// </summary>
        public decimal? ImponibleIVA
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _ImponibleIVA;
            }
            set { _ImponibleIVA = value; }
        }
        /// <summary>
        /// Imponible aplicable para Bromatologico (solo si Bromatologico &lt;&gt; 0)
        /// </summary>
        public decimal? ImponibleBROM
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _ImponibleBROM;
            }
            set { _ImponibleBROM = value; }
        }
        /// <summary>
        /// Multiplicador del Bromatologico
        /// </summary>
        public decimal? BromatologIndice
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _BromatologIndice;
            }
            set { _BromatologIndice = value; }
        }
        /// <summary>
        /// Multiplicador de IVA
        /// </summary>
        public decimal? IvaIndice
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _IvaIndice;
            }
            set { _IvaIndice = value; }
        }
        /// <summary>
        /// Monto del Iva
        /// </summary>
        public decimal? Iva
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
                
                return _Iva;
            }
            set { _Iva = value; }
        }
        /// <summary>
        /// Monto del Bromatologico
        /// </summary>
        public decimal? Brom
        {
            get
            {
                if (!VirtualDeLineasCalculada)
                    MetodoGetCampos();
               
                return _Brom;
            }
            set { _Brom = value; }
        }

        /// <summary>
        /// Sets all twenty amounts to zero through their setters, which trigger no calculation, so
        /// afterwards each reads 0 instead of null until reassigned. VirtualDeLineasCalculada is
        /// left untouched, so while it is false a later read still calls MetodoGetCampos first.
        /// </summary>
        public void InicializarCamposVirtual()
        {
            decimal valor = 0;

            valor = 0;  BrutoCIV = valor;
            valor = 0;  BrutoRCIV = valor;
            valor = 0;  BrutoRSIV = valor;
            valor = 0;  BrutoSIV = valor;
            valor = 0;  DesGloCIV = valor;
            valor = 0;  DesGloSIV = valor;
            valor = 0;  DesLinCIV = valor;
            valor = 0;  DesLinSIV = valor;
            valor = 0;  ImponibleBROM = valor;
            valor = 0;  ImponibleIVA = valor;
            valor = 0;  BromatologIndice = valor;
            valor = 0;  IvaIndice = valor;
            valor = 0;  PrecioCIV = valor;
            valor = 0;  PrecioSIV = valor;
            valor = 0;  TDesLinCIV = valor;
            valor = 0;  TDesLinSIV = valor;
            valor = 0;  Iva = valor;
            valor = 0;  Brom = valor;
            valor = 0;  NetoCIV = valor;
            valor = 0;  NetoSIV = valor;
        }

        /// <summary>
        /// Picks the calculator for this line. With a header that already reports VirtualCalculada,
        /// it does nothing. With a header not yet calculated, it prefers the line's own
        /// CalculoVirtual and falls back to the header's. Without a header, only the line's own
        /// calculator can run; if that is null too, nothing changes. VirtualValoresIniciales is
        /// passed unchanged in every branch.
        /// </summary>
        private void MetodoGetCampos()
        {
            if (this.facturas_cabezal != null)
            {
                // When the header reports VirtualCalculada, the line is skipped even if its own
                // VirtualDeLineasCalculada is false.
                if (!this.facturas_cabezal.VirtualCalculada)
                {
                    if (CalculoVirtual != null)
                    {    
                        CalculoVirtual.CalcularVirtualLinea(this, VirtualValoresIniciales);
                    }
                    else
                    {
                        // Reached only when the line has no calculator of its own; the header's
                        // CalculoVirtual is dereferenced without a check, so it must be set here.
                        this.facturas_cabezal.CalculoVirtual.CalcularVirtualLinea(this, VirtualValoresIniciales);
                    }
                }
            }
            else
            {
                if (CalculoVirtual != null)
                    CalculoVirtual.CalcularVirtualLinea(this, VirtualValoresIniciales);
            }
        }

        /// <summary>
        /// Public entry with the same branches as MetodoGetCampos, called directly instead of from
        /// a getter and so independent of VirtualDeLineasCalculada. Amount reads use the private
        /// copy and explicit recalculation uses this one, so a change to the calculator choice must
        /// be made in both.
        /// </summary>
        public void CalcularVirtualLinea()
        {
            if (this.facturas_cabezal != null)
            {
                if (!this.facturas_cabezal.VirtualCalculada)
                {
                    if (CalculoVirtual != null)
                    {
                        CalculoVirtual.CalcularVirtualLinea(this, VirtualValoresIniciales);
                    }
                    else
                    {
                        // As in MetodoGetCampos, this fallback needs the header's CalculoVirtual
                        // to be non-null.
                        this.facturas_cabezal.CalculoVirtual.CalcularVirtualLinea(this, VirtualValoresIniciales);
                    }
                }
            }
            else
            {
                // With neither a header nor an own calculator, the call returns without touching
                // any amount.
                if (CalculoVirtual != null)
                    CalculoVirtual.CalcularVirtualLinea(this, VirtualValoresIniciales);
            }
        }

        #endregion


    }
}
