/*
 * Carries one record of many fields in memory and does nothing beyond guarding string lengths.
 * Every string property goes through a setter that cuts longer input to that field's limit, which
 * is six characters for most and one for renovacion, tipoajuste, facsepara and anticipado. Shorter
 * input is stored as given, and null passes through unchanged. The constructor sets every string
 * to empty text and every non-nullable decimal to zero, so a fresh instance reads "" rather than
 * null for its strings. The DateTime, nullable and byte-array members keep their language
 * defaults. Twenty variableN/valorN pairs follow the same pattern, each a six-character string
 * beside a decimal.
 */
namespace WelleNix
{
    using System;
    
    public class contratos
    {
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// The constructor does not set this, so a new instance holds DateTime.MinValue here until
        /// a caller assigns it. The nullable dates below start as null instead.
        /// </summary>
        public System.DateTime fecha { get; set; }

        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            // The cut is silent: assigning "FACTURA" (seven characters) stores "FACTUR", with no
            // exception and no trace of the lost character.
            set { _tipodoc = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// Unlike the string fields, numero has no guard, so any decimal value is kept as given,
        /// including negatives.
        /// </summary>
        public decimal numero { get; set; }

        private string _sistema;
        public string sistema
        {
            get { return _sistema; }
            set { _sistema = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        private string _ajustex;
        public string ajustex
        {
            get { return _ajustex; }
            set { _ajustex = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        private string _periodofac;
        public string periodofac
        {
            get { return _periodofac; }
            set { _periodofac = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// Nullable, so null means no date is set, and the constructor leaves it null.
        /// </summary>
        public Nullable<System.DateTime> vencimiento { get; set; }

        private string _renovacion;
        public string renovacion
        {
            get { return _renovacion; }
            // Limited to a single character: "SI" becomes "S", and "" stays "".
            set { _renovacion = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _periodoren;
        public string periodoren
        {
            get { return _periodoren; }
            set { _periodoren = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        private string _tipoajuste;
        public string tipoajuste
        {
            get { return _tipoajuste; }
            // Has the same one-character limit as renovacion, so any longer code keeps only its
            // first character.
            set { _tipoajuste = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _ajuste;
        public string ajuste
        {
            get { return _ajuste; }
            // Unlike tipoajuste, ajuste allows six characters, so "ABCDEFG" is kept as "ABCDEF".
            set { _ajuste = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        private string _periodoaju;
        public string periodoaju
        {
            get { return _periodoaju; }
            set { _periodoaju = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// Both dates start as null, and nothing in this class computes them or checks them against
        /// fecha or vencimiento.
        /// </summary>
        public Nullable<System.DateTime> ultimoajuste { get; set; }
        public Nullable<System.DateTime> proximafactura { get; set; }

        private string _servicio;
        public string servicio
        {
            get { return _servicio; }
            set { _servicio = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// The two prices are independent plain decimals. No setter links precioactual to
        /// preciooriginal, so changing one never changes the other.
        /// </summary>
        public decimal precioactual { get; set; }
        public decimal preciooriginal { get; set; }

        /// <summary>
        /// First of twenty name/value pairs: variableN holds up to six characters and valorN holds
        /// its decimal. The class does not check that both members of a pair are filled together.
        /// </summary>
        private string _variable1;
        public string variable1
        {
            get { return _variable1; }
            set { _variable1 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// The constructor sets this to zero, so an unused pair reads as "" and 0.
        /// </summary>
        public decimal valor1 { get; set; }

        private string _variable2;
        public string variable2
        {
            get { return _variable2; }
            set { _variable2 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor2 { get; set; }

        private string _variable3;
        public string variable3
        {
            get { return _variable3; }
            set { _variable3 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor3 { get; set; }

        private string _variable4;
        public string variable4
        {
            get { return _variable4; }
            set { _variable4 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor4 { get; set; }

        private string _variable5;
        public string variable5
        {
            get { return _variable5; }
            set { _variable5 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor5 { get; set; }

        private string _variable6;
        public string variable6
        {
            get { return _variable6; }
            set { _variable6 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor6 { get; set; }

        private string _variable7;
        public string variable7
        {
            get { return _variable7; }
            set { _variable7 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor7 { get; set; }

        private string _variable8;
        public string variable8
        {
            get { return _variable8; }
            set { _variable8 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor8 { get; set; }

        private string _variable9;
        public string variable9
        {
            get { return _variable9; }
            set { _variable9 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor9 { get; set; }

        private string _variable10;
        public string variable10
        {
            get { return _variable10; }
            set { _variable10 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor10 { get; set; }

        private string _variable11;
        public string variable11
        {
            get { return _variable11; }
            set { _variable11 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor11 { get; set; }

        private string _variable12;
        public string variable12
        {
            get { return _variable12; }
            set { _variable12 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor12 { get; set; }

        private string _variable13;
        public string variable13
        {
            get { return _variable13; }
            set { _variable13 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor13 { get; set; }

        private string _variable14;
        public string variable14
        {
            get { return _variable14; }
            set { _variable14 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor14 { get; set; }

        private string _variable15;
        public string variable15
        {
            get { return _variable15; }
            set { _variable15 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor15 { get; set; }

        private string _variable16;
        public string variable16
        {
            get { return _variable16; }
            set { _variable16 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor16 { get; set; }

        private string _variable17;
        public string variable17
        {
            get { return _variable17; }
            set { _variable17 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor17 { get; set; }

        private string _variable18;
        public string variable18
        {
            get { return _variable18; }
            set { _variable18 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor18 { get; set; }

        private string _variable19;
        public string variable19
        {
            get { return _variable19; }
            set { _variable19 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public decimal valor19 { get; set; }

        private string _variable20;
        public string variable20
        {
            get { return _variable20; }
            set { _variable20 = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// This is the last pair and there is no variable21, so code that walks the pairs by number
        /// stops at 20.
        /// </summary>
        public decimal valor20 { get; set; }

        private string _facsepara;
        public string facsepara
        {
            get { return _facsepara; }
            // Another one-character field, so "NO" is stored as "N".
            set { _facsepara = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _periodoman;
        public string periodoman
        {
            get { return _periodoman; }
            set { _periodoman = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// Nullable, and the constructor leaves it null.
        /// </summary>
        public Nullable<System.DateTime> proximoman { get; set; }

        private string _acumulaper;
        public string acumulaper
        {
            get { return _acumulaper; }
            set { _acumulaper = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        /// <summary>
        /// Byte arrays have no length guard and are not initialised, so masdatos and fillesp below
        /// stay null until set.
        /// </summary>
        public byte[] masdatos { get; set; }

        private string _anticipado;
        public string anticipado
        {
            get { return _anticipado; }
            // Keeps one character, like facsepara.
            set { _anticipado = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _servicioaju;
        public string servicioaju
        {
            get { return _servicioaju; }
            set { _servicioaju = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        private string _formapago;
        public string formapago
        {
            get { return _formapago; }
            set { _formapago = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public Nullable<System.DateTime> fechainicio { get; set; }

        private string _operadormodi;
        public string operadormodi
        {
            get { return _operadormodi; }
            set { _operadormodi = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }

        public Nullable<System.DateTime> fechamodi { get; set; }
        /// <summary>
        /// A nullable int with no range check, so null and any int value are both accepted.
        /// </summary>
        public Nullable<int> horamodi { get; set; }
        public Nullable<System.DateTime> fechapriaju { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        /// <summary>
        /// Each string is passed through its setter as "", which the guard stores unchanged, so
        /// none of them starts as null. The decimal zeros only restate the language default.
        /// </summary>
        public contratos()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
            this.sistema = "";
            this.ajustex = "";
            this.periodofac = "";
            this.renovacion = "";
            this.periodoren = "";
            this.tipoajuste = "";
            this.ajuste = "";
            this.periodoaju = "";
            this.servicio = "";
            this.precioactual = 0.0M;
            this.preciooriginal = 0.0M;
            this.variable1 = "";
            this.valor1 = 0.0M;
            this.variable2 = "";
            this.valor2 = 0.0M;
            this.variable3 = "";
            this.valor3 = 0.0M;
            this.variable4 = "";
            this.valor4 = 0.0M;
            this.variable5 = "";
            this.valor5 = 0.0M;
            this.variable6 = "";
            this.valor6 = 0.0M;
            this.variable7 = "";
            this.valor7 = 0.0M;
            this.variable8 = "";
            this.valor8 = 0.0M;
            this.variable9 = "";
            this.valor9 = 0.0M;
            this.variable10 = "";
            this.valor10 = 0.0M;
            this.variable11 = "";
            this.valor11 = 0.0M;
            this.variable12 = "";
            this.valor12 = 0.0M;
            this.variable13 = "";
            this.valor13 = 0.0M;
            this.variable14 = "";
            this.valor14 = 0.0M;
            this.variable15 = "";
            this.valor15 = 0.0M;
            this.variable16 = "";
            this.valor16 = 0.0M;
            this.variable17 = "";
            this.valor17 = 0.0M;
            this.variable18 = "";
            this.valor18 = 0.0M;
            this.variable19 = "";
            this.valor19 = 0.0M;
            this.variable20 = "";
            this.valor20 = 0.0M;
            this.facsepara = "";
            this.periodoman = "";
            this.acumulaper = "";
            this.anticipado = "";
            this.servicioaju = "";
            this.formapago = "";
            // operadormodi is the last string set here. fechamodi, horamodi, fechapriaju, fillesp
            // and tstamp are not touched and keep their defaults.
            this.operadormodi = "";
        }
    }
}
