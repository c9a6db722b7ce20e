/*
 * Describes a list with a six-character code, a twenty-character name and a three-character
 * currency code, all cut on assignment. It also has two byte-array fillers, a decimal-places count
 * and links to articulo_precio and codigos rows. The constructor starts the three texts empty and
 * both link collections as empty sets, so they can be filled at once.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class lista_precios
    {

        private string _lista;
        private string _nombre;
        private string _moneda;
    
        public lista_precios()
        {
            this.lista = "";
            this.nombre = "";
            this.moneda = "";
            this.articulo_precio = new HashSet<articulo_precio>();
            this.codigos = new HashSet<codigos>();
        }
    
        /// <summary>
        /// key generada por el DataBase Logico
        /// </summary>
        public int dbl_fila { get; set; }

        public string lista
        {
            get {
                return _lista;
            }
            set {
                if (value == null)
                {
                    _lista = null;
                    return;
                }
                this._lista = value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public string nombre
        {
            get {
                return _nombre;
            }
            set {
                if (value == null)
                {
                    _nombre = null;
                    return;
                }
                // A 25-character name keeps only its first 20 characters; there is no warning when
                // text is dropped.
                this._nombre = value.Length <= 20 ? value : value.Substring(0, 20); }
        }
        public string moneda
        {
            get {
                return _moneda;
            }
            set {
                if (value == null)
                {
                    _moneda = null;
                    return;
                }
                this._moneda = value.Length <= 3 ? value : value.Substring(0, 3); }
        }
        public byte[] filles1 { get; set; }
        /// <summary>
        /// Not set by the constructor, so it starts at 0.
        /// </summary>
        public short decimales { get; set; }
        public byte[] filles2 { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<articulo_precio> articulo_precio { get; set; }
        public virtual ICollection<codigos> codigos { get; set; }
    }
}
