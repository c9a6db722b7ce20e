/*
 * Holds one set of values as plain properties. Each string property truncates longer input to a
 * fixed limit of 1, 6, 8 or 15 characters, and passes null through unchanged. The constructor
 * sends "" through every string setter, so new instances start with empty rather than null
 * strings. The ten sgteestado and twenty campoNestado short members, along with posestado and
 * dbl_fila, are unchecked and start at 0. Unlike several sibling classes, this one has no numero
 * or fillesp member.
 */
using System;

namespace WelleNix
{
    public class paramser_estado
    {
        /// <summary>
        /// Written only through the property setters below, so each stored value stays within its
        /// property's limit.
        /// </summary>
        private string _tiporec;
        private string _litestado;
        private string _teclaestado;
        private string _rutinaentrada1;
        private string _rutinaentrada2;
        private string _rutinaentrada3;
        private string _rutinaentrada4;
        private string _rutinaentrada5;
        private string _rutinasalida1;
        private string _rutinasalida2;
        private string _rutinasalida3;
        private string _rutinasalida4;
        private string _rutinasalida5;
        private string _esperadeshab;
        private string _inicializafsol;
        private string _cambiaestado;
    
        /// <summary>
        /// Only the string members are initialised. The short members keep 0 and tstamp keeps null.
        /// </summary>
        public paramser_estado()
        {
            this.tiporec = "";
            this.litestado = "";
            this.teclaestado = "";
            this.rutinaentrada1 = "";
            this.rutinaentrada2 = "";
            this.rutinaentrada3 = "";
            this.rutinaentrada4 = "";
            this.rutinaentrada5 = "";
            this.rutinasalida1 = "";
            this.rutinasalida2 = "";
            this.rutinasalida3 = "";
            this.rutinasalida4 = "";
            this.rutinasalida5 = "";
            this.esperadeshab = "";
            this.inicializafsol = "";
            this.cambiaestado = "";
        }
    
        public int dbl_fila { get; set; }
        public string tiporec
        {
            get { return _tiporec; }
            // Limit of 6: "ABCDEFG" becomes "ABCDEF". Null is stored as null, and no trimming is
            // done, so leading spaces count toward the limit.
            set { _tiporec = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public string litestado
        {
            get { return _litestado; }
            // The longest limit in this class, at 15 characters.
            set { _litestado = value != null && value.Length > 15 ? value.Substring(0, 15) : value; }
        }
        public string teclaestado
        {
            get { return _teclaestado; }
            // Keeps only the first character: "XY" becomes "X".
            set { _teclaestado = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        /// <summary>
        /// The sgteestado1 to sgteestado10 members are independent shorts. Nothing here checks
        /// their values or relates them to each other, and each starts at 0.
        /// </summary>
        public short sgteestado1 { get; set; }
        public short sgteestado2 { get; set; }
        public short sgteestado3 { get; set; }
        public short sgteestado4 { get; set; }
        public short sgteestado5 { get; set; }
        public short sgteestado6 { get; set; }
        public short sgteestado7 { get; set; }
        public short sgteestado8 { get; set; }
        public short sgteestado9 { get; set; }
        public short sgteestado10 { get; set; }
        public string rutinaentrada1
        {
            get { return _rutinaentrada1; }
            // All ten rutinaentrada and rutinasalida properties share an 8-character limit:
            // "ABCDEFGHIJ" becomes "ABCDEFGH". A value of exactly 8 characters is kept whole,
            // because the test is Length > 8.
            set { _rutinaentrada1 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinaentrada2
        {
            get { return _rutinaentrada2; }
            set { _rutinaentrada2 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinaentrada3
        {
            get { return _rutinaentrada3; }
            set { _rutinaentrada3 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinaentrada4
        {
            get { return _rutinaentrada4; }
            set { _rutinaentrada4 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinaentrada5
        {
            get { return _rutinaentrada5; }
            set { _rutinaentrada5 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinasalida1
        {
            get { return _rutinasalida1; }
            set { _rutinasalida1 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinasalida2
        {
            get { return _rutinasalida2; }
            set { _rutinasalida2 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinasalida3
        {
            get { return _rutinasalida3; }
            set { _rutinasalida3 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinasalida4
        {
            get { return _rutinasalida4; }
            set { _rutinasalida4 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        public string rutinasalida5
        {
            get { return _rutinasalida5; }
            set { _rutinasalida5 = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        /// <summary>
        /// The campo1estado to campo20estado members are plain shorts with no checks, and they
        /// start at 0.
        /// </summary>
        public short campo1estado { get; set; }
        public short campo2estado { get; set; }
        public short campo3estado { get; set; }
        public short campo4estado { get; set; }
        public short campo5estado { get; set; }
        public short campo6estado { get; set; }
        public short campo7estado { get; set; }
        public short campo8estado { get; set; }
        public short campo9estado { get; set; }
        public short campo10estado { get; set; }
        public short campo11estado { get; set; }
        public short campo12estado { get; set; }
        public short campo13estado { get; set; }
        public short campo14estado { get; set; }
        public short campo15estado { get; set; }
        public short campo16estado { get; set; }
        public short campo17estado { get; set; }
        public short campo18estado { get; set; }
        public short campo19estado { get; set; }
        public short campo20estado { get; set; }
        public string esperadeshab
        {
            get { return _esperadeshab; }
            // The three properties from here down are capped at 1 character, like teclaestado.
            set { _esperadeshab = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string inicializafsol
        {
            get { return _inicializafsol; }
            set { _inicializafsol = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public string cambiaestado
        {
            get { return _cambiaestado; }
            set { _cambiaestado = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        /// <summary>
        /// Unchecked short, default 0.
        /// </summary>
        public short posestado { get; set; }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
