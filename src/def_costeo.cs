/*
 * Holds one record with five width-limited strings, a row number, a byte array, a nullable
 * timestamp and two references to related objects. The constructor sets each string to empty
 * through its setter. fillesp, tstamp and both references stay null until assigned, and dbl_fila
 * starts at 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelleNix
{
    public class def_costeo
    {
        public def_costeo()
        {
            this.tiporemito = "";
            this.estado = "";
            this.digitado = "";
            this.articulo = "";
            this.lista = "";
        }

        // <summary>
        // Esta propriedade  dbl_fila
        // </summary>
        public int dbl_fila { get; set; }

        // <summary>
        // Esta propriedade  tiporemito
        // </summary>
        private string _tiporemito;
        public string tiporemito
        {
            get { return _tiporemito; }
            // Two chars at most: "ABC" is stored as "AB", and null passes through unchanged.
            set { _tiporemito = (value == null || value.Length <= (2)) ? value : value.Substring(0, 2); }
        }

        // <summary>
        // Esta propriedade  estado
        // </summary>
        private string _estado;
        public string estado
        {
            get { return _estado; }
            set { _estado = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  digitado
        // </summary>
        private string _digitado;
        public string digitado
        {
            get { return _digitado; }
            set { _digitado = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  articulo
        // </summary>
        private string _articulo;
        public string articulo
        {
            get { return _articulo; }
            // A 1-char limit, far narrower than lista's 6: "XYZ" becomes "X".
            set { _articulo = (value == null || value.Length <= (1)) ? value : value.Substring(0, 1); }
        }

        // <summary>
        // Esta propriedade  fillesp
        // </summary>
        public byte[] fillesp { get; set; }

        // <summary>
        // Esta propriedade  lista
        // </summary>
        private string _lista;
        public string lista
        {
            get { return _lista; }
            set { _lista = (value == null || value.Length <= (6)) ? value : value.Substring(0, 6); }
        }

        // <summary>
        // Esta propriedade  tstamp
        // </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Left null by the constructor, unlike the strings; being virtual, a subclass may override
        /// it. Nothing in this class keeps it in step with tiporemito or estado.
        /// </summary>
        public virtual def_remitos def_remitos { get; set; }
        public virtual estados_de_stock estados_de_stock { get; set; }
    }
}
