/*
 * Holds one stored resource. Its byte payload sits in dato, with string fields capped by their
 * setters: tipodoc at 6 characters, descripcion at 256 and tipo at 12. The constructor fills only
 * tipodoc and numero, so descripcion and tipo start null, dato starts null and fecha starts null.
 */
namespace WelleNix
{
    using System;
    
    public class facturas_recursos
    {
        public facturas_recursos()
        {
            this.tipodoc = "";
            this.numero = 0.0M;
        }
    
        public long idrecurso { get; set; }
        /// <summary>
        /// fecha is nullable and not set by the constructor, so it starts as null.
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
                    // Descriptions longer than 256 characters keep only their first 256. A
                    // 300-character input loses its last 44 characters.
                    _descripcion = value.Length > 256 ? value.Substring(0, 256) : value;
                }
                else
                {
                    _descripcion = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// The property stores the array reference that is passed in. Later changes made to that
        /// same array through the caller's reference show through here.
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
                    // tipo keeps at most twelve characters, so a 15-character value is cut to its
                    // first 12.
                    _tipo = value.Length > 12 ? value.Substring(0, 12) : value;
                }
                else
                {
                    _tipo = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        /// <summary>
        /// largoarchivo is a separate value; nothing in this class sets it from dato.Length or
        /// checks that the two agree.
        /// </summary>
        public long largoarchivo { get; set; }
    }
}
