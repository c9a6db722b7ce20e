/*
 * Stores an articulo/partida pair with an optional fechavto, a description, a link to articulos
 * and a set of movimientos_partidas. Every string setter cuts its input to a fixed width before
 * storing it.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public class partidas
    {
        private string _articulo;
        private string _partida;
        private string _descripcion;

        /// <summary>
        /// Strings start as "" instead of null, and the collection starts empty, so callers can add
        /// movimientos_partidas without a null check.
        /// </summary>
        public partidas() {
            articulo = "";
            partida = "";
            descripcion = "";
            this.movimientos_partidas = new HashSet<movimientos_partidas>();
        }

        public int dbl_fila { get; set; }
        public string articulo {
            get {
                return _articulo;
            }
            set {
                if (value == null) {
                    _articulo = null;
                    return;
                }
                // A null input stays null. A longer value keeps its first 12 characters, so
                // "ABCDEFGHIJKLMNO" is stored as "ABCDEFGHIJKL". Values of 12 characters or fewer
                // are stored unchanged.
                _articulo = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string partida {
            get {
                return _partida;
            }
            set {
                if (value == null) {
                    _partida = null;
                    return;
                }
                _partida = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public Nullable<System.DateTime> fechavto { get; set; }
        public string descripcion {
            get {
                return _descripcion;
            }
            set {
                if (value == null) {
                    _descripcion = null;
                    return;
                }
                // descripcion follows the same rule with a 20-character limit. Longer text is cut
                // without any error.
                _descripcion = value.Length > 20 ? value.Substring(0, 20) : value;
            }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<movimientos_partidas> movimientos_partidas { get; set; }
        public virtual articulos articulos { get; set; }
    }
}
