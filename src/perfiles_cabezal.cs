/*
 * Holds a profile header with an 8-character code, a 30-character name, a short cantidad and its
 * perfiles_linea rows. The setters cut strings to those widths and keep null as null.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class perfiles_cabezal
    {
        private string _perfil;
        private string _nombre;

        /// <summary>
        /// Strings start as "" and perfiles_linea starts as an empty set, ready for lines to be
        /// added.
        /// </summary>
        public perfiles_cabezal() {
            perfil = "";
            nombre = "";
            this.perfiles_linea = new HashSet<perfiles_linea>();
        }

        public int dbl_fila { get; set; }
        public string perfil {
            get {
                return _perfil;
            }
            set {
                if (value == null) {
                    _perfil = null;
                    return;
                }
                // The 8-character limit matches perfiles_linea.perfil, so "PERFIL-01" becomes
                // "PERFIL-0" in both classes.
                _perfil = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        public string nombre {
            get {
                return _nombre;
            }
            set {
                if (value == null) {
                    _nombre = null;
                    return;
                }
                _nombre = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        /// <summary>
        /// cantidad is stored as given. Nothing here derives it from the perfiles_linea set.
        /// </summary>
        public short cantidad { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<perfiles_linea> perfiles_linea { get; set; }
    }
}
