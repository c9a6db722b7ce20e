/*
 * Holds the main item record: codes, names, location, a barcode, a run of one-character fields,
 * short counters and the collections of rows that refer to the item. Every text setter keeps null
 * as null and truncates longer input, so a stored value never exceeds its width of 1, 6, 7, 12,
 * 20, 40 or 70 characters. The constructor passes an empty string through each of the nineteen
 * text setters and creates an empty set for each of the eleven collections. A new item can
 * therefore take child rows at once. The familias reference, fillesp and tstamp start null.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public class articulos
    {
        /// <summary>
        /// These are backing fields for the truncating properties below; assign through the
        /// properties so the width caps apply.
        /// </summary>
        private string _familia;
        private string _nombre;
        private string _articulo;
        private string _lista;
        private string _codigobarras;
        private string _claveauxiliar;
        private string _ubicacion;
        private string _nombreext;
        private string _grar;
        private string _atributos;
        private string _ctrlstock;
        private string _activo;
        private string _abc;
        private string _zafra;
        private string _serie;
        private string _partida;
        private string _fechavto;
        private string _objeto;
        private string _tipovar;

        public articulos()
        {
            // Assigning through the properties rather than the fields sends each default through
            // the length check as well, though an empty string is never cut.
            familia = "";
            nombre = "";
            articulo = "";
            lista = "";
            codigobarras = "";
            claveauxiliar = "";
            ubicacion = "";
            nombreext = "";
            grar = "";
            atributos = "";
            ctrlstock = "";
            activo = "";
            abc = "";
            zafra = "";
            serie = "";
            partida = "";
            fechavto = "";
            objeto = "";
            tipovar = "";
            // Eleven empty sets are created so that navigating from a new item never meets a null
            // collection; assigning null through one of these setters would undo that.
            this.articulo_precio = new HashSet<articulo_precio>();
            this.articulo_proveedor_texto = new HashSet<articulo_proveedor_texto>();
            this.articulo_txt = new HashSet<articulo_txt>();
            this.articulos_atributos = new HashSet<articulos_atributos>();
            this.articulos_codigos_de_barra = new HashSet<articulos_codigos_de_barra>();
            this.articulos_unids = new HashSet<articulos_unids>();
            this.articulos_vinculos = new HashSet<articulos_vinculos>();
            this.facturas_linea = new HashSet<facturas_linea>();
            this.lineas_facturas = new HashSet<lineas_facturas>();
            this.partidas = new HashSet<partidas>();
            this.stockfisico = new HashSet<stockfisico>();
        }

        public int dbl_fila { get; set; }

        public string familia
        {
            get { return _familia; }
            set { _familia = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        public string nombre
        {
            get { return _nombre; }
            set { _nombre = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
        }

        public string articulo
        {
            get { return _articulo; }
            set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        public string lista
        {
            get { return _lista; }
            // This lista is capped at 12 characters, while the lista of a price entry keeps at
            // most 6.
            set { _lista = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        public string codigobarras
        {
            get { return _codigobarras; }
            // Up to 20 characters are kept here, while the separate barcode rows in
            // articulos_codigos_de_barra allow 40.
            set { _codigobarras = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        public string claveauxiliar
        {
            get { return _claveauxiliar; }
            set { _claveauxiliar = value == null ? null : (value.Length > 40 ? value.Substring(0, 40) : value); }
        }

        public string ubicacion
        {
            get { return _ubicacion; }
            set { _ubicacion = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        public string nombreext
        {
            get { return _nombreext; }
            set { _nombreext = value == null ? null : (value.Length > 70 ? value.Substring(0, 70) : value); }
        }

        public string grar
        {
            get { return _grar; }
            // Like ctrlstock, activo, abc, zafra, serie, partida, fechavto and objeto, this field
            // keeps only the first character, so "XY" becomes "X".
            set { _grar = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string atributos
        {
            get { return _atributos; }
            set { _atributos = value == null ? null : (value.Length > 7 ? value.Substring(0, 7) : value); }
        }

        /// <summary>
        /// porc1 and porc2 are plain shorts with no range check, and both start at 0.
        /// </summary>
        public short porc1 { get; set; }

        public short porc2 { get; set; }

        public string ctrlstock
        {
            get { return _ctrlstock; }
            set { _ctrlstock = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string activo
        {
            get { return _activo; }
            set { _activo = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string abc
        {
            get { return _abc; }
            set { _abc = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string zafra
        {
            get { return _zafra; }
            set { _zafra = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string serie
        {
            get { return _serie; }
            set { _serie = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string partida
        {
            get { return _partida; }
            set { _partida = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string fechavto
        {
            get { return _fechavto; }
            set { _fechavto = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string objeto
        {
            get { return _objeto; }
            set { _objeto = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        public string tipovar
        {
            get { return _tipovar; }
            // tipovar is capped at 6 characters, so "ABCDEFGH" is stored as "ABCDEF".
            set { _tipovar = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        public byte[] fillesp { get; set; }

        /// <summary>
        /// These four counts are plain properties that start at 0; nothing in this class keeps them
        /// in step with the sizes of the related collections.
        /// </summary>
        public short cantunid { get; set; }

        public short cantatrib { get; set; }

        public short cantvinc { get; set; }

        public short lineas_txt { get; set; }

        public Nullable<System.DateTime> tstamp { get; set; }

        public virtual ICollection<articulo_precio> articulo_precio { get; set; }

        public virtual ICollection<articulo_proveedor_texto> articulo_proveedor_texto { get; set; }

        public virtual ICollection<articulo_txt> articulo_txt { get; set; }

        public virtual ICollection<articulos_atributos> articulos_atributos { get; set; }

        public virtual ICollection<articulos_codigos_de_barra> articulos_codigos_de_barra { get; set; }

        public virtual ICollection<articulos_unids> articulos_unids { get; set; }

        public virtual ICollection<articulos_vinculos> articulos_vinculos { get; set; }

        /// <summary>
        /// This is the only single-object reference on the item, and the constructor does not
        /// create it, so it stays null until assigned.
        /// </summary>
        public virtual familias familias { get; set; }

        public virtual ICollection<facturas_linea> facturas_linea { get; set; }

        public virtual ICollection<lineas_facturas> lineas_facturas { get; set; }

        public virtual ICollection<partidas> partidas { get; set; }

        public virtual ICollection<stockfisico> stockfisico { get; set; }
    }

}
