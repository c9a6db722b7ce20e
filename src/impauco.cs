/*
 * Holds one record of four strings, each capped at a fixed length by its setter. The constructor
 * routes its empty defaults through those setters. Display labels are looked up in campos, and
 * tstamp starts as null.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauco
    {
        private string _transaccion;
        private string _codigo;
        private string _tabla;
        private string _accion;

        public impauco()
        {
            transaccion = "";
            codigo = "";
            tabla = "";
            accion = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Keeps the first 20 characters of longer input; shorter values and null pass
            // unchanged.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "codigo", ResourceType = typeof(campos))]
        public string codigo
        {
            get { return _codigo; }
            // The cap is 6 characters, so "ABCDEFGH" is stored as "ABCDEF".
            set { _codigo = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        [Display(Name = "tabla", ResourceType = typeof(campos))]
        public string tabla
        {
            get { return _tabla; }
            // A 10-character value loses its last 2 characters to the 8-character cap.
            set { _tabla = value == null ? null : (value.Length > 8 ? value.Substring(0, 8) : value); }
        }

        [Display(Name = "accion", ResourceType = typeof(campos))]
        public string accion
        {
            get { return _accion; }
            // Only the first character survives, so "AB" becomes "A"; null stays null.
            set { _accion = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
