/*
 * Holds one record with five capped string fields and a set of related articulos. The strings are
 * nombre (30), familia (12), unidad (4), variedad (6) and vinculo (30). The constructor makes
 * every string "" and creates an empty HashSet, so the collection is not null on a new object.
 * fillesp and tstamp are left null.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class familias
    {
        public familias()
        {
            this.nombre = "";
            this.familia = "";
            this.unidad = "";
            this.variedad = "";
            this.vinculo = "";
            // Starting with an empty HashSet lets callers add to articulos without a null check.
            // The set drops an item its element type considers equal to one already present.
            this.articulos = new HashSet<articulos>();
        }
    
        public int dbl_fila { get; set; }
        private string _nombre;
        public string nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                if (value != null)
                {
                    // nombre keeps its first 30 characters, so a 35-character name loses its last
                    // five.
                    _nombre = value.Length > 30 ? value.Substring(0, 30) : value;
                }
                else
                {
                    _nombre = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _familia;
        public string familia
        {
            get
            {
                return _familia;
            }
            set
            {
                if (value != null)
                {
                    // familia is capped at twelve characters.
                    _familia = value.Length > 12 ? value.Substring(0, 12) : value;
                }
                else
                {
                    _familia = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _unidad;
        public string unidad
        {
            get
            {
                return _unidad;
            }
            set
            {
                if (value != null)
                {
                    // unidad keeps at most four characters: "UNIDAD" is stored as "UNID", while
                    // "KG" passes unchanged.
                    _unidad = value.Length > 4 ? value.Substring(0, 4) : value;
                }
                else
                {
                    _unidad = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _variedad;
        public string variedad
        {
            get
            {
                return _variedad;
            }
            set
            {
                if (value != null)
                {
                    // variedad is capped at six characters.
                    _variedad = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _variedad = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _vinculo;
        public string vinculo
        {
            get
            {
                return _vinculo;
            }
            set
            {
                if (value != null)
                {
                    // vinculo has the same 30-character cap as nombre.
                    _vinculo = value.Length > 30 ? value.Substring(0, 30) : value;
                }
                else
                {
                    _vinculo = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The collection property is virtual and settable, so code can replace the set, including
        /// with null. In that case the non-null start from the constructor no longer holds.
        /// </summary>
        public virtual ICollection<articulos> articulos { get; set; }
    }
}
