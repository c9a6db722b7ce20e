/*
 * Holds a reclahis row: a required fecha with an int hora, optional fsolicitado and tstamp, an int
 * numerorec, a fillesp byte array and six length-capped text fields. Each text setter stores null
 * as null and keeps only a fixed prefix of longer input, and the constructor runs an empty string
 * through all six so they start empty, not null. fecha is never set by the constructor, so it
 * holds DateTime.MinValue until assigned.
 */
namespace WelleNix
{
    using System;
    
    public class reclahis
    {
        public reclahis()
        {
            this.tipohist = "";
            this.numero = "";
            this.codigo = "";
            this.accion = "";
            this.usuario = "";
            this.tiporec = "";
        }
    
        public int dbl_fila { get; set; }
        private string _tipohist;
        public string tipohist 
        { 
            get 
            {
                return this._tipohist;
            }
            set 
            {
                if (value == null)
                {
                    this._tipohist = null;
                    return;
                }
                this._tipohist = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        /// <summary>
        /// numero is text capped at 6 characters, unlike the int numerorec below, so a 7-digit
        /// string loses its last digit.
        /// </summary>
        private string _numero;
        public string numero 
        { 
            get 
            {
                return this._numero;
            }
            set 
            {
                if (value == null)
                {
                    this._numero = null;
                    return;
                }
                this._numero = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        public System.DateTime fecha { get; set; }
        /// <summary>
        /// hora is an int here, wider than the short hora in reclaest_cab.
        /// </summary>
        public int hora { get; set; }
        private string _codigo;
        public string codigo 
        { 
            get 
            {
                return this._codigo;
            }
            set 
            {
                if (value == null)
                {
                    this._codigo = null;
                    return;
                }
                this._codigo = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        private string _accion;
        public string accion 
        { 
            get 
            {
                return this._accion;
            }
            set 
            {
                if (value == null)
                {
                    this._accion = null;
                    return;
                }
                // accion keeps one character: "AB" is stored as "A".
                this._accion = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
        private string _usuario;
        public string usuario 
        { 
            get 
            {
                return this._usuario;
            }
            set 
            {
                if (value == null)
                {
                    this._usuario = null;
                    return;
                }
                this._usuario = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        public Nullable<System.DateTime> fsolicitado { get; set; }
        /// <summary>
        /// tiporec matches the 6-character cap in reclaest_cab, so a value fits either class
        /// unchanged.
        /// </summary>
        private string _tiporec;
        public string tiporec 
        { 
            get 
            {
                return this._tiporec;
            }
            set 
            {
                if (value == null)
                {
                    this._tiporec = null;
                    return;
                }
                this._tiporec = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
        /// <summary>
        /// numerorec is an int with no range check.
        /// </summary>
        public int numerorec { get; set; }
        /// <summary>
        /// fillesp has no cap and no constructor value, so it stays null until assigned.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
