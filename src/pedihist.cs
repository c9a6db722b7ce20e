/*
 * Records one history entry: a history type, a number, a date and time, a code, a one-character
 * action, a user, an optional document date, type and number, and up to 80 characters of text.
 * Like the other entities here, each string setter stores null as null and cuts longer input to
 * its column width.
 */
namespace WelleNix
{
    using System;
    
    public class pedihist
    {
        private string _tipohist;
        private string _numero;
        private string _codigo;
        private string _accion;
        private string _usuario;
        private string _tipodoc;
        private string _texto;

        /// <summary>
        /// Strings start as "" and numerofa as zero. fecha and hora are not assigned, so they hold
        /// DateTime.MinValue and 0 until set.
        /// </summary>
        public pedihist() {
            tipohist = "";
            numero = "";
            codigo = "";
            accion = "";
            usuario = "";
            tipodoc = "";
            numerofa = 0.0M;
            texto = "";
        }

        public int dbl_fila { get; set; }
        public string tipohist {
            get {
                return _tipohist;
            }
            set {
                if (value == null) {
                    _tipohist = null;
                    return;
                }
                // tipohist and numero both allow 12 characters. "NUMERO-123456" is stored as
                // "NUMERO-12345".
                _tipohist = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string numero {
            get {
                return _numero;
            }
            set {
                if (value == null) {
                    _numero = null;
                    return;
                }
                _numero = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// fecha cannot be null, unlike fechafa, so every entry carries a date even if it is only
        /// the default.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public int hora { get; set; }
        public string codigo {
            get {
                return _codigo;
            }
            set {
                if (value == null) {
                    _codigo = null;
                    return;
                }
                _codigo = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public string accion {
            get {
                return _accion;
            }
            set {
                if (value == null) {
                    _accion = null;
                    return;
                }
                // accion keeps one character, so "ALTA" is stored as "A".
                _accion = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string usuario {
            get {
                return _usuario;
            }
            set {
                if (value == null) {
                    _usuario = null;
                    return;
                }
                _usuario = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public Nullable<System.DateTime> fechafa { get; set; }
        public string tipodoc {
            get {
                return _tipodoc;
            }
            set {
                if (value == null) {
                    _tipodoc = null;
                    return;
                }
                _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// numerofa is a decimal with no truncation. Only the string properties are cut to width.
        /// </summary>
        public decimal numerofa { get; set; }
        public string texto {
            get {
                return _texto;
            }
            set {
                if (value == null) {
                    _texto = null;
                    return;
                }
                // texto allows 80 characters. A 100-character note keeps its first 80 and drops
                // the rest without error.
                _texto = value.Length > 80 ? value.Substring(0, 80) : value;
            }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
