/*
 * Holds one row of settings: a row number, nine strings each capped at a fixed width, a raw byte
 * array, an optional timestamp and a collection of rubros_importacion objects. Each string setter
 * stores null as null, cuts a longer value to its first N characters and keeps a shorter one
 * unchanged. The constructor sets all nine strings to empty and starts the collection as an empty
 * HashSet. A new instance can therefore take items without a null check.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class param_importacion
    {
        public param_importacion()
        {
            this.tipoimp = "";
            this.nombre = "";
            this.docfob = "";
            this.ncfob = "";
            this.docimportacion = "";
            this.cuentacarpeta = "";
            this.campocarpeta = "";
            this.rubrocarpeta = "";
            this.rubromercaderia = "";
            // A HashSet keeps only one entry when the same object is added twice, with equality
            // decided by rubros_importacion itself.
            this.rubros_importacion = new HashSet<rubros_importacion>();
        }
        public int dbl_fila { get; set; }
        private string _tipoimp;
        public string tipoimp
        {
            get
            {
                return _tipoimp;
            }
            set
            {
                if (value == null)
                {
                    _tipoimp = null;
                    return;
                }
                // Six-character cap; "ABCDEFGH" is stored as "ABCDEF".
                _tipoimp = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _nombre;
        public string nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                if (value == null)
                {
                    _nombre = null;
                    return;
                }
                // nombre keeps at most 30 characters, so a 32-character text loses its last 2.
                _nombre = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        private string _docfob;
        public string docfob
        {
            get
            {
                return _docfob;
            }
            set
            {
                if (value == null)
                {
                    _docfob = null;
                    return;
                }
                _docfob = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _ncfob;
        public string ncfob
        {
            get
            {
                return _ncfob;
            }
            set
            {
                if (value == null)
                {
                    _ncfob = null;
                    return;
                }
                _ncfob = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _docimportacion;
        public string docimportacion
        {
            get
            {
                return _docimportacion;
            }
            set
            {
                if (value == null)
                {
                    _docimportacion = null;
                    return;
                }
                _docimportacion = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _cuentacarpeta;
        public string cuentacarpeta
        {
            get
            {
                return _cuentacarpeta;
            }
            set
            {
                if (value == null)
                {
                    _cuentacarpeta = null;
                    return;
                }
                // cuentacarpeta keeps one character, unlike the six-character campocarpeta below;
                // "SI" is stored as "S".
                _cuentacarpeta = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        private string _campocarpeta;
        public string campocarpeta
        {
            get
            {
                return _campocarpeta;
            }
            set
            {
                if (value == null)
                {
                    _campocarpeta = null;
                    return;
                }
                // Six-character cap; a shorter value is not padded.
                _campocarpeta = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        private string _rubrocarpeta;
        public string rubrocarpeta
        {
            get
            {
                return _rubrocarpeta;
            }
            set
            {
                if (value == null)
                {
                    _rubrocarpeta = null;
                    return;
                }
                // rubrocarpeta and rubromercaderia both keep up to 12 characters, the widest cap
                // after nombre: "ABCDEFGHIJKLMN" is stored as "ABCDEFGHIJKL".
                _rubrocarpeta = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        private string _rubromercaderia;
        public string rubromercaderia
        {
            get
            {
                return _rubromercaderia;
            }
            set
            {
                if (value == null)
                {
                    _rubromercaderia = null;
                    return;
                }
                _rubromercaderia = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// Takes any array, including null, with no length check; fillesp is not set by the
        /// constructor.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// The setter accepts any ICollection, including null, and replaces the HashSet created by
        /// the constructor. After that, adding items through this property depends on the
        /// collection that was assigned.
        /// </summary>
        public virtual ICollection<rubros_importacion> rubros_importacion { get; set; }
    }
}
