/*
 * Holds a flat record of settings values as a plain data object: text properties, decimal width
 * and height pairs, an integer dbl_fila, a byte array and an optional timestamp. Each text setter
 * stores null unchanged and cuts longer text to that property's own fixed maximum length. Reading
 * a value back can therefore return a shorter string than the one written. The constructor puts
 * the text and decimal properties into an empty, zeroed state, so a new instance reads as blank
 * rather than null. Nothing here reads or combines the properties, and no call order is required.
 */
namespace WelleNix
{
    using System;
    
    public class parametros_pdf
    {
        /// <summary>
        /// Assigns through the public setters rather than the backing fields, so each empty string
        /// passes the length check unchanged. Afterwards the getters return "" instead of null
        /// until a caller assigns null on purpose. Properties not listed here keep their language
        /// defaults: dbl_fila is 0, and fillesp and tstamp are null.
        /// </summary>
        public parametros_pdf() {
            tipodoc = "";
            imprimeform = "";
            imprimepdf = "";
            directoriopdf = "";
            pronombre1 = "";
            pronombre2 = "";
            pronombre3 = "";
            pronombre4 = "";
            pronombre5 = "";
            llevaseparador = "";
            separador = "";
            via1 = "";
            via2 = "";
            via3 = "";
            via4 = "";
            via5 = "";
            via6 = "";
            imagenfondo = "";
            // The four decimal size pairs start at zero; their setters have no checks, so zero
            // stays until replaced.
            anchoimfdo = 0.0M;
            altoimfdo = 0.0M;
            enviacorreo = "";
            correoparafijo = "";
            correoparacodigo = "";
            correopara = "";
            correoparacategoria = "";
            correopararutina = "";
            correocopiafijo = "";
            correocopiacodigo = "";
            correocopia = "";
            correocopiacategoria = "";
            correocopiarutina = "";
            correoccfijo = "";
            correocccodigo = "";
            correocc = "";
            correocccategoria = "";
            correoccrutina = "";
            correoasuntoorden = "";
            correoasuntocodigo = "";
            correoasunto = "";
            correocuerpo = "";
            correoenviacodigo = "";
            correoenvia = "";
            correoenvianombre = "";
            correoenviapassword = "";
            correorespafijo = "";
            correorespacodigo = "";
            correorespa = "";
            correorespacate = "";
            correoresparutina = "";
            correodesdefijo = "";
            correodesdecodigo = "";
            correodesde = "";
            vistaprevia = "";
            vistapreviacarpeta = "";
            vistapreviafondo = "";
            vistapreviaancho = 0.0M;
            vistapreviaalto = 0.0M;
            modificaantes = "";
            rutinamail = "";
            imppapelseguncodigo = "";
            condicionnomail = "";
            imagenfondof = "";
            anchoimfdof = 0.0M;
            altoimfdof = 0.0M;
            rutinapdf = "";
            incluyeadj = "";
            tipofirma = "";
            urlfirma = "";
            pathcsv = "";
            prioridad = "";
        }
    
        /// <summary>
        /// An auto-property with no checks and no constructor assignment, so it starts at 0 and
        /// accepts any int, negative included.
        /// </summary>
        public int dbl_fila { get; set; }
    
        /// <summary>
        /// Backing field for tipodoc; it holds either null or a string of at most 6 characters,
        /// because the property setter is the only code here that writes it.
        /// </summary>
        private string _tipodoc;

        public string tipodoc {
            get {
                return _tipodoc;
            }
            set {
                // The null check must come first, because the truncation below reads value.Length
                // and would throw on null. Null is stored as is, so a property the constructor set
                // to "" can become null again.
                if (value == null) {
                    _tipodoc = null;
                    return;
                }
                // Substring runs only when the text is longer than 6; a value of exactly 6
                // characters is kept whole. For example, "ABCDEFGH" is stored as "ABCDEF" and
                // "ABC" is stored as "ABC". The cut is silent, so the caller gets no error or
                // signal that characters were dropped.
                _tipodoc = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
    
        private string _imprimeform;

        /// <summary>
        /// Single-character limit: "SI" is stored as "S". Nothing is trimmed first, so " N" is
        /// stored as " " and the visible letter is lost. The same 1-character rule applies to
        /// imprimepdf, the via properties, and the other one-letter settings below.
        /// </summary>
        public string imprimeform {
            get {
                return _imprimeform;
            }
            set {
                if (value == null) {
                    _imprimeform = null;
                    return;
                }
                _imprimeform = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _imprimepdf;

        public string imprimepdf {
            get {
                return _imprimepdf;
            }
            set {
                if (value == null) {
                    _imprimepdf = null;
                    return;
                }
                _imprimepdf = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _directoriopdf;

        public string directoriopdf {
            get {
                return _directoriopdf;
            }
            set {
                if (value == null) {
                    _directoriopdf = null;
                    return;
                }
                // Longer paths are cut at 100 characters. The result can be a shortened path that
                // still looks valid, rather than an error.
                _directoriopdf = (value.Length > 100 ? value.Substring(0, 100) : value);
            }
        }
    
        private string _pronombre1;

        /// <summary>
        /// pronombre1 through pronombre5 are independent properties, each limited to 2 characters.
        /// Setting one never changes the others: "ABC" stored in pronombre1 reads back as "AB".
        /// </summary>
        public string pronombre1 {
            get {
                return _pronombre1;
            }
            set {
                if (value == null) {
                    _pronombre1 = null;
                    return;
                }
                _pronombre1 = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _pronombre2;

        public string pronombre2 {
            get {
                return _pronombre2;
            }
            set {
                if (value == null) {
                    _pronombre2 = null;
                    return;
                }
                _pronombre2 = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _pronombre3;

        public string pronombre3 {
            get {
                return _pronombre3;
            }
            set {
                if (value == null) {
                    _pronombre3 = null;
                    return;
                }
                _pronombre3 = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _pronombre4;

        public string pronombre4 {
            get {
                return _pronombre4;
            }
            set {
                if (value == null) {
                    _pronombre4 = null;
                    return;
                }
                _pronombre4 = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _pronombre5;

        public string pronombre5 {
            get {
                return _pronombre5;
            }
            set {
                if (value == null) {
                    _pronombre5 = null;
                    return;
                }
                _pronombre5 = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _llevaseparador;

        public string llevaseparador {
            get {
                return _llevaseparador;
            }
            set {
                if (value == null) {
                    _llevaseparador = null;
                    return;
                }
                // llevaseparador and separador each keep one character. A two-character value such
                // as ", " assigned to separador is stored as "," only.
                _llevaseparador = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _separador;

        public string separador {
            get {
                return _separador;
            }
            set {
                if (value == null) {
                    _separador = null;
                    return;
                }
                _separador = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _via1;

        /// <summary>
        /// via1 through via6 are six independent one-character properties with identical setters.
        /// Each keeps only the first character of whatever is assigned.
        /// </summary>
        public string via1 {
            get {
                return _via1;
            }
            set {
                if (value == null) {
                    _via1 = null;
                    return;
                }
                _via1 = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _via2;

        public string via2 {
            get {
                return _via2;
            }
            set {
                if (value == null) {
                    _via2 = null;
                    return;
                }
                _via2 = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _via3;

        public string via3 {
            get {
                return _via3;
            }
            set {
                if (value == null) {
                    _via3 = null;
                    return;
                }
                _via3 = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _via4;

        public string via4 {
            get {
                return _via4;
            }
            set {
                if (value == null) {
                    _via4 = null;
                    return;
                }
                _via4 = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _via5;

        public string via5 {
            get {
                return _via5;
            }
            set {
                if (value == null) {
                    _via5 = null;
                    return;
                }
                _via5 = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _via6;

        public string via6 {
            get {
                return _via6;
            }
            set {
                if (value == null) {
                    _via6 = null;
                    return;
                }
                _via6 = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _imagenfondo;

        public string imagenfondo {
            get {
                return _imagenfondo;
            }
            set {
                if (value == null) {
                    _imagenfondo = null;
                    return;
                }
                // imagenfondo is capped at 40 characters, while the similarly shaped imagenfondof
                // further down allows 80. A 60-character value therefore survives whole in one
                // property and is cut to 40 in the other.
                _imagenfondo = (value.Length > 40 ? value.Substring(0, 40) : value);
            }
        }
    
        /// <summary>
        /// anchoimfdo and altoimfdo are unchecked decimals, so negative or zero values are accepted
        /// and returned unchanged.
        /// </summary>
        public decimal anchoimfdo { get; set; }
    
        public decimal altoimfdo { get; set; }
    
        private string _enviacorreo;

        /// <summary>
        /// One-character property like the other flags; "NO" assigned here reads back as "N".
        /// </summary>
        public string enviacorreo {
            get {
                return _enviacorreo;
            }
            set {
                if (value == null) {
                    _enviacorreo = null;
                    return;
                }
                _enviacorreo = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _correoparafijo;

        /// <summary>
        /// Start of a five-property group (fijo 1, codigo 2, value 50, categoria 6, rutina 8
        /// characters). The same shape and limits repeat for correocopia and correocc, and for
        /// correorespa with correorespacate. correodesde repeats only the first three.
        /// </summary>
        public string correoparafijo {
            get {
                return _correoparafijo;
            }
            set {
                if (value == null) {
                    _correoparafijo = null;
                    return;
                }
                _correoparafijo = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _correoparacodigo;

        public string correoparacodigo {
            get {
                return _correoparacodigo;
            }
            set {
                if (value == null) {
                    _correoparacodigo = null;
                    return;
                }
                // Two-character limit: "123" is stored as "12".
                _correoparacodigo = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _correopara;

        public string correopara {
            get {
                return _correopara;
            }
            set {
                if (value == null) {
                    _correopara = null;
                    return;
                }
                // Text longer than 50 characters is cut to its first 50. A list of several entries
                // joined into one string can therefore lose its tail partway through an entry.
                _correopara = (value.Length > 50 ? value.Substring(0, 50) : value);
            }
        }
    
        private string _correoparacategoria;

        public string correoparacategoria {
            get {
                return _correoparacategoria;
            }
            set {
                if (value == null) {
                    _correoparacategoria = null;
                    return;
                }
                // Six-character limit, the same as tipodoc: "ABCDEFG" is stored as "ABCDEF".
                _correoparacategoria = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
    
        private string _correopararutina;

        public string correopararutina {
            get {
                return _correopararutina;
            }
            set {
                if (value == null) {
                    _correopararutina = null;
                    return;
                }
                // Eight-character limit, shared by every property ending in rutina and by
                // rutinamail and rutinapdf. A 10-character value keeps its first 8.
                _correopararutina = (value.Length > 8 ? value.Substring(0, 8) : value);
            }
        }
    
        private string _correocopiafijo;

        public string correocopiafijo {
            get {
                return _correocopiafijo;
            }
            set {
                if (value == null) {
                    _correocopiafijo = null;
                    return;
                }
                // correocopiafijo, correocopiacodigo, correocopia, correocopiacategoria and
                // correocopiarutina mirror the correopara group above with the same 1, 2, 50, 6
                // and 8 limits.
                _correocopiafijo = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _correocopiacodigo;

        public string correocopiacodigo {
            get {
                return _correocopiacodigo;
            }
            set {
                if (value == null) {
                    _correocopiacodigo = null;
                    return;
                }
                _correocopiacodigo = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _correocopia;

        public string correocopia {
            get {
                return _correocopia;
            }
            set {
                if (value == null) {
                    _correocopia = null;
                    return;
                }
                _correocopia = (value.Length > 50 ? value.Substring(0, 50) : value);
            }
        }
    
        private string _correocopiacategoria;

        public string correocopiacategoria {
            get {
                return _correocopiacategoria;
            }
            set {
                if (value == null) {
                    _correocopiacategoria = null;
                    return;
                }
                _correocopiacategoria = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
    
        private string _correocopiarutina;

        public string correocopiarutina {
            get {
                return _correocopiarutina;
            }
            set {
                if (value == null) {
                    _correocopiarutina = null;
                    return;
                }
                _correocopiarutina = (value.Length > 8 ? value.Substring(0, 8) : value);
            }
        }
    
        private string _correoccfijo;

        /// <summary>
        /// Third copy of the same group shape, for the correocc properties, with identical limits.
        /// </summary>
        public string correoccfijo {
            get {
                return _correoccfijo;
            }
            set {
                if (value == null) {
                    _correoccfijo = null;
                    return;
                }
                _correoccfijo = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _correocccodigo;

        public string correocccodigo {
            get {
                return _correocccodigo;
            }
            set {
                if (value == null) {
                    _correocccodigo = null;
                    return;
                }
                _correocccodigo = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _correocc;

        public string correocc {
            get {
                return _correocc;
            }
            set {
                if (value == null) {
                    _correocc = null;
                    return;
                }
                _correocc = (value.Length > 50 ? value.Substring(0, 50) : value);
            }
        }
    
        private string _correocccategoria;

        public string correocccategoria {
            get {
                return _correocccategoria;
            }
            set {
                if (value == null) {
                    _correocccategoria = null;
                    return;
                }
                _correocccategoria = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
    
        private string _correoccrutina;

        public string correoccrutina {
            get {
                return _correoccrutina;
            }
            set {
                if (value == null) {
                    _correoccrutina = null;
                    return;
                }
                _correoccrutina = (value.Length > 8 ? value.Substring(0, 8) : value);
            }
        }
    
        private string _correoasuntoorden;

        /// <summary>
        /// Single-character property; only the first character of the assigned text is kept.
        /// </summary>
        public string correoasuntoorden {
            get {
                return _correoasuntoorden;
            }
            set {
                if (value == null) {
                    _correoasuntoorden = null;
                    return;
                }
                _correoasuntoorden = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _correoasuntocodigo;

        public string correoasuntocodigo {
            get {
                return _correoasuntocodigo;
            }
            set {
                if (value == null) {
                    _correoasuntocodigo = null;
                    return;
                }
                _correoasuntocodigo = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _correoasunto;

        public string correoasunto {
            get {
                return _correoasunto;
            }
            set {
                if (value == null) {
                    _correoasunto = null;
                    return;
                }
                // correoasunto and correocuerpo share a 100-character cap. A longer body text is
                // cut at 100 with no marker that anything was removed.
                _correoasunto = (value.Length > 100 ? value.Substring(0, 100) : value);
            }
        }
    
        private string _correocuerpo;

        public string correocuerpo {
            get {
                return _correocuerpo;
            }
            set {
                if (value == null) {
                    _correocuerpo = null;
                    return;
                }
                _correocuerpo = (value.Length > 100 ? value.Substring(0, 100) : value);
            }
        }
    
        private string _correoenviacodigo;

        public string correoenviacodigo {
            get {
                return _correoenviacodigo;
            }
            set {
                if (value == null) {
                    _correoenviacodigo = null;
                    return;
                }
                // The correoenvia properties use different limits: codigo 2, address 50, name 50
                // and password 20.
                _correoenviacodigo = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _correoenvia;

        public string correoenvia {
            get {
                return _correoenvia;
            }
            set {
                if (value == null) {
                    _correoenvia = null;
                    return;
                }
                _correoenvia = (value.Length > 50 ? value.Substring(0, 50) : value);
            }
        }
    
        private string _correoenvianombre;

        public string correoenvianombre {
            get {
                return _correoenvianombre;
            }
            set {
                if (value == null) {
                    _correoenvianombre = null;
                    return;
                }
                _correoenvianombre = (value.Length > 50 ? value.Substring(0, 50) : value);
            }
        }
    
        private string _correoenviapassword;

        public string correoenviapassword {
            get {
                return _correoenviapassword;
            }
            set {
                if (value == null) {
                    _correoenviapassword = null;
                    return;
                }
                // Text longer than 20 characters is stored as its first 20, so a 25-character
                // value loses its last 5 with no error.
                _correoenviapassword = (value.Length > 20 ? value.Substring(0, 20) : value);
            }
        }
    
        private string _correorespafijo;

        public string correorespafijo {
            get {
                return _correorespafijo;
            }
            set {
                if (value == null) {
                    _correorespafijo = null;
                    return;
                }
                _correorespafijo = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _correorespacodigo;

        public string correorespacodigo {
            get {
                return _correorespacodigo;
            }
            set {
                if (value == null) {
                    _correorespacodigo = null;
                    return;
                }
                _correorespacodigo = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _correorespa;

        public string correorespa {
            get {
                return _correorespa;
            }
            set {
                if (value == null) {
                    _correorespa = null;
                    return;
                }
                _correorespa = (value.Length > 50 ? value.Substring(0, 50) : value);
            }
        }
    
        private string _correorespacate;

        /// <summary>
        /// Named correorespacate rather than ending in categoria, but it uses the same 6-character
        /// cap as the other category properties.
        /// </summary>
        public string correorespacate {
            get {
                return _correorespacate;
            }
            set {
                if (value == null) {
                    _correorespacate = null;
                    return;
                }
                _correorespacate = (value.Length > 6 ? value.Substring(0, 6) : value);
            }
        }
    
        private string _correoresparutina;

        public string correoresparutina {
            get {
                return _correoresparutina;
            }
            set {
                if (value == null) {
                    _correoresparutina = null;
                    return;
                }
                _correoresparutina = (value.Length > 8 ? value.Substring(0, 8) : value);
            }
        }
    
        private string _correodesdefijo;

        /// <summary>
        /// The correodesde group has only three properties: fijo 1, codigo 2 and value 50. There
        /// are no category or rutina counterparts.
        /// </summary>
        public string correodesdefijo {
            get {
                return _correodesdefijo;
            }
            set {
                if (value == null) {
                    _correodesdefijo = null;
                    return;
                }
                _correodesdefijo = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _correodesdecodigo;

        public string correodesdecodigo {
            get {
                return _correodesdecodigo;
            }
            set {
                if (value == null) {
                    _correodesdecodigo = null;
                    return;
                }
                _correodesdecodigo = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _correodesde;

        public string correodesde {
            get {
                return _correodesde;
            }
            set {
                if (value == null) {
                    _correodesde = null;
                    return;
                }
                _correodesde = (value.Length > 50 ? value.Substring(0, 50) : value);
            }
        }
    
        private string _vistaprevia;

        /// <summary>
        /// vistaprevia keeps one character, vistapreviacarpeta keeps up to 100, and
        /// vistapreviafondo keeps up to 40.
        /// </summary>
        public string vistaprevia {
            get {
                return _vistaprevia;
            }
            set {
                if (value == null) {
                    _vistaprevia = null;
                    return;
                }
                _vistaprevia = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _vistapreviacarpeta;

        public string vistapreviacarpeta {
            get {
                return _vistapreviacarpeta;
            }
            set {
                if (value == null) {
                    _vistapreviacarpeta = null;
                    return;
                }
                _vistapreviacarpeta = (value.Length > 100 ? value.Substring(0, 100) : value);
            }
        }
    
        private string _vistapreviafondo;

        public string vistapreviafondo {
            get {
                return _vistapreviafondo;
            }
            set {
                if (value == null) {
                    _vistapreviafondo = null;
                    return;
                }
                _vistapreviafondo = (value.Length > 40 ? value.Substring(0, 40) : value);
            }
        }
    
        /// <summary>
        /// Unchecked decimal pair, the same as the other width and height properties; any value,
        /// including negatives, is kept.
        /// </summary>
        public decimal vistapreviaancho { get; set; }
    
        public decimal vistapreviaalto { get; set; }
    
        private string _modificaantes;

        /// <summary>
        /// One-character property; "SI" reads back as "S".
        /// </summary>
        public string modificaantes {
            get {
                return _modificaantes;
            }
            set {
                if (value == null) {
                    _modificaantes = null;
                    return;
                }
                _modificaantes = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _rutinamail;

        /// <summary>
        /// Eight-character limit, the same as the rutina properties in the mail groups.
        /// </summary>
        public string rutinamail {
            get {
                return _rutinamail;
            }
            set {
                if (value == null) {
                    _rutinamail = null;
                    return;
                }
                _rutinamail = (value.Length > 8 ? value.Substring(0, 8) : value);
            }
        }
    
        private string _imppapelseguncodigo;

        public string imppapelseguncodigo {
            get {
                return _imppapelseguncodigo;
            }
            set {
                if (value == null) {
                    _imppapelseguncodigo = null;
                    return;
                }
                // Two-character limit: "ABC" is stored as "AB".
                _imppapelseguncodigo = (value.Length > 2 ? value.Substring(0, 2) : value);
            }
        }
    
        private string _condicionnomail;

        public string condicionnomail {
            get {
                return _condicionnomail;
            }
            set {
                if (value == null) {
                    _condicionnomail = null;
                    return;
                }
                // Ten-character limit, the only one of this size in the class. An 11-character
                // value loses its last character.
                _condicionnomail = (value.Length > 10 ? value.Substring(0, 10) : value);
            }
        }
    
        private string _imagenfondof;

        public string imagenfondof {
            get {
                return _imagenfondof;
            }
            set {
                if (value == null) {
                    _imagenfondof = null;
                    return;
                }
                // Eighty-character cap, double the 40 used by imagenfondo and vistapreviafondo.
                _imagenfondof = (value.Length > 80 ? value.Substring(0, 80) : value);
            }
        }
    
        /// <summary>
        /// Third unchecked decimal pair; the constructor sets it to zero like the others.
        /// </summary>
        public decimal anchoimfdof { get; set; }
    
        public decimal altoimfdof { get; set; }
    
        private string _rutinapdf;

        public string rutinapdf {
            get {
                return _rutinapdf;
            }
            set {
                if (value == null) {
                    _rutinapdf = null;
                    return;
                }
                // Eight-character limit, matching rutinamail.
                _rutinapdf = (value.Length > 8 ? value.Substring(0, 8) : value);
            }
        }
    
        private string _incluyeadj;

        public string incluyeadj {
            get {
                return _incluyeadj;
            }
            set {
                if (value == null) {
                    _incluyeadj = null;
                    return;
                }
                // incluyeadj, tipofirma and prioridad are each one character long; only the first
                // character of longer input survives.
                _incluyeadj = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _tipofirma;

        public string tipofirma {
            get {
                return _tipofirma;
            }
            set {
                if (value == null) {
                    _tipofirma = null;
                    return;
                }
                _tipofirma = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        private string _urlfirma;

        public string urlfirma {
            get {
                return _urlfirma;
            }
            set {
                if (value == null) {
                    _urlfirma = null;
                    return;
                }
                // At 256 characters this is the largest text limit in the class. Longer text is
                // cut at 256, which can leave a shortened string that is still well formed.
                _urlfirma = (value.Length > 256 ? value.Substring(0, 256) : value);
            }
        }
    
        private string _pathcsv;

        public string pathcsv {
            get {
                return _pathcsv;
            }
            set {
                if (value == null) {
                    _pathcsv = null;
                    return;
                }
                // Hundred-character cap, the same as directoriopdf and vistapreviacarpeta.
                _pathcsv = (value.Length > 100 ? value.Substring(0, 100) : value);
            }
        }
    
        private string _prioridad;

        public string prioridad {
            get {
                return _prioridad;
            }
            set {
                if (value == null) {
                    _prioridad = null;
                    return;
                }
                _prioridad = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
    
        /// <summary>
        /// Not touched by the constructor, so it is null until assigned. The setter has no length
        /// limit and stores the array reference it receives.
        /// </summary>
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// Nullable timestamp with no constructor assignment, so it stays null until set.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
