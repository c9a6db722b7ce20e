/*
 * Holds one row whose text columns are capped at 1, 3, 6, 12 or 30 characters by their setters,
 * plus three child collections. The constructor assigns every text column an empty string through
 * those setters. It also creates an empty HashSet for each collection, so all three are non-null
 * on a new object. The two byte arrays and tstamp stay null.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class estados_de_stock
    {
        public int dbl_fila { get; set; }
        private string _estado;
        private string _nombre;
        private string _rubro;
        public byte[] fillesp { get; set; }
        private string _deposito;
        private string _moneda;
        private string _costeo;
        private string _valoradeposito;
        private string _controladeposito;
        private string _partida;
        public byte[] filles2 { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Typed as ICollection, so a caller may assign a collection other than the HashSet the
        /// constructor creates. Code reading these after such an assignment cannot assume set
        /// behaviour.
        /// </summary>
        public virtual ICollection<def_costeo> def_costeo { get; set; }
        public virtual ICollection<minimos_stk> minimos_stk { get; set; }
        public virtual ICollection<stockfisico> stockfisico { get; set; }

        public estados_de_stock()
        {
            this.estado = "";
            this.nombre = "";
            this.rubro = "";
            this.deposito = "";
            this.moneda = "";
            this.costeo = "";
            this.valoradeposito = "";
            this.controladeposito = "";
            this.partida = "";
            // A HashSet ignores an Add of an item it already holds under the element type's
            // equality, so a repeated child is stored once.
            this.def_costeo = new HashSet<def_costeo>();
            this.minimos_stk = new HashSet<minimos_stk>();
            this.stockfisico = new HashSet<stockfisico>();
        }

        public string estado { get { return this._estado; } set { if(value == null) this._estado = null; else this._estado = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// nombre is the widest column here: a 35-character value is cut to its first 30.
        /// </summary>
        public string nombre { get { return this._nombre; } set { if(value == null) this._nombre = null; else this._nombre = value.Length > 30 ? value.Substring(0, 30) : value; } }
        public string rubro { get { return this._rubro; } set { if(value == null) this._rubro = null; else this._rubro = value.Length > 12 ? value.Substring(0, 12) : value; } }
        /// <summary>
        /// deposito, costeo, valoradeposito, controladeposito and partida each keep a single
        /// character; moneda keeps three.
        /// </summary>
        public string deposito { get { return this._deposito; } set { if(value == null) this._deposito = null; else this._deposito = value.Length > 1 ? value.Substring(0, 1) : value; } }
        public string moneda { get { return this._moneda; } set { if(value == null) this._moneda = null; else this._moneda = value.Length > 3 ? value.Substring(0, 3) : value; } }
        public string costeo { get { return this._costeo; } set { if(value == null) this._costeo = null; else this._costeo = value.Length > 1 ? value.Substring(0, 1) : value; } }
        public string valoradeposito { get { return this._valoradeposito; } set { if(value == null) this._valoradeposito = null; else this._valoradeposito = value.Length > 1 ? value.Substring(0, 1) : value; } }
        public string controladeposito { get { return this._controladeposito; } set { if(value == null) this._controladeposito = null; else this._controladeposito = value.Length > 1 ? value.Substring(0, 1) : value; } }
        public string partida { get { return this._partida; } set { if(value == null) this._partida = null; else this._partida = value.Length > 1 ? value.Substring(0, 1) : value; } }
    }
}
