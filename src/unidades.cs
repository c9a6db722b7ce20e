/*
 * Holds one record with three length-limited strings, a short, a byte array and three collections
 * of related objects. The constructor sets the strings empty and gives each collection a fresh
 * empty HashSet, so enumerating or adding to them on a new object never meets null. The strings
 * are cut to 4, 30 and 6 characters by their setters.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class unidades
    {
        private string _unidad;
        private string _nombre;
        private string _sinonimo;
    
        public unidades()
        {
            this.unidad = "";
            this.nombre = "";
            this.sinonimo = "";
            // unidades_equiv appears as the element type of two distinct collections; each gets
            // its own HashSet, so adding to one does not change the other.
            this.articulos_unids = new HashSet<articulos_unids>();
            this.unidades_equiv = new HashSet<unidades_equiv>();
            this.unidades_equiv_unidadequiv = new HashSet<unidades_equiv>();
        }

        public int dbl_fila { get; set; }

        public string unidad
        { 
            get { return _unidad; }
            set
            {
                _unidad = (value != null && value.Length > 4) ? value.Substring(0, 4) : value;
            }
        }

        public string nombre
        { 
            get { return _nombre; }
            set
            {
                _nombre = (value != null && value.Length > 30) ? value.Substring(0, 30) : value;
            }
        }

        public string sinonimo
        { 
            get { return _sinonimo; }
            set
            {
                _sinonimo = (value != null && value.Length > 6) ? value.Substring(0, 6) : value;
            }
        }
        public byte[] fillesp { get; set; }
        public short cantequiv { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<articulos_unids> articulos_unids { get; set; }
        public virtual ICollection<unidades_equiv> unidades_equiv { get; set; }
        public virtual ICollection<unidades_equiv> unidades_equiv_unidadequiv { get; set; }
    }
}
