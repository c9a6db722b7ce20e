/*
 * Holds one record of four strings, each capped at a fixed length by its setter. The constructor
 * routes its empty defaults through those setters. Display labels come from campos, and tstamp
 * starts as null.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauar
    {
        private string _transaccion;
        private string _articulo;
        private string _tabla;
        private string _accion;

        public impauar()
        {
            transaccion = "";
            articulo = "";
            tabla = "";
            accion = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Longer input keeps its first 20 characters; null and shorter values pass unchanged.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "articulo", ResourceType = typeof(campos))]
        public string articulo
        {
            get { return _articulo; }
            // A 15-character value keeps its first 12 characters, with no error raised.
            set { _articulo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "tabla", ResourceType = typeof(campos))]
        public string tabla
        {
            get { return _tabla; }
            // The cap here is 8 characters, so a 10-character value loses its last 2.
            set { _tabla = value == null ? null : (value.Length > 8 ? value.Substring(0, 8) : value); }
        }

        [Display(Name = "accion", ResourceType = typeof(campos))]
        public string accion
        {
            get { return _accion; }
            // Only the first character survives, so "AB" becomes "A".
            set { _accion = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
