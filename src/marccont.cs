/*
 * Holds a marker row with priority, terminal, kind, document type and number, program and user,
 * plus a marking date, a numeric hmarca and a document date. Each text is cut to its own limit on
 * assignment. The constructor starts the six texts empty and numero at zero, while fmarca, hmarca
 * and fecha keep their type defaults until set.
 */
namespace WelleNix
{
    using System;
    
    public class marccont
    {
        private string _prioridad;
        private string _terminal;
        private string _tipo;
        private string _tipodoc;
        private string _programa;
        private string _usuario;
        public marccont()
        {
            this.prioridad = "";
            this.terminal = "";
            this.tipo = "";
            this.tipodoc = "";
            this.numero = 0.0m;
            this.programa = "";
            this.usuario = "";
        }

        /// <summary>
        /// key generada por el DataBase Logico
        /// </summary>
        public int dbl_fila { get; set; }

        public string prioridad
        {
            get {
                return _prioridad;
            }
            set {
                if (value == null)
                {
                    _prioridad = null;
                    return;
                }
                // prioridad and tipo keep one character, terminal three.
                this._prioridad = value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public System.DateTime fmarca { get; set; }
        public int hmarca { get; set; }
        public string terminal
        {
            get {
                return _terminal;
            }
            set {
                if (value == null)
                {
                    _terminal = null;
                    return;
                }
                this._terminal = value.Length <= 3 ? value : value.Substring(0, 3); }
        }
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
                this._tipo = value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public System.DateTime fecha { get; set; }
        public string tipodoc
        {
            get {
                return _tipodoc;
            }
            set {
                if (value == null)
                {
                    _tipodoc = null;
                    return;
                }
                // Same six-character limit as tipodoc on lineas_facturas, so a value copied from
                // there is never cut further.
                this._tipodoc = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public decimal numero { get; set; }
        public string programa
        {
            get {
                return _programa;
            }
            set {
                if (value == null)
                {
                    _programa = null;
                    return;
                }
                // programa keeps up to ten characters and usuario six, so "ABCDEFGHIJKL" assigned
                // to programa is stored as "ABCDEFGHIJ".
                this._programa = value.Length <= 10 ? value : value.Substring(0, 10); }
        }
        public string usuario
        {
            get {
                return _usuario;
            }
            set {
                if (value == null)
                {
                    _usuario = null;
                    return;
                }
                this._usuario = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
    }
}
