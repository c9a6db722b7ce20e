/*
 * Holds one row of seventy string properties, a short numero, a short proxvis, an integer
 * dbl_fila, a byte array and an optional timestamp. Each string setter keeps null as null and
 * otherwise stores only a fixed number of leading characters, so a value that is too long is cut
 * silently instead of rejected. The constructor passes an empty string through every string
 * setter, so a new instance starts with no null strings until a caller assigns null.
 */
namespace WelleNix
{
    using System;
    
    public class param_parccobl
    {
        /// <summary>
        /// Backing fields for the string properties. Inside this class they are written only by the
        /// setters, so each holds null or a string within its cap: one character for cuenta,
        /// cuentadeud, asigpcc, the vcta slots, the literals, deftipo and email; six for the vcob
        /// slots and valfij; eight for rutimail.
        /// </summary>
        private string _cuenta;
        private string _cuentadeud;
        private string _asigpcc;
        /// <summary>
        /// The thirty vcta and vcob fields pair up by number, 01 to 30, matching the thirty
        /// property pairs below.
        /// </summary>
        private string _vcta01;
        private string _vcob01;
        private string _vcta02;
        private string _vcob02;
        private string _vcta03;
        private string _vcob03;
        private string _vcta04;
        private string _vcob04;
        private string _vcta05;
        private string _vcob05;
        private string _vcta06;
        private string _vcob06;
        private string _vcta07;
        private string _vcob07;
        private string _vcta08;
        private string _vcob08;
        private string _vcta09;
        private string _vcob09;
        private string _vcta10;
        private string _vcob10;
        private string _vcta11;
        private string _vcob11;
        private string _vcta12;
        private string _vcob12;
        private string _vcta13;
        private string _vcob13;
        private string _vcta14;
        private string _vcob14;
        private string _vcta15;
        private string _vcob15;
        private string _vcta16;
        private string _vcob16;
        private string _vcta17;
        private string _vcob17;
        private string _vcta18;
        private string _vcob18;
        private string _vcta19;
        private string _vcob19;
        private string _vcta20;
        private string _vcob20;
        private string _vcta21;
        private string _vcob21;
        private string _vcta22;
        private string _vcob22;
        private string _vcta23;
        private string _vcob23;
        private string _vcta24;
        private string _vcob24;
        private string _vcta25;
        private string _vcob25;
        private string _vcta26;
        private string _vcob26;
        private string _vcta27;
        private string _vcob27;
        private string _vcta28;
        private string _vcob28;
        private string _vcta29;
        private string _vcob29;
        private string _vcta30;
        private string _vcob30;
        /// <summary>
        /// The literal, deftipo, email, valfij and rutimail fields follow the numbered pairs and
        /// use the same null-or-capped rule.
        /// </summary>
        private string _literal1;
        private string _literal2;
        private string _literal3;
        private string _deftipo;
        private string _email;
        private string _valfij;
        private string _rutimail;
        /// <summary>
        /// Assigns through the properties rather than the fields, so each empty string also passes
        /// the length check; an empty string is never longer than its cap, so each property reads
        /// back as "" until set. Non-string members keep their defaults: dbl_fila, numero and
        /// proxvis are 0, and fillesp and tstamp are null.
        /// </summary>
        public param_parccobl()
        {
            // The order of these assignments carries no meaning, since no setter reads another
            // property; reordering them changes nothing, while dropping one leaves that property
            // starting as null instead of "".
            cuenta = "";            cuentadeud = "";            asigpcc = "";            vcta01 = "";            vcob01 = "";            vcta02 = "";            vcob02 = "";            vcta03 = "";            vcob03 = "";            vcta04 = "";            vcob04 = "";            vcta05 = "";            vcob05 = "";            vcta06 = "";            vcob06 = "";            vcta07 = "";            vcob07 = "";            vcta08 = "";            vcob08 = "";            vcta09 = "";            vcob09 = "";            vcta10 = "";            vcob10 = "";            vcta11 = "";            vcob11 = "";            vcta12 = "";            vcob12 = "";            vcta13 = "";            vcob13 = "";            vcta14 = "";            vcob14 = "";            vcta15 = "";            vcob15 = "";            vcta16 = "";            vcob16 = "";            vcta17 = "";            vcob17 = "";            vcta18 = "";            vcob18 = "";            vcta19 = "";            vcob19 = "";            vcta20 = "";            vcob20 = "";            vcta21 = "";            vcob21 = "";            vcta22 = "";            vcob22 = "";            vcta23 = "";            vcob23 = "";            vcta24 = "";            vcob24 = "";            vcta25 = "";            vcob25 = "";            vcta26 = "";            vcob26 = "";            vcta27 = "";            vcob27 = "";            vcta28 = "";            vcob28 = "";            vcta29 = "";            vcob29 = "";            vcta30 = "";            vcob30 = "";            literal1 = "";            literal2 = "";            literal3 = "";            deftipo = "";            email = "";            valfij = "";            rutimail = "";        }
    
        /// <summary>
        /// An int with no setter logic; a new instance starts at 0, and nothing here assigns or
        /// checks it.
        /// </summary>
        public int dbl_fila { get; set; }
        /// <summary>
        /// numero is a short, so it holds -32768 to 32767; unlike the strings it has no setter
        /// logic and takes any value in that range.
        /// </summary>
        public short numero { get; set; }
        /// <summary>
        /// Keeps only the first character of a longer input: assigning "AB" stores "A", assigning
        /// "A" or "" stores it unchanged, and null is stored as null rather than replaced by "".
        /// Code that reads cuenta must therefore handle null even though a new instance starts at
        /// "".
        /// </summary>
        public string cuenta { get { return _cuenta; } set { if (value == null) { _cuenta = null; } else { _cuenta = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// Same one-character rule as cuenta; whitespace is not trimmed, so " X" stores a single
        /// space.
        /// </summary>
        public string cuentadeud { get { return _cuentadeud; } set { if (value == null) { _cuentadeud = null; } else { _cuentadeud = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// Also one character; "" and null are distinct stored values, so a caller comparing with
        /// "" will not match null.
        /// </summary>
        public string asigpcc { get { return _asigpcc; } set { if (value == null) { _asigpcc = null; } else { _asigpcc = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// vcta01 through vcta30 and vcob01 through vcob30 come as thirty numbered pairs listed
        /// alternately, each vcta capped at one character and each vcob at six. The pairs are
        /// separate properties, not an array, so code that walks them has to name each one or use
        /// reflection, and adding a thirty-first pair means a new field, a new property and a new
        /// constructor assignment.
        /// </summary>
        public string vcta01 { get { return _vcta01; } set { if (value == null) { _vcta01 = null; } else { _vcta01 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// Keeps at most six characters: "ABCDEFGH" becomes "ABCDEF", while "ABC" is stored as is.
        /// The check is on Length, so Substring(0, 6) only runs when at least seven characters are
        /// present and cannot throw for a short value.
        /// </summary>
        public string vcob01 { get { return _vcob01; } set { if (value == null) { _vcob01 = null; } else { _vcob01 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta02 { get { return _vcta02; } set { if (value == null) { _vcta02 = null; } else { _vcta02 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob02 { get { return _vcob02; } set { if (value == null) { _vcob02 = null; } else { _vcob02 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta03 { get { return _vcta03; } set { if (value == null) { _vcta03 = null; } else { _vcta03 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob03 { get { return _vcob03; } set { if (value == null) { _vcob03 = null; } else { _vcob03 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta04 { get { return _vcta04; } set { if (value == null) { _vcta04 = null; } else { _vcta04 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob04 { get { return _vcob04; } set { if (value == null) { _vcob04 = null; } else { _vcob04 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta05 { get { return _vcta05; } set { if (value == null) { _vcta05 = null; } else { _vcta05 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob05 { get { return _vcob05; } set { if (value == null) { _vcob05 = null; } else { _vcob05 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta06 { get { return _vcta06; } set { if (value == null) { _vcta06 = null; } else { _vcta06 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob06 { get { return _vcob06; } set { if (value == null) { _vcob06 = null; } else { _vcob06 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta07 { get { return _vcta07; } set { if (value == null) { _vcta07 = null; } else { _vcta07 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob07 { get { return _vcob07; } set { if (value == null) { _vcob07 = null; } else { _vcob07 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta08 { get { return _vcta08; } set { if (value == null) { _vcta08 = null; } else { _vcta08 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob08 { get { return _vcob08; } set { if (value == null) { _vcob08 = null; } else { _vcob08 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta09 { get { return _vcta09; } set { if (value == null) { _vcta09 = null; } else { _vcta09 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob09 { get { return _vcob09; } set { if (value == null) { _vcob09 = null; } else { _vcob09 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta10 { get { return _vcta10; } set { if (value == null) { _vcta10 = null; } else { _vcta10 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob10 { get { return _vcob10; } set { if (value == null) { _vcob10 = null; } else { _vcob10 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta11 { get { return _vcta11; } set { if (value == null) { _vcta11 = null; } else { _vcta11 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob11 { get { return _vcob11; } set { if (value == null) { _vcob11 = null; } else { _vcob11 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta12 { get { return _vcta12; } set { if (value == null) { _vcta12 = null; } else { _vcta12 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob12 { get { return _vcob12; } set { if (value == null) { _vcob12 = null; } else { _vcob12 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta13 { get { return _vcta13; } set { if (value == null) { _vcta13 = null; } else { _vcta13 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob13 { get { return _vcob13; } set { if (value == null) { _vcob13 = null; } else { _vcob13 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta14 { get { return _vcta14; } set { if (value == null) { _vcta14 = null; } else { _vcta14 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob14 { get { return _vcob14; } set { if (value == null) { _vcob14 = null; } else { _vcob14 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// A value set here is independent of vcob15; neither setter checks the other, so a pair
        /// may hold a vcta with an empty or null vcob, or the reverse.
        /// </summary>
        public string vcta15 { get { return _vcta15; } set { if (value == null) { _vcta15 = null; } else { _vcta15 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob15 { get { return _vcob15; } set { if (value == null) { _vcob15 = null; } else { _vcob15 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta16 { get { return _vcta16; } set { if (value == null) { _vcta16 = null; } else { _vcta16 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob16 { get { return _vcob16; } set { if (value == null) { _vcob16 = null; } else { _vcob16 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta17 { get { return _vcta17; } set { if (value == null) { _vcta17 = null; } else { _vcta17 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob17 { get { return _vcob17; } set { if (value == null) { _vcob17 = null; } else { _vcob17 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta18 { get { return _vcta18; } set { if (value == null) { _vcta18 = null; } else { _vcta18 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob18 { get { return _vcob18; } set { if (value == null) { _vcob18 = null; } else { _vcob18 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta19 { get { return _vcta19; } set { if (value == null) { _vcta19 = null; } else { _vcta19 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob19 { get { return _vcob19; } set { if (value == null) { _vcob19 = null; } else { _vcob19 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// Numbering is zero-padded to two digits, so the name for pair twenty is vcta20 and pair
        /// nine is vcta09, not vcta9; a name built from an unpadded number finds no property.
        /// </summary>
        public string vcta20 { get { return _vcta20; } set { if (value == null) { _vcta20 = null; } else { _vcta20 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob20 { get { return _vcob20; } set { if (value == null) { _vcob20 = null; } else { _vcob20 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta21 { get { return _vcta21; } set { if (value == null) { _vcta21 = null; } else { _vcta21 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob21 { get { return _vcob21; } set { if (value == null) { _vcob21 = null; } else { _vcob21 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta22 { get { return _vcta22; } set { if (value == null) { _vcta22 = null; } else { _vcta22 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob22 { get { return _vcob22; } set { if (value == null) { _vcob22 = null; } else { _vcob22 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta23 { get { return _vcta23; } set { if (value == null) { _vcta23 = null; } else { _vcta23 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob23 { get { return _vcob23; } set { if (value == null) { _vcob23 = null; } else { _vcob23 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta24 { get { return _vcta24; } set { if (value == null) { _vcta24 = null; } else { _vcta24 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob24 { get { return _vcob24; } set { if (value == null) { _vcob24 = null; } else { _vcob24 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta25 { get { return _vcta25; } set { if (value == null) { _vcta25 = null; } else { _vcta25 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob25 { get { return _vcob25; } set { if (value == null) { _vcob25 = null; } else { _vcob25 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta26 { get { return _vcta26; } set { if (value == null) { _vcta26 = null; } else { _vcta26 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob26 { get { return _vcob26; } set { if (value == null) { _vcob26 = null; } else { _vcob26 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta27 { get { return _vcta27; } set { if (value == null) { _vcta27 = null; } else { _vcta27 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob27 { get { return _vcob27; } set { if (value == null) { _vcob27 = null; } else { _vcob27 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta28 { get { return _vcta28; } set { if (value == null) { _vcta28 = null; } else { _vcta28 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob28 { get { return _vcob28; } set { if (value == null) { _vcob28 = null; } else { _vcob28 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        public string vcta29 { get { return _vcta29; } set { if (value == null) { _vcta29 = null; } else { _vcta29 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob29 { get { return _vcob29; } set { if (value == null) { _vcob29 = null; } else { _vcob29 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// The thirtieth pair is the last one, both here and in the constructor; an index outside
        /// 01 to 30 has no matching property.
        /// </summary>
        public string vcta30 { get { return _vcta30; } set { if (value == null) { _vcta30 = null; } else { _vcta30 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string vcob30 { get { return _vcob30; } set { if (value == null) { _vcob30 = null; } else { _vcob30 = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// literal1 to literal3 share the one-character cap; assigning "XYZ" to literal1 keeps "X".
        /// </summary>
        public string literal1 { get { return _literal1; } set { if (value == null) { _literal1 = null; } else { _literal1 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string literal2 { get { return _literal2; } set { if (value == null) { _literal2 = null; } else { _literal2 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string literal3 { get { return _literal3; } set { if (value == null) { _literal3 = null; } else { _literal3 = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// deftipo takes one character as well; "" is kept as "", since an empty string is never
        /// longer than the cap.
        /// </summary>
        public string deftipo { get { return _deftipo; } set { if (value == null) { _deftipo = null; } else { _deftipo = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// Capped at one character like cuenta, so only the first character of any longer value is
        /// stored.
        /// </summary>
        public string email { get { return _email; } set { if (value == null) { _email = null; } else { _email = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// The one six-character property outside the vcob pairs; "1234567" is stored as "123456".
        /// </summary>
        public string valfij { get { return _valfij; } set { if (value == null) { _valfij = null; } else { _valfij = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// A plain short with no range check beyond the type's -32768 to 32767.
        /// </summary>
        public short proxvis { get; set; }
        /// <summary>
        /// The only eight-character cap in this class: "ABCDEFGHIJ" becomes "ABCDEFGH", and a
        /// string of eight or fewer characters passes unchanged.
        /// </summary>
        public string rutimail { get { return _rutimail; } set { if (value == null) { _rutimail = null; } else { _rutimail = value.Length > 8 ? value.Substring(0, 8) : value; } } }
        /// <summary>
        /// Stored as the array reference given, with no length limit, and left null by the
        /// constructor.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Nullable, so a new instance carries no timestamp; nothing in this class sets it.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
