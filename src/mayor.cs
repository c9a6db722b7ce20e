/*
 * Represents one ledger row with an account code, date, entry number, journal, batch,
 * one-character side marker, code, document number and a 30-character reference. It holds nine
 * decimal amounts in three groups: impmn/impme/imptr and their db and cr variants. It links to
 * estados_de_cuentas rows, an asientos row and a plan_de_cuentas row. The constructor zeros every
 * decimal, empties every text and creates an empty estados_de_cuentas set.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class mayor
    {
        private string _rubro;
        private string _dbcr;
        private string _lote;
        private string _refe;
        private string _codigo;
        /// <summary>
        /// Members not touched here, such as fecha, tipo, diario, dife and fvalor, keep their type
        /// defaults, so a new row has DateTime.MinValue as fecha and null as fvalor.
        /// </summary>
        public mayor()
        {
            this.rubro = "";
            this.dbcr = "";
            this.asiento = 0.0m;
            this.lote = "";
            this.impmn = 0.0m;
            this.impme = 0.0m;
            this.imptr = 0.0m;
            this.impmndb = 0.0m;
            this.impmedb = 0.0m;
            this.imptrdb = 0.0m;
            this.impmncr = 0.0m;
            this.impmecr = 0.0m;
            this.imptrcr = 0.0m;
            this.refe = "";
            this.codigo = "";
            this.documento = 0.0m;
            this.estados_de_cuentas = new HashSet<estados_de_cuentas>();
        }

        /// <summary>
        /// key generada por el DataBase Logico
        /// </summary>
        public int dbl_fila { get; set; }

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
        public System.DateTime fecha { get; set; }
        public short tipo { get; set; }
        public string dbcr
        {
            get {
                return _dbcr;
            }
            set {
                if (value == null)
                {
                    _dbcr = null;
                    return;
                }
                // One character only: "XY" is stored as "X".
                this._dbcr = value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public string lote
        {
            get {
                return _lote;
            }
            set {
                if (value == null)
                {
                    _lote = null;
                    return;
                }
                this._lote = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public short dife { get; set; }
        public decimal impmn { get; set; }
        public decimal impme { get; set; }
        public decimal imptr { get; set; }
        /// <summary>
        /// No code in this class derives any of the nine amounts from the others; each holds
        /// exactly what was last assigned.
        /// </summary>
        public decimal impmndb { get; set; }
        public decimal impmedb { get; set; }
        public decimal imptrdb { get; set; }
        public decimal impmncr { get; set; }
        public decimal impmecr { get; set; }
        public decimal imptrcr { get; set; }
        public string refe
        {
            get {
                return _refe;
            }
            set {
                if (value == null)
                {
                    _refe = null;
                    return;
                }
                // The longest text limit in this class, at 30 characters.
                this._refe = value.Length <= 30 ? value : value.Substring(0, 30); }
        }
        public string codigo
        {
            get {
                return _codigo;
            }
            set {
                if (value == null)
                {
                    _codigo = null;
                    return;
                }
                this._codigo = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public decimal documento { get; set; }
        public Nullable<System.DateTime> fvalor { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<estados_de_cuentas> estados_de_cuentas { get; set; }
        public virtual asientos asientos { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
}
