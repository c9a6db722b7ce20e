/*
 * Records one log entry about an entity: a name, a kind and a key text, each cut to a limit on
 * assignment. It also holds a time and the identifiers linking it to accioneslog and
 * accioneslogusuario rows. Without a constructor, every text, campo included, starts null.
 */
namespace WelleNix
{
    using System;
    
    public class logentidad
    {
        private string _entidad;
        private string _tipo;
        private string _pkentidad;
        public long idlogentidad { get; set; }
        public string entidad
        {
            get {
                return _entidad;
            }
            set {
                if (value == null)
                {
                    _entidad = null;
                    return;
                }
                // entidad and tipo both keep at most 50 characters.
                this._entidad = value.Length <= 50 ? value : value.Substring(0, 50); }
        }
        public System.DateTime fecha { get; set; }
        public long idaccioneslogusuario { get; set; }
        public long idaccioneslog { get; set; }
        public string tipo
        {
            get {
                return _tipo;
            }
            set {
                if (value == null)
                {
                    _tipo = null;
                    return;
                }
                this._tipo = value.Length <= 50 ? value : value.Substring(0, 50); }
        }
        public string pkentidad
        {
            get {
                return _pkentidad;
            }
            set {
                if (value == null)
                {
                    _pkentidad = null;
                    return;
                }
                // Allows up to 256 characters, the widest limit in these files.
                this._pkentidad = value.Length <= 256 ? value : value.Substring(0, 256); }
        }
        /// <summary>
        /// Has no length limit and is stored exactly as given.
        /// </summary>
        public string campo { get; set; }
    
        public virtual accioneslog accioneslog { get; set; }
        public virtual accioneslogusuario accioneslogusuario { get; set; }
    }
}
