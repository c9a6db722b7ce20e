/*
 * Holds one set of values as plain properties, with no behaviour beyond capping string lengths.
 * Each string property writes a private backing field through a setter that keeps only the first N
 * characters when the input is longer, where N is 1, 6, 10 or 15 depending on the property. Null
 * passes through the setters unchanged. The constructor routes an empty string through every one
 * of those setters, so a new instance holds no null strings until a caller assigns null. The
 * integer, nullable short, byte array and timestamp members are unchecked auto-properties that
 * start at their type defaults.
 */
using System;

namespace WelleNix
{
    public class param_abonos
    {
        /// <summary>
        /// The backing fields below are written only by their property setters, including the calls
        /// the constructor makes. A stored string can therefore never be longer than its property's
        /// limit, because nothing in this class writes a field directly.
        /// </summary>
        private string _ctaren;
        private string _valordefren;
        private string _valordeftren;
        private string _ctaperfac;
        private string _valordefperfac;
        private string _ctaserafac;
        private string _valordefserafac;
        private string _mantenimiento;
        private string _ctamant;
        private string _valordefmant;
        private string _acumulacion;
        private string _ctaacum;
        private string _valordefacum;
        private string _estadoacum;
        private string _depositoacum;
        private string _valordeftipoaju;
        private string _ctaaju;
        private string _valordefaju;
        private string _ctaperaju;
        private string _valordefperaju;
        private string _ctasistema;
        private string _codinofactura;
        private string _deffinicio;
        private string _habajxsep;
        private string _renenfac;
        private string _ctagrupo;
        private string _defformapago;
        private string _defanticipado;
        private string _defproxfact;
        private string _admitedto;
        private string _admiterec;
        private string _defformula;
        private string _formuladef;
        private string _deflista;
        private string _listadef;
        private string _defrenova;
        private string _deffvto;
        private string _defperfac;
        private string _defserviciofac;
        private string _defperaju;
        private string _deffaju;
        private string _tautoriza;
        private string _deffpriaju;
        private string _condiaju;
    
        /// <summary>
        /// Assigns through the properties rather than the fields. "" is shorter than any limit, so
        /// it is stored as is. Members not listed here keep their defaults: dbl_fila and numero are
        /// 0, while the Nullable&lt;short&gt; members, fillesp and tstamp are null.
        /// </summary>
        public param_abonos()
        {
            this.ctaren = "";
            this.valordefren = "";
            this.valordeftren = "";
            this.ctaperfac = "";
            this.valordefperfac = "";
            this.ctaserafac = "";
            this.valordefserafac = "";
            this.mantenimiento = "";
            this.ctamant = "";
            this.valordefmant = "";
            this.acumulacion = "";
            this.ctaacum = "";
            this.valordefacum = "";
            this.estadoacum = "";
            this.depositoacum = "";
            this.valordeftipoaju = "";
            this.ctaaju = "";
            this.valordefaju = "";
            this.ctaperaju = "";
            this.valordefperaju = "";
            this.ctasistema = "";
            this.codinofactura = "";
            this.deffinicio = "";
            this.habajxsep = "";
            this.renenfac = "";
            this.ctagrupo = "";
            this.defformapago = "";
            this.defanticipado = "";
            this.defproxfact = "";
            this.admitedto = "";
            this.admiterec = "";
            this.defformula = "";
            this.formuladef = "";
            this.deflista = "";
            this.listadef = "";
            this.defrenova = "";
            this.deffvto = "";
            this.defperfac = "";
            this.defserviciofac = "";
            this.defperaju = "";
            this.deffaju = "";
            this.tautoriza = "";
            this.deffpriaju = "";
            this.condiaju = "";
        }
    
        /// <summary>
        /// A plain auto-property with no range check, so any int, including zero or negative
        /// values, is stored unchanged.
        /// </summary>
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string ctaren
        {
            get { return _ctaren; }
            // The truncation pattern shared by the 1-character properties. The test is Length > 1,
            // so "" and a single character are kept, "XY" becomes "X", and " A" becomes " "
            // because nothing is trimmed first. Null skips the length test and is stored as null.
            // Excess characters are dropped silently, with no exception or flag.
            set { _ctaren = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string valordefren
        {
            get { return _valordefren; }
            // Limit of 6: "1234567" becomes "123456". A value of exactly six characters fails the
            // > 6 test and is kept whole.
            set { _valordefren = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string valordeftren
        {
            get { return _valordeftren; }
            // Unlike valordefren just above, this value is capped at a single character.
            set { _valordeftren = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string ctaperfac
        {
            get { return _ctaperfac; }
            set { _ctaperfac = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string valordefperfac
        {
            get { return _valordefperfac; }
            // Capped at 6 characters, like the other valordef* properties except valordeftren and
            // valordeftipoaju.
            set { _valordefperfac = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string ctaserafac
        {
            get { return _ctaserafac; }
            set { _ctaserafac = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string valordefserafac
        {
            get { return _valordefserafac; }
            // Also capped at 6: "ABCDEFGH" becomes "ABCDEF".
            set { _valordefserafac = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string mantenimiento
        {
            get { return _mantenimiento; }
            set { _mantenimiento = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string ctamant
        {
            get { return _ctamant; }
            set { _ctamant = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string valordefmant
        {
            get { return _valordefmant; }
            set { _valordefmant = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string acumulacion
        {
            get { return _acumulacion; }
            set { _acumulacion = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string ctaacum
        {
            get { return _ctaacum; }
            set { _ctaacum = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string valordefacum
        {
            get { return _valordefacum; }
            set { _valordefacum = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string estadoacum
        {
            get { return _estadoacum; }
            // Capped at 6 characters, even though the neighbouring acumulacion and ctaacum are
            // capped at 1.
            set { _estadoacum = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string depositoacum
        {
            get { return _depositoacum; }
            // Capped at 6 characters, the same limit as estadoacum.
            set { _depositoacum = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string valordeftipoaju
        {
            get { return _valordeftipoaju; }
            // Capped at 1 character, while valordefaju below is capped at 6.
            set { _valordeftipoaju = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string ctaaju
        {
            get { return _ctaaju; }
            set { _ctaaju = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string valordefaju
        {
            get { return _valordefaju; }
            set { _valordefaju = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string ctaperaju
        {
            get { return _ctaperaju; }
            set { _ctaperaju = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string valordefperaju
        {
            get { return _valordefperaju; }
            set { _valordefperaju = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string ctasistema
        {
            get { return _ctasistema; }
            set { _ctasistema = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string codinofactura
        {
            get { return _codinofactura; }
            // Capped at 6 characters, unlike the single-character cta* properties around it.
            set { _codinofactura = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        /// <summary>
        /// Nullable&lt;short&gt; members are not set by the constructor, so they stay null until
        /// assigned. This differs from the string members, which start as "".
        /// </summary>
        public Nullable<short> datoauxtrenova { get; set; }
        public Nullable<short> datoauxsistema { get; set; }
        public Nullable<short> datoauxfinicio { get; set; }
        public string deffinicio
        {
            get { return _deffinicio; }
            set { _deffinicio = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string habajxsep
        {
            get { return _habajxsep; }
            set { _habajxsep = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string renenfac
        {
            get { return _renenfac; }
            set { _renenfac = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        /// <summary>
        /// Null until assigned, like the other Nullable&lt;short&gt; members. Any short value is
        /// accepted without checks.
        /// </summary>
        public Nullable<short> nadisisfact { get; set; }
        public string ctagrupo
        {
            get { return _ctagrupo; }
            set { _ctagrupo = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string defformapago
        {
            get { return _defformapago; }
            set { _defformapago = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string defanticipado
        {
            get { return _defanticipado; }
            set { _defanticipado = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string defproxfact
        {
            get { return _defproxfact; }
            set { _defproxfact = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string admitedto
        {
            get { return _admitedto; }
            set { _admitedto = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string admiterec
        {
            get { return _admiterec; }
            set { _admiterec = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string defformula
        {
            get { return _defformula; }
            set { _defformula = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string formuladef
        {
            get { return _formuladef; }
            // Capped at 6 characters, while the similarly named defformula above keeps only 1.
            set { _formuladef = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string deflista
        {
            get { return _deflista; }
            set { _deflista = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string listadef
        {
            get { return _listadef; }
            // Capped at 6 characters, while deflista above keeps only 1.
            set { _listadef = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string defrenova
        {
            get { return _defrenova; }
            set { _defrenova = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string deffvto
        {
            get { return _deffvto; }
            set { _deffvto = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string defperfac
        {
            get { return _defperfac; }
            set { _defperfac = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string defserviciofac
        {
            get { return _defserviciofac; }
            set { _defserviciofac = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string defperaju
        {
            get { return _defperaju; }
            set { _defperaju = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string deffaju
        {
            get { return _deffaju; }
            set { _deffaju = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string tautoriza
        {
            get { return _tautoriza; }
            // The longest limit in this class, at 15: a 17-character input keeps its first 15
            // characters.
            set { _tautoriza = value != null && value.Length > 15 ? value.Substring(0, 15) : value; }
        }
        public string deffpriaju
        {
            get { return _deffpriaju; }
            set { _deffpriaju = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string condiaju
        {
            get { return _condiaju; }
            // Capped at 10 characters: "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
            set { _condiaju = value != null && value.Length > 10 ? value.Substring(0, 10) : value; }
        }
        /// <summary>
        /// Not set by the constructor, so it starts null. The auto-property stores the array
        /// reference it is given, so later changes to that array by the caller show through this
        /// property.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Null until assigned. No value is filled in by this class.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
