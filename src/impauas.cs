/*
 * Holds one record of six strings, each cut by its setter to a fixed length. Even fecha is plain
 * text, so no date parsing or validation happens here and only its length is limited. The
 * constructor sets every string to empty through the setters, Display labels come from campos, and
 * tstamp starts as null.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauas
    {
        private string _transaccion;
        private string _fecha;
        private string _lote;
        private string _asiento;
        private string _tabla;
        private string _accion;

        public impauas()
        {
            transaccion = "";
            fecha = "";
            lote = "";
            asiento = "";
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

        [Display(Name = "fecha", ResourceType = typeof(campos))]
        public string fecha
        {
            get { return _fecha; }
            // Held as text capped at 8 characters, so a 10-character value keeps its first 8 and
            // nothing checks that it reads as a date.
            set { _fecha = value == null ? null : (value.Length > 8 ? value.Substring(0, 8) : value); }
        }

        [Display(Name = "lote", ResourceType = typeof(campos))]
        public string lote
        {
            get { return _lote; }
            // The cap is 6 characters, so "ABCDEFG" becomes "ABCDEF".
            set { _lote = value == null ? null : (value.Length > 6 ? value.Substring(0, 6) : value); }
        }

        [Display(Name = "asiento", ResourceType = typeof(campos))]
        public string asiento
        {
            get { return _asiento; }
            // A 15-character value keeps its first 12 characters, with no error raised.
            set { _asiento = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
        }

        [Display(Name = "tabla", ResourceType = typeof(campos))]
        public string tabla
        {
            get { return _tabla; }
            // Longer input keeps its first 8 characters.
            set { _tabla = value == null ? null : (value.Length > 8 ? value.Substring(0, 8) : value); }
        }

        [Display(Name = "accion", ResourceType = typeof(campos))]
        public string accion
        {
            get { return _accion; }
            // Only the first character is kept, so "AB" is stored as "A"; null stays null.
            set { _accion = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
