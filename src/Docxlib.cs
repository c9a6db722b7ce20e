/*
 * Holds a pair of codes, tipodoc and tipolib, each set to "" by the constructor and cut to 6
 * characters on assignment, with a nullable timestamp and raw fillesp bytes left null. It has no
 * reference to other objects.
 */
using System;

namespace WelleNix
{
    /// <summary>
    /// modeloDocumento
    /// </summary>
    public class docxlib
    {
        public docxlib()
        {
            this.tipodoc = "";
            this.tipolib = "";
        }

        public int dbl_fila { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get { return _tipodoc; }
            set { _tipodoc = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }
        private string _tipolib;
        public string tipolib
        {
            get { return _tipolib; }
            set { _tipolib = (value != null && value.Length > 6) ? value.Substring(0, 6) : value; }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
        public byte[] fillesp { get; set; }
    }
}
