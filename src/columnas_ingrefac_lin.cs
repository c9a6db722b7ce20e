/*
 * Describes one line of a columnas_ingrefac_cab and points back to it through
 * columnas_ingrefac_cab. String properties are clipped on assignment to fixed widths, from 40
 * characters for titulo down to one character for tipodato, vadrop and the twenty pidocol fields.
 * The constructor sets every string to empty, leaving numbers at zero, fillesl at null and tstamp
 * with no value. The back-reference and the owner's collection are separate properties and nothing
 * here keeps them in step, so code that adds a line to an owner must set this reference itself if
 * it relies on it.
 */
using System;

namespace WelleNix
{
    public class columnas_ingrefac_lin
    {
        /// <summary>
        /// Empty strings keep freshly created lines free of null text; each later assignment still
        /// passes through the clipping setters.
        /// </summary>
        public columnas_ingrefac_lin()
        {
            this.codigo = "";
            this.titulo = "";
            this.nombre = "";
            this.tipodato = "";
            this.vadrop = "";
            this.rutina = "";
            this.pidocol01 = "";
            this.pidocol02 = "";
            this.pidocol03 = "";
            this.pidocol04 = "";
            this.pidocol05 = "";
            this.pidocol06 = "";
            this.pidocol07 = "";
            this.pidocol08 = "";
            this.pidocol09 = "";
            this.pidocol10 = "";
            this.pidocol11 = "";
            this.pidocol12 = "";
            this.pidocol13 = "";
            this.pidocol14 = "";
            this.pidocol15 = "";
            this.pidocol16 = "";
            this.pidocol17 = "";
            this.pidocol18 = "";
            this.pidocol19 = "";
            this.pidocol20 = "";
        }
    
        public int dbl_fila { get; set; }
            string _codigo;
        public string codigo
        {
            get { return _codigo; }
            // codigo has the same 6-character width as the owner's codigo: "ABCDEFG" is stored as
            // "ABCDEF".
            set { _codigo = value != null && value.Length > 6 ? value.Substring(0,6) : value; }
        }
        /// <summary>
        /// fila is an int with no check; nothing here keeps its values unique within one owner.
        /// </summary>
        public int fila { get; set; }
            string _titulo;
        public string titulo
        {
            get { return _titulo; }
            // Titles longer than 40 characters keep only the first 40; shorter ones, including
            // empty, are stored unchanged.
            set { _titulo = value != null && value.Length > 40 ? value.Substring(0,40) : value; }
        }
        string _nombre;
        public string nombre
        {
            get { return _nombre; }
            // Clipped to 10 characters.
            set { _nombre = value != null && value.Length > 10 ? value.Substring(0,10) : value; }
        }
        string _tipodato;
        public string tipodato
        {
            get { return _tipodato; }
            // One-character field: "XY" becomes "X", and null is stored as null.
            set { _tipodato = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _vadrop;
        public string vadrop
        {
            get { return _vadrop; }
            set { _vadrop = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        /// <summary>
        /// ancho takes any short, negative included; no range is enforced.
        /// </summary>
        public short ancho { get; set; }
            string _rutina;
        public string rutina
        {
            get { return _rutina; }
            // Clipped to 8 characters.
            set { _rutina = value != null && value.Length > 8 ? value.Substring(0,8) : value; }
        }
        string _pidocol01;
        public string pidocol01
        {
            get { return _pidocol01; }
            // pidocol01 through pidocol20 follow one pattern: each holds at most one character,
            // starts empty and takes only the first character of a longer value, so assigning "NO"
            // stores "N".
            set { _pidocol01 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol02;
        public string pidocol02
        {
            get { return _pidocol02; }
            set { _pidocol02 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol03;
        public string pidocol03
        {
            get { return _pidocol03; }
            set { _pidocol03 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol04;
        public string pidocol04
        {
            get { return _pidocol04; }
            set { _pidocol04 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol05;
        public string pidocol05
        {
            get { return _pidocol05; }
            set { _pidocol05 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol06;
        public string pidocol06
        {
            get { return _pidocol06; }
            set { _pidocol06 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol07;
        public string pidocol07
        {
            get { return _pidocol07; }
            set { _pidocol07 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol08;
        public string pidocol08
        {
            get { return _pidocol08; }
            set { _pidocol08 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol09;
        public string pidocol09
        {
            get { return _pidocol09; }
            set { _pidocol09 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol10;
        public string pidocol10
        {
            get { return _pidocol10; }
            set { _pidocol10 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol11;
        public string pidocol11
        {
            get { return _pidocol11; }
            set { _pidocol11 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol12;
        public string pidocol12
        {
            get { return _pidocol12; }
            set { _pidocol12 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol13;
        public string pidocol13
        {
            get { return _pidocol13; }
            set { _pidocol13 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol14;
        public string pidocol14
        {
            get { return _pidocol14; }
            set { _pidocol14 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol15;
        public string pidocol15
        {
            get { return _pidocol15; }
            set { _pidocol15 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol16;
        public string pidocol16
        {
            get { return _pidocol16; }
            set { _pidocol16 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol17;
        public string pidocol17
        {
            get { return _pidocol17; }
            set { _pidocol17 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol18;
        public string pidocol18
        {
            get { return _pidocol18; }
            set { _pidocol18 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol19;
        public string pidocol19
        {
            get { return _pidocol19; }
            set { _pidocol19 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        string _pidocol20;
        public string pidocol20
        {
            get { return _pidocol20; }
            set { _pidocol20 = value != null && value.Length > 1 ? value.Substring(0,1) : value; }
        }
        /// <summary>
        /// Starts null; the constructor does not allocate it.
        /// </summary>
        public byte[] fillesl { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Virtual back-reference to the owning record; it starts null and is not set when the line
        /// is added to the owner's collection.
        /// </summary>
        public virtual columnas_ingrefac_cab columnas_ingrefac_cab { get; set; }
    }
}
