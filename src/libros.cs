/*
 * Holds a record's values and a collection of related asientos objects. Each string setter keeps
 * at most a fixed number of leading characters (19, 1, 45, 45 and 30) and stores null as null. The
 * constructor sets every string to "" and creates an empty HashSet for asientos, so callers can
 * add items straight away. libro, dbl_fila and tstamp keep their type defaults.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class libros
    {
        private string _nombre;
        private string _resumen;
        private string _refe1;
        private string _refe2;
        private string _detalle;
        
        public libros()
        {
            this.nombre = "";
            this.resumen = "";
            this.refe1 = "";
            this.refe2 = "";
            this.detalle = "";
            // Created here so the collection is not null after construction; a HashSet skips an
            // item already present by its equality, so adding the same instance twice keeps one
            // copy.
            this.asientos = new HashSet<asientos>();
        }
        
        public int dbl_fila { get; set; }
        
        public short libro { get; set; }
        
        public string nombre
        {
            get
            {
                return this._nombre;
            }
            set
            {
                if ((value == null))
                {
                    this._nombre = null;
                    return;
                }
                this._nombre = ((value.Length <= 19) ? value : value.Substring(0, 19));
            }
        }
        
        public string resumen
        {
            get
            {
                return this._resumen;
            }
            set
            {
                if ((value == null))
                {
                    this._resumen = null;
                    return;
                }
                // Only one character survives: "XYZ" is stored as "X".
                this._resumen = ((value.Length <= 1) ? value : value.Substring(0, 1));
            }
        }
        
        public string refe1
        {
            get
            {
                return this._refe1;
            }
            set
            {
                if ((value == null))
                {
                    this._refe1 = null;
                    return;
                }
                // Text longer than 45 characters keeps its first 45; 45 or fewer is stored
                // unchanged.
                this._refe1 = ((value.Length <= 45) ? value : value.Substring(0, 45));
            }
        }
        
        public string refe2
        {
            get
            {
                return this._refe2;
            }
            set
            {
                if ((value == null))
                {
                    this._refe2 = null;
                    return;
                }
                this._refe2 = ((value.Length <= 45) ? value : value.Substring(0, 45));
            }
        }
        
        public string detalle
        {
            get
            {
                return this._detalle;
            }
            set
            {
                if ((value == null))
                {
                    this._detalle = null;
                    return;
                }
                this._detalle = ((value.Length <= 30) ? value : value.Substring(0, 30));
            }
        }
        
        public Nullable<System.DateTime> tstamp { get; set; }
        
        /// <summary>
        /// Virtual so a derived type can override it; the setter replaces the whole collection, so
        /// assigning null discards the empty set made in the constructor.
        /// </summary>
        public virtual ICollection<asientos> asientos { get; set; }
    }
}
