/*
 * Has the same members and setter caps as facturas_recursos. In both types tipodoc is capped at 6,
 * descripcion at 256 and tipo at 12, with dato holding raw bytes. Only tipodoc and numero are
 * initialized by the constructor, so descripcion, tipo, dato and fecha all begin null.
 */
namespace WelleNix
{
    using System;
    
    public class facturas_recursos_tmp
    {
        public facturas_recursos_tmp()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
        }
    
        public long idrecurso { get; set; }
        /// <summary>
        /// fecha is nullable and starts as null, because the constructor leaves it untouched.
        /// </summary>
        public Nullable<System.DateTime> fecha { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }
            set
            {
                if (value != null)
                {
                    _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _tipodoc = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public decimal numero { get; set; }
        public int orden { get; set; }
        private string _descripcion;
        public string descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                if (value != null)
                {
                    // The cap is 256 characters, so a 257-character description drops its final
                    // character. Null is stored as null.
                    _descripcion = value.Length > 256 ? value.Substring(0, 256) : value;
                }
                else
                {
                    _descripcion = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy. An array shared with
        /// other code can therefore change underneath this object.
        /// </summary>
        public byte[] dato { get; set; }
        private string _tipo;
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (value != null)
                {
                    // The twelve-character cap means "ABCDEFGHIJKLMN" is stored as "ABCDEFGHIJKL".
                    _tipo = value.Length > 12 ? value.Substring(0, 12) : value;
                }
                else
                {
                    _tipo = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// largoarchivo is not derived from dato; the two are kept consistent only by whoever
        /// assigns them.
        /// </summary>
        public long largoarchivo { get; set; }
    }
}
