/*
 * Holds a flat record of service connection settings: text properties, two integer ports, an
 * optional decimal timeout, a byte array and an optional timestamp. Each text setter keeps null as
 * null and cuts longer text to a fixed maximum length, such as 40 for ipservicio or 80 for
 * direccionservicio. The constructor puts the text properties into an empty state, and the other
 * properties keep their language defaults. Nothing here combines values or requires a call order.
 */
namespace WelleNix
{
    using System;
    
    public class parametrosws
    {
        /// <summary>
        /// Assigns through the setters, so every listed property reads as "" after construction.
        /// puertoservicio and puertoproxy start at 0, and timeout, fillesp and tstamp start as
        /// null.
        /// </summary>
        public parametrosws() {
            tipows = "";
            descripcion = "";
            ipservicio = "";
            ipproxy = "";
            direccionservicio = "";
            generalog = "";
            pathlog = "";
            dominioproxy = "";
            passwordproxy = "";
            conesegura = "";
            validacert = "";
        }
    
        public int dbl_fila { get; set; }
    
        private string _tipows;

        public string tipows {
            get {
                return _tipows;
            }
            set {
                if (value == null) {
                    _tipows = null;
                    return;
                }
                // Twenty-character limit: a 25-character value keeps its first 20, with no error
                // raised.
                _tipows = (value.Length > 20 ? value.Substring(0, 20) : value);
            }
        }
    
        private string _descripcion;

        public string descripcion {
            get {
                return _descripcion;
            }
            set {
                if (value == null) {
                    _descripcion = null;
                    return;
                }
                _descripcion = (value.Length > 40 ? value.Substring(0, 40) : value);
            }
        }
    
        private string _ipservicio;

        public string ipservicio {
            get {
                return _ipservicio;
            }
            set {
                if (value == null) {
                    _ipservicio = null;
                    return;
                }
                _ipservicio = (value.Length > 40 ? value.Substring(0, 40) : value);
            }
        }
    
        /// <summary>
        /// A plain int with no range check, so 0, negative values, or values above 65535 are stored
        /// as given.
        /// </summary>
        public int puertoservicio { get; set; }
    
        private string _ipproxy;

        public string ipproxy {
            get {
                return _ipproxy;
            }
            set {
                if (value == null) {
                    _ipproxy = null;
                    return;
                }
                _ipproxy = (value.Length > 40 ? value.Substring(0, 40) : value);
            }
        }
    
        public int puertoproxy { get; set; }
    
        private string _direccionservicio;

        public string direccionservicio {
            get {
                return _direccionservicio;
            }
            set {
                if (value == null) {
                    _direccionservicio = null;
                    return;
                }
                _direccionservicio = (value.Length > 80 ? value.Substring(0, 80) : value);
            }
        }
    
        /// <summary>
        /// Nullable, so null stays distinct from 0, and the constructor leaves it null.
        /// </summary>
        public Nullable<decimal> timeout { get; set; }
    
        private string _generalog;

        public string generalog {
            get {
                return _generalog;
            }
            set {
                if (value == null) {
                    _generalog = null;
                    return;
                }
                _generalog = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _pathlog;

        public string pathlog {
            get {
                return _pathlog;
            }
            set {
                if (value == null) {
                    _pathlog = null;
                    return;
                }
                _pathlog = (value.Length > 80 ? value.Substring(0, 80) : value);
            }
        }
    
        private string _dominioproxy;

        public string dominioproxy {
            get {
                return _dominioproxy;
            }
            set {
                if (value == null) {
                    _dominioproxy = null;
                    return;
                }
                _dominioproxy = (value.Length > 60 ? value.Substring(0, 60) : value);
            }
        }
    
        private string _passwordproxy;

        public string passwordproxy {
            get {
                return _passwordproxy;
            }
            set {
                if (value == null) {
                    _passwordproxy = null;
                    return;
                }
                // Text longer than 20 characters is cut to its first 20, the same cap that
                // correoenviapassword uses.
                _passwordproxy = (value.Length > 20 ? value.Substring(0, 20) : value);
            }
        }
    
        private string _conesegura;

        public string conesegura {
            get {
                return _conesegura;
            }
            set {
                if (value == null) {
                    _conesegura = null;
                    return;
                }
                // conesegura and validacert each keep one character: "SI" is stored as "S".
                _conesegura = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _validacert;

        public string validacert {
            get {
                return _validacert;
            }
            set {
                if (value == null) {
                    _validacert = null;
                    return;
                }
                _validacert = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        /// <summary>
        /// Stays null until assigned; the setter stores the given array reference and applies no
        /// length limit.
        /// </summary>
        public byte[] fillesp { get; set; }
    
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
