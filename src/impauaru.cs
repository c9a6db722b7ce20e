/*
 * Holds one record of five strings, each cut to a fixed length by its setter. Values that look
 * numeric are still held as text, so no parsing or format check happens here and only the length
 * rule applies. The constructor sets each string to empty through the setters, and labels come
 * from campos.
 */
using WelleNix.Resources;
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleNix
{

    public class impauaru
    {
        private string _transaccion;
        private string _unidad;
        private string _conver;
        private string _decimales;
        private string _principal;

        public impauaru()
        {
            transaccion = "";
            unidad = "";
            conver = "";
            decimales = "";
            principal = "";
        }

        public int dbl_fila { get; set; }

        [Display(Name = "transaccion", ResourceType = typeof(campos))]
        public string transaccion
        {
            get { return _transaccion; }
            // Longer input keeps its first 20 characters; null stays null.
            set { _transaccion = value == null ? null : (value.Length > 20 ? value.Substring(0, 20) : value); }
        }

        [Display(Name = "unidad", ResourceType = typeof(campos))]
        public string unidad
        {
            get { return _unidad; }
            // A 6-character value such as "ABCDEF" becomes "ABCD".
            set { _unidad = value == null ? null : (value.Length > 4 ? value.Substring(0, 4) : value); }
        }

        [Display(Name = "conver", ResourceType = typeof(campos))]
        public string conver
        {
            get { return _conver; }
            // Held as text capped at 19 characters, so a 20-character value loses its last
            // character and no numeric parsing is done.
            set { _conver = value == null ? null : (value.Length > 19 ? value.Substring(0, 19) : value); }
        }

        [Display(Name = "decimales", ResourceType = typeof(campos))]
        public string decimales
        {
            get { return _decimales; }
            // Only the first character is kept, so "12" is stored as "1"; null and "" pass
            // unchanged.
            set { _decimales = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "principal", ResourceType = typeof(campos))]
        public string principal
        {
            get { return _principal; }
            // This one-character cap is silent like the others, so "SI" becomes "S".
            set { _principal = value == null ? null : (value.Length > 1 ? value.Substring(0, 1) : value); }
        }

        [Display(Name = "tstamp", ResourceType = typeof(campos))]
        public Nullable<DateTime> tstamp { get; set; }

    }
}
