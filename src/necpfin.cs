/*
 * Holds articulo, capped at 12 chars by its setter, and the decimal necesidad. The constructor
 * sets these to an empty string and zero. dbl_fila starts at 0 and the nullable tstamp starts
 * null.
 */
using System;

namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;

    public class necpfin
    {
        public necpfin()
        {
            articulo = "";
            necesidad = (decimal)0.0;
        }

        public int dbl_fila { get; set; }

        private string _articulo;
        public string articulo
        {
            get
            {
                return _articulo;
            }
            set
            {
                if (value == null)
                {
                    _articulo = null;
                }
                else
                {
                    _articulo = value.Length > 12 ? value.Substring(0, 12) : value;
                }
            }
        }
        public decimal necesidad { get; set; }
        public DateTime? tstamp { get; set; }
    }
}
