/*
 * Holds one row of parxvend settings: a type code, a description, twenty rubro codes, several
 * one-character settings, and codes for document type, local, cliente, vendedor, four auxiliary
 * values, libreta, extension and asiento. Every string setter stores null as null and otherwise
 * keeps only the leading characters that fit the property's width. The widths are 1, 6, 12 or 30.
 * The constructor fills every string through those setters, so each string property starts as ""
 * and never as null.
 */
namespace WelleNix
{
    using System;
    
    /// <summary>
    /// This class has no navigation properties. Its only non-string data are dbl_fila, the fillesp
    /// bytes and the optional tstamp.
    /// </summary>
    public class parxvend
    {
        /// <summary>
        /// Backing fields for the truncating properties. Each one holds exactly what its setter
        /// last stored, already cut to width.
        /// </summary>
        private string _tipodefxvenci;
        private string _descripcion;
        private string _rubro1;
        private string _rubro2;
        private string _rubro3;
        private string _rubro4;
        private string _rubro5;
        private string _rubro6;
        private string _rubro7;
        private string _rubro8;
        private string _rubro9;
        private string _rubro10;
        private string _rubro11;
        private string _rubro12;
        private string _rubro13;
        private string _rubro14;
        private string _rubro15;
        private string _rubro16;
        private string _rubro17;
        private string _rubro18;
        private string _rubro19;
        private string _rubro20;
        private string _modifimpte;
        private string _agenerar;
        private string _automatico;
        private string _manual;
        private string _porcodigo;
        private string _tipodoc;
        private string _codlinea;
        private string _local;
        private string _cliente;
        private string _vendedor;
        private string _datoaux1;
        private string _datoaux2;
        private string _datoaux3;
        private string _datoaux4;
        private string _libreta;
        private string _extension;
        private string _resmov;
        private string _asiento;
        private string _deftran;
        private string _defasie;

        /// <summary>
        /// Assigns "" through the setters rather than the fields. An empty string has Length 0, so
        /// it passes the length checks unchanged. dbl_fila starts at 0, and fillesp and tstamp
        /// start null.
        /// </summary>
        public parxvend() {
            tipodefxvenci = "";
            descripcion = "";
            rubro1 = "";
            rubro2 = "";
            rubro3 = "";
            rubro4 = "";
            rubro5 = "";
            rubro6 = "";
            rubro7 = "";
            rubro8 = "";
            rubro9 = "";
            rubro10 = "";
            rubro11 = "";
            rubro12 = "";
            rubro13 = "";
            rubro14 = "";
            rubro15 = "";
            rubro16 = "";
            rubro17 = "";
            rubro18 = "";
            rubro19 = "";
            rubro20 = "";
            modifimpte = "";
            agenerar = "";
            automatico = "";
            manual = "";
            porcodigo = "";
            tipodoc = "";
            codlinea = "";
            local = "";
            cliente = "";
            vendedor = "";
            datoaux1 = "";
            datoaux2 = "";
            datoaux3 = "";
            datoaux4 = "";
            libreta = "";
            extension = "";
            resmov = "";
            asiento = "";
            deftran = "";
            defasie = "";
        }

        public int dbl_fila { get; set; }
        public string tipodefxvenci {
            get {
                return _tipodefxvenci;
            }
            set {
                if (value == null) {
                    _tipodefxvenci = null;
                    return;
                }
                // tipodefxvenci is cut to 6 characters, so "TIPO123" is stored as "TIPO12".
                _tipodefxvenci = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public string descripcion {
            get {
                return _descripcion;
            }
            set {
                if (value == null) {
                    _descripcion = null;
                    return;
                }
                // descripcion allows 30 characters. A 45-character text keeps characters 0 through
                // 29 and drops the last 15.
                _descripcion = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }
        public string rubro1 {
            get {
                return _rubro1;
            }
            set {
                if (value == null) {
                    _rubro1 = null;
                    return;
                }
                // rubro1 through rubro20 all use a 12-character limit. The test is "greater than
                // 12", so a 12-character code is stored whole and a 13-character code loses its
                // last character.
                _rubro1 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro2 {
            get {
                return _rubro2;
            }
            set {
                if (value == null) {
                    _rubro2 = null;
                    return;
                }
                // Substring returns a new string. The caller's string is never changed, only the
                // stored copy is shorter.
                _rubro2 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro3 {
            get {
                return _rubro3;
            }
            set {
                if (value == null) {
                    _rubro3 = null;
                    return;
                }
                // Spaces are not trimmed and count toward the limit. "  ABCDEFGHIJK" (13
                // characters) is stored as "  ABCDEFGHIJ".
                _rubro3 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro4 {
            get {
                return _rubro4;
            }
            set {
                if (value == null) {
                    _rubro4 = null;
                    return;
                }
                // Short values are not padded. "AB" is stored as two characters; the 12 is a
                // maximum, not a fixed length.
                _rubro4 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro5 {
            get {
                return _rubro5;
            }
            set {
                if (value == null) {
                    _rubro5 = null;
                    return;
                }
                // Truncating is idempotent: setting a stored value back again leaves it unchanged,
                // since it is already 12 characters or fewer.
                _rubro5 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro6 {
            get {
                return _rubro6;
            }
            set {
                if (value == null) {
                    _rubro6 = null;
                    return;
                }
                // Length counts UTF-16 code units, so the limit is 12 of those units rather than
                // 12 visible letters.
                _rubro6 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro7 {
            get {
                return _rubro7;
            }
            set {
                if (value == null) {
                    _rubro7 = null;
                    return;
                }
                // Assigning null stores null, not "". A property that started as "" from the
                // constructor can therefore read back as null later.
                _rubro7 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro8 {
            get {
                return _rubro8;
            }
            set {
                if (value == null) {
                    _rubro8 = null;
                    return;
                }
                _rubro8 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro9 {
            get {
                return _rubro9;
            }
            set {
                if (value == null) {
                    _rubro9 = null;
                    return;
                }
                _rubro9 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro10 {
            get {
                return _rubro10;
            }
            set {
                if (value == null) {
                    _rubro10 = null;
                    return;
                }
                // rubro10 uses the same 12-character rule, with no check against the other rubro
                // properties. Duplicate codes across rubro1 to rubro20 are stored as given.
                _rubro10 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro11 {
            get {
                return _rubro11;
            }
            set {
                if (value == null) {
                    _rubro11 = null;
                    return;
                }
                _rubro11 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro12 {
            get {
                return _rubro12;
            }
            set {
                if (value == null) {
                    _rubro12 = null;
                    return;
                }
                _rubro12 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro13 {
            get {
                return _rubro13;
            }
            set {
                if (value == null) {
                    _rubro13 = null;
                    return;
                }
                _rubro13 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro14 {
            get {
                return _rubro14;
            }
            set {
                if (value == null) {
                    _rubro14 = null;
                    return;
                }
                _rubro14 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro15 {
            get {
                return _rubro15;
            }
            set {
                if (value == null) {
                    _rubro15 = null;
                    return;
                }
                // rubro15 works the same way: "RUBRO-0000015" has 13 characters and is stored as
                // "RUBRO-000001".
                _rubro15 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro16 {
            get {
                return _rubro16;
            }
            set {
                if (value == null) {
                    _rubro16 = null;
                    return;
                }
                _rubro16 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro17 {
            get {
                return _rubro17;
            }
            set {
                if (value == null) {
                    _rubro17 = null;
                    return;
                }
                _rubro17 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro18 {
            get {
                return _rubro18;
            }
            set {
                if (value == null) {
                    _rubro18 = null;
                    return;
                }
                _rubro18 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro19 {
            get {
                return _rubro19;
            }
            set {
                if (value == null) {
                    _rubro19 = null;
                    return;
                }
                _rubro19 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro20 {
            get {
                return _rubro20;
            }
            set {
                if (value == null) {
                    _rubro20 = null;
                    return;
                }
                // rubro20 is the last of the twenty 12-character rubro properties.
                _rubro20 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string modifimpte {
            get {
                return _modifimpte;
            }
            set {
                if (value == null) {
                    _modifimpte = null;
                    return;
                }
                // One-character setting: "SI" is stored as "S" and "" stays "". No check limits
                // which letter is allowed.
                _modifimpte = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string agenerar {
            get {
                return _agenerar;
            }
            set {
                if (value == null) {
                    _agenerar = null;
                    return;
                }
                // agenerar keeps only its first character, like modifimpte.
                _agenerar = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string automatico {
            get {
                return _automatico;
            }
            set {
                if (value == null) {
                    _automatico = null;
                    return;
                }
                // automatico and manual are stored separately, and nothing here stops both from
                // holding the same letter at once.
                _automatico = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string manual {
            get {
                return _manual;
            }
            set {
                if (value == null) {
                    _manual = null;
                    return;
                }
                _manual = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string porcodigo {
            get {
                return _porcodigo;
            }
            set {
                if (value == null) {
                    _porcodigo = null;
                    return;
                }
                // porcodigo also keeps just one character of any input.
                _porcodigo = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string tipodoc {
            get {
                return _tipodoc;
            }
            set {
                if (value == null) {
                    _tipodoc = null;
                    return;
                }
                // tipodoc allows 6 characters, the same width as pedihist.tipodoc, so the same
                // long input truncates to the same code in both classes.
                _tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public string codlinea {
            get {
                return _codlinea;
            }
            set {
                if (value == null) {
                    _codlinea = null;
                    return;
                }
                // codlinea is one character wide, unlike the 6-character tipodoc beside it.
                _codlinea = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string local {
            get {
                return _local;
            }
            set {
                if (value == null) {
                    _local = null;
                    return;
                }
                // local, cliente and vendedor each allow 6 characters. "CLIENTE1" is stored as
                // "CLIENT".
                _local = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public string cliente {
            get {
                return _cliente;
            }
            set {
                if (value == null) {
                    _cliente = null;
                    return;
                }
                _cliente = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public string vendedor {
            get {
                return _vendedor;
            }
            set {
                if (value == null) {
                    _vendedor = null;
                    return;
                }
                _vendedor = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public string datoaux1 {
            get {
                return _datoaux1;
            }
            set {
                if (value == null) {
                    _datoaux1 = null;
                    return;
                }
                // datoaux1 through datoaux4 use the 12-character rubro width, not the 6-character
                // width of the code fields above them.
                _datoaux1 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string datoaux2 {
            get {
                return _datoaux2;
            }
            set {
                if (value == null) {
                    _datoaux2 = null;
                    return;
                }
                _datoaux2 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string datoaux3 {
            get {
                return _datoaux3;
            }
            set {
                if (value == null) {
                    _datoaux3 = null;
                    return;
                }
                _datoaux3 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string datoaux4 {
            get {
                return _datoaux4;
            }
            set {
                if (value == null) {
                    _datoaux4 = null;
                    return;
                }
                _datoaux4 = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string libreta {
            get {
                return _libreta;
            }
            set {
                if (value == null) {
                    _libreta = null;
                    return;
                }
                // libreta is cut to 6 characters.
                _libreta = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public string extension {
            get {
                return _extension;
            }
            set {
                if (value == null) {
                    _extension = null;
                    return;
                }
                // extension allows 12 characters, so "EXTENSION-LONG" is stored as "EXTENSION-LO".
                _extension = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string resmov {
            get {
                return _resmov;
            }
            set {
                if (value == null) {
                    _resmov = null;
                    return;
                }
                // resmov is one character wide.
                _resmov = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string asiento {
            get {
                return _asiento;
            }
            set {
                if (value == null) {
                    _asiento = null;
                    return;
                }
                // asiento allows 6 characters, so "ASIENTO" is stored as "ASIENT".
                _asiento = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public string deftran {
            get {
                return _deftran;
            }
            set {
                if (value == null) {
                    _deftran = null;
                    return;
                }
                // deftran and defasie are the last two one-character settings, with the same
                // first-character rule.
                _deftran = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public string defasie {
            get {
                return _defasie;
            }
            set {
                if (value == null) {
                    _defasie = null;
                    return;
                }
                _defasie = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// fillesp has no length rule. The setter stores whatever array reference it is given.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// tstamp is nullable and is not set by the constructor, so it stays null until assigned.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
