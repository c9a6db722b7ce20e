/*
 * Holds a view row sharing rubro, fecha, tipo, dbcr, asiento, diario, lote and dife with mayor,
 * and adding a position, a one-character rol and a six-character codigo. Texts are cut to their
 * limits on assignment. It links to one mayvista row. The constructor empties every text and sets
 * asiento to zero.
 */
namespace WelleNix
{
    using System;
    
    public class mayor_vistas
    {
        private string _rubro;
        private string _dbcr;
        private string _lote;
        private string _rol;
        private string _codigo;
        /// <summary>
        /// fecha, tipo, diario, dife and posicion are not set here and keep their type defaults.
        /// </summary>
        public mayor_vistas()
        {
            this.rubro = "";
            this.dbcr = "";
            this.asiento = 0.0m;
            this.lote = "";
            this.rol = "";
            this.codigo = "";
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
                // Same twelve-character limit as rubro on mayor, so values copied from there are
                // not cut further.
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
        public int posicion { get; set; }
        public string rol
        {
            get {
                return _rol;
            }
            set {
                if (value == null)
                {
                    _rol = null;
                    return;
                }
                // rol keeps one character, like dbcr; longer input keeps only its first character.
                this._rol = value.Length <= 1 ? value : value.Substring(0, 1); }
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
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual mayvista mayvista { get; set; }
    }
}
