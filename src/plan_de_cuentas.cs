/*
 * Models one plan_de_cuentas row as an Entity Framework entity that many other entities link to.
 * It has single navigations to related rows and collections of dependents. Several collections
 * share an element type but stand for different relations, such as three param_sistema lists and
 * four param_traduccion lists. As in parstk, each string column is clipped on assignment to a
 * fixed length, with null kept as null. The constructor sets each string to "" and each collection
 * to an empty HashSet, and leaves single navigations null.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class plan_de_cuentas
    {
        public int dbl_fila { get; set; }
        public string rubro {
            get { return _rubro; }
            set {
                if (value == null)
                {
                    _rubro = null;
                    return;
                }
                // The limit is 12: a 16-character value keeps its first 12 characters.
                _rubro = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _rubro;
        public string moneda {
            get { return _moneda; }
            set {
                if (value == null)
                {
                    _moneda = null;
                    return;
                }
                // The limit is 3, the same as the moneda column in parstk.
                _moneda = value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }
        private string _moneda;
        public string nombre {
            get { return _nombre; }
            set {
                if (value == null)
                {
                    _nombre = null;
                    return;
                }
                // The limit is 30: a 40-character value keeps its first 30 characters.
                _nombre = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _nombre;
        public string apertura {
            get { return _apertura; }
            set {
                if (value == null)
                {
                    _apertura = null;
                    return;
                }
                // One-character limit, shared by the next four string properties.
                _apertura = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _apertura;
        public string tipo {
            get { return _tipo; }
            set {
                if (value == null)
                {
                    _tipo = null;
                    return;
                }
                _tipo = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _tipo;
        public string tradcodigo {
            get { return _tradcodigo; }
            set {
                if (value == null)
                {
                    _tradcodigo = null;
                    return;
                }
                _tradcodigo = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _tradcodigo;
        public string documento {
            get { return _documento; }
            set {
                if (value == null)
                {
                    _documento = null;
                    return;
                }
                _documento = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _documento;
        public string fvalor {
            get { return _fvalor; }
            set {
                if (value == null)
                {
                    _fvalor = null;
                    return;
                }
                _fvalor = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _fvalor;
        /// <summary>
        /// A plain int, stored as given and not clipped.
        /// </summary>
        public int puntero { get; set; }
        public string tecntr {
            get { return _tecntr; }
            set {
                if (value == null)
                {
                    _tecntr = null;
                    return;
                }
                _tecntr = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _tecntr;
        public string difcambio {
            get { return _difcambio; }
            set {
                if (value == null)
                {
                    _difcambio = null;
                    return;
                }
                // One-character limit.
                _difcambio = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _difcambio;
        /// <summary>
        /// tstamp is nullable and starts null.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<coeficientes_importacion> coeficientes_importacion { get; set; }
        /// <summary>
        /// Single navigations such as this one stay null until they are loaded or set; the
        /// constructor initializes only collections.
        /// </summary>
        public virtual doc_rubro_tecncalc doc_rubro_tecncalc { get; set; }
        public virtual ICollection<documentos> documentos { get; set; }
        public virtual ICollection<inventario_afijo> inventario_afijo { get; set; }
        public virtual ICollection<mayor> mayor { get; set; }
        public virtual ICollection<param_conc> param_conc { get; set; }
        public virtual param_rubrosdifca param_rubrosdifca_1 { get; set; }
        /// <summary>
        /// These three collections hold the same type but are separate relations, each told apart
        /// only by its suffix, and Entity Framework fills each one from its own relation.
        /// </summary>
        public virtual ICollection<param_sistema> param_sistema_resultacum { get; set; }
        public virtual ICollection<param_sistema> param_sistema_resultej { get; set; }
        public virtual ICollection<param_sistema> param_sistema_resultinfo { get; set; }
        /// <summary>
        /// These four param_traduccion collections are likewise separate relations to one type.
        /// </summary>
        public virtual ICollection<param_traduccion> param_traduccion_difearbi { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion_difetrad { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion_resultinftr { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion_resulttr { get; set; }
        /// <summary>
        /// rubro_difcam is a single related row, while rubro_difcam_rubrodif below is a collection
        /// of the same type through a different relation.
        /// </summary>
        public virtual rubro_difcam rubro_difcam { get; set; }
        public virtual ICollection<rubro_difcam> rubro_difcam_rubrodif { get; set; }
        public virtual rubros_activo_fijo rubros_activo_fijo { get; set; }
        public virtual ICollection<rubros_importacion> rubros_importacion { get; set; }
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
        /// <summary>
        /// The monedas and param_documentos types have metadata classes whose members pointing back
        /// to plan_de_cuentas are marked for serializers to skip.
        /// </summary>
        public virtual monedas monedas { get; set; }
        public virtual param_documentos param_documentos { get; set; }
        public virtual ptr_saldos_por_mes ptr_saldos_por_mes { get; set; }
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
        /// <summary>
        /// Each clipping setter receives "" and stores it unchanged, so every string column starts
        /// empty.
        /// </summary>
        public plan_de_cuentas()
        {
            this.rubro = "";
            this.moneda = "";
            this.nombre = "";
            this.apertura = "";
            this.tipo = "";
            this.tradcodigo = "";
            this.documento = "";
            this.fvalor = "";
            this.tecntr = "";
            this.difcambio = "";
            // Each collection navigation gets its own empty HashSet so that code can Add to it
            // before any load. The single navigations get no such default.
            this.coeficientes_importacion = new HashSet<coeficientes_importacion>();
            this.documentos = new HashSet<documentos>();
            this.inventario_afijo = new HashSet<inventario_afijo>();
            this.mayor = new HashSet<mayor>();
            this.param_conc = new HashSet<param_conc>();
            this.param_sistema_resultacum = new HashSet<param_sistema>();
            this.param_sistema_resultej = new HashSet<param_sistema>();
            this.param_sistema_resultinfo = new HashSet<param_sistema>();
            this.param_traduccion_difearbi = new HashSet<param_traduccion>();
            this.param_traduccion_difetrad = new HashSet<param_traduccion>();
            this.param_traduccion_resultinftr = new HashSet<param_traduccion>();
            this.param_traduccion_resulttr = new HashSet<param_traduccion>();
            this.rubro_difcam_rubrodif = new HashSet<rubro_difcam>();
            this.rubros_importacion = new HashSet<rubros_importacion>();
            this.saldos_por_codigo = new HashSet<saldos_por_codigo>();
        }
    }
}
