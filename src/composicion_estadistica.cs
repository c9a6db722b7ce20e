/*
 * Record holding a 2-character tiporemito, a 6-character analisis, eight 2-character comp fields
 * and a short signo, with virtual references to analisis_estad and def_remitos. Every string is
 * clipped on assignment and starts empty; signo starts at zero, and fillesp and tstamp with no
 * value. The references start null and no code here derives them from tiporemito or analisis.
 */
using System;

namespace WelleNix
{
    public class composicion_estadistica
    {
        public composicion_estadistica()
        {
            this.tiporemito = "";
            this.analisis = "";
            this.comp11 = "";
            this.comp12 = "";
            this.comp13 = "";
            this.comp14 = "";
            this.comp21 = "";
            this.comp22 = "";
            this.comp23 = "";
            this.comp24 = "";
        }
    
        public int dbl_fila { get; set; }
            string _tiporemito;
        public string tiporemito
        {
            get { return _tiporemito; }
            // Clipped to 2 characters: "ABC" is stored as "AB".
            set { _tiporemito = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        string _analisis;
        public string analisis
        {
            get { return _analisis; }
            set { _analisis = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        string _comp11;
        public string comp11
        {
            get { return _comp11; }
            // comp11 to comp14 and comp21 to comp24 share one rule: at most two characters each,
            // with null stored as given.
            set { _comp11 = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        string _comp12;
        public string comp12
        {
            get { return _comp12; }
            set { _comp12 = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        string _comp13;
        public string comp13
        {
            get { return _comp13; }
            set { _comp13 = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        string _comp14;
        public string comp14
        {
            get { return _comp14; }
            set { _comp14 = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        string _comp21;
        public string comp21
        {
            get { return _comp21; }
            set { _comp21 = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        string _comp22;
        public string comp22
        {
            get { return _comp22; }
            set { _comp22 = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        string _comp23;
        public string comp23
        {
            get { return _comp23; }
            set { _comp23 = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        string _comp24;
        public string comp24
        {
            get { return _comp24; }
            set { _comp24 = value != null && value.Length > 2 ? value.Substring(0,2) : value; }
        }
        /// <summary>
        /// signo is a plain short with no range check.
        /// </summary>
        public short signo { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Both references start null and stay so until assigned.
        /// </summary>
        public virtual analisis_estad analisis_estad { get; set; }
        public virtual def_remitos def_remitos { get; set; }
    }
}
