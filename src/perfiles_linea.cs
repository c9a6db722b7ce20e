/*
 * Holds one profile line: the profile code, a fila number, a 12-character rubro, a decimal
 * coeficiente and a link back to perfiles_cabezal.
 */
namespace WelleNix
{
    using System;
    
    public class perfiles_linea
    {
        private string _perfil;
        private string _rubro;

        public perfiles_linea() {
            perfil = "";
            rubro = "";
            // coeficiente starts at 0. fila and dbl_fila are not set, so they also start at 0.
            coeficiente = 0.0M;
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
                // Cut to 8 characters, the same width as perfiles_cabezal.perfil.
                _perfil = value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }
        public int fila { get; set; }
        public string rubro {
            get {
                return _rubro;
            }
            set {
                if (value == null) {
                    _rubro = null;
                    return;
                }
                // rubro is cut to 12 characters, the width that parxvend and rubro_difcam also use
                // for rubro codes.
                _rubro = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public decimal coeficiente { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual perfiles_cabezal perfiles_cabezal { get; set; }
    }
}
