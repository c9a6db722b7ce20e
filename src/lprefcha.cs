/*
 * Stores a price for an article on a given list and date, with a currency and unit, each text cut
 * to its limit on assignment. The constructor starts every text empty and precio at zero, while
 * fecha stays DateTime.MinValue until set.
 */
namespace WelleNix
{
    using System;
    
    public class lprefcha
    {
        private string _articulo;
        private string _lista;
        private string _moneda;
        private string _unidad;

        public lprefcha()
        {
            this.articulo = "";
            this.lista = "";
            this.moneda = "";
            this.precio = 0.0m;
            this.unidad = "";
        }

        /// <summary>
        /// key generada por el DataBase Logico
        /// </summary>
        public int dbl_fila { get; set; }

        public string articulo
        {
            get {
                return _articulo;
            }
            set {
                if (value == null)
                {
                    _articulo = null;
                    return;
                }
                // Limits are twelve characters for articulo, six for lista, three for moneda and
                // four for unidad. Longer values lose their tail silently, so two codes that
                // differ only after the limit end up stored as equal.
                this._articulo = value.Length <= 12 ? value : value.Substring(0, 12); }
        }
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
        public System.DateTime fecha { get; set; }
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
        public decimal precio { get; set; }
        public string unidad
        {
            get {
                return _unidad;
            }
            set {
                if (value == null)
                {
                    _unidad = null;
                    return;
                }
                this._unidad = value.Length <= 4 ? value : value.Substring(0, 4); }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
