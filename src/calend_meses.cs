/*
 * Holds thirty-one numbered groups of members, suffixes 01 through 31. Each group has two
 * one-character strings, tipodia and tipohoradia, a short diasemdia and a byte array fillesd. The
 * class also holds dbl_fila, aniocale, a trailing fillesm array and an optional tstamp. Every
 * string setter keeps only the first character of its input and stores null as null. The
 * constructor pushes "" through each of the sixty-two string setters, so a fresh object reads
 * empty text rather than null; no member reads or changes another, so groups can be set in any
 * order.
 */
namespace WelleNix 
{
    using System;
    
    /// <summary>
    /// The groups are laid out as separate named members rather than an array, so code that visits
    /// every group has to name all thirty-one sets of members, or find them by suffix through
    /// reflection.
    /// </summary>
    public class calend_meses
    {
        /// <summary>
        /// Backing fields exist only for the string properties, two per suffix; the short and
        /// byte[] members of each group are auto-properties and need no field here.
        /// </summary>
        private string _tipodia01;
        private string _tipohoradia01;
        private string _tipodia02;
        private string _tipohoradia02;
        private string _tipodia03;
        private string _tipohoradia03;
        private string _tipodia04;
        private string _tipohoradia04;
        private string _tipodia05;
        private string _tipohoradia05;
        private string _tipodia06;
        private string _tipohoradia06;
        private string _tipodia07;
        private string _tipohoradia07;
        private string _tipodia08;
        private string _tipohoradia08;
        private string _tipodia09;
        private string _tipohoradia09;
        private string _tipodia10;
        private string _tipohoradia10;
        private string _tipodia11;
        private string _tipohoradia11;
        private string _tipodia12;
        private string _tipohoradia12;
        private string _tipodia13;
        private string _tipohoradia13;
        private string _tipodia14;
        private string _tipohoradia14;
        private string _tipodia15;
        private string _tipohoradia15;
        private string _tipodia16;
        private string _tipohoradia16;
        private string _tipodia17;
        private string _tipohoradia17;
        private string _tipodia18;
        private string _tipohoradia18;
        private string _tipodia19;
        private string _tipohoradia19;
        private string _tipodia20;
        private string _tipohoradia20;
        private string _tipodia21;
        private string _tipohoradia21;
        private string _tipodia22;
        private string _tipohoradia22;
        private string _tipodia23;
        private string _tipohoradia23;
        private string _tipodia24;
        private string _tipohoradia24;
        private string _tipodia25;
        private string _tipohoradia25;
        private string _tipodia26;
        private string _tipohoradia26;
        private string _tipodia27;
        private string _tipohoradia27;
        private string _tipodia28;
        private string _tipohoradia28;
        private string _tipodia29;
        private string _tipohoradia29;
        private string _tipodia30;
        private string _tipohoradia30;
        private string _tipodia31;
        private string _tipohoradia31;

        /// <summary>
        /// Every string starts as "" because each assignment goes through its setter. The diasemdia
        /// shorts, dbl_fila and aniocale start at 0, while the fillesd arrays, fillesm and tstamp
        /// start null.
        /// </summary>
        public calend_meses()
        {
            // An empty string passes the setter's length test unchanged, so this stores "" itself
            // rather than null.
            tipodia01 = "";
            tipohoradia01 = "";
            tipodia02 = "";
            tipohoradia02 = "";
            tipodia03 = "";
            tipohoradia03 = "";
            tipodia04 = "";
            tipohoradia04 = "";
            tipodia05 = "";
            tipohoradia05 = "";
            tipodia06 = "";
            tipohoradia06 = "";
            tipodia07 = "";
            tipohoradia07 = "";
            tipodia08 = "";
            tipohoradia08 = "";
            tipodia09 = "";
            tipohoradia09 = "";
            tipodia10 = "";
            tipohoradia10 = "";
            tipodia11 = "";
            tipohoradia11 = "";
            tipodia12 = "";
            tipohoradia12 = "";
            tipodia13 = "";
            tipohoradia13 = "";
            tipodia14 = "";
            tipohoradia14 = "";
            tipodia15 = "";
            tipohoradia15 = "";
            tipodia16 = "";
            tipohoradia16 = "";
            tipodia17 = "";
            tipohoradia17 = "";
            tipodia18 = "";
            tipohoradia18 = "";
            tipodia19 = "";
            tipohoradia19 = "";
            tipodia20 = "";
            tipohoradia20 = "";
            tipodia21 = "";
            tipohoradia21 = "";
            tipodia22 = "";
            tipohoradia22 = "";
            tipodia23 = "";
            tipohoradia23 = "";
            tipodia24 = "";
            tipohoradia24 = "";
            tipodia25 = "";
            tipohoradia25 = "";
            tipodia26 = "";
            tipohoradia26 = "";
            tipodia27 = "";
            tipohoradia27 = "";
            tipodia28 = "";
            tipohoradia28 = "";
            tipodia29 = "";
            tipohoradia29 = "";
            tipodia30 = "";
            tipohoradia30 = "";
            tipodia31 = "";
            // This is the last of the sixty-two assignments; a string member added later and left
            // out of this list would start as null instead of "".
            tipohoradia31 = "";
        }

        /// <summary>
        /// Nothing in the class checks this or aniocale, so any int or short value is accepted.
        /// </summary>
        public int dbl_fila { get; set; }
        public short aniocale { get; set; }
        /// <summary>
        /// Accepts any string but keeps one character: "AB" is stored as "A", "A" and "" are stored
        /// unchanged, and null clears the value.
        /// </summary>
        public string tipodia01
        {
            get
            {
                return this._tipodia01;
            }
            set
            {
                if (value == null)
                {
                    // Null must be handled before the length test, because reading value.Length on
                    // null would throw; the field becomes null, not "".
                    this._tipodia01 = null;
                    return;
                }
                this._tipodia01 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Works exactly like tipodia01 but on its own field, so setting one member of the pair
        /// never changes the other.
        /// </summary>
        public string tipohoradia01
        {
            get
            {
                return this._tipohoradia01;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia01 = null;
                    return;
                }
                this._tipohoradia01 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Plain short with no range check: any value from -32768 to 32767, negatives included, is
        /// kept as given.
        /// </summary>
        public short diasemdia01 { get; set; }
        /// <summary>
        /// Stored by reference as assigned; the constructor leaves it null, so readers must allow
        /// for a missing array.
        /// </summary>
        public byte[] fillesd01 { get; set; }
        /// <summary>
        /// Second group, following the same one-character rule as group 01; the suffix is the only
        /// thing that tells the groups apart.
        /// </summary>
        public string tipodia02
        {
            get
            {
                return this._tipodia02;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia02 = null;
                    return;
                }
                this._tipodia02 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia02
        {
            get
            {
                return this._tipohoradia02;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia02 = null;
                    return;
                }
                // With the value "Z9", Length 2 exceeds 1, so Substring(0, 1) yields "Z".
                this._tipohoradia02 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia02 { get; set; }
        /// <summary>
        /// The array is not copied on set, so later changes to the caller's array show through this
        /// property.
        /// </summary>
        public byte[] fillesd02 { get; set; }

        /// <summary>
        /// Group 03 begins here; its two strings, short and array are written independently, and
        /// nothing checks that they are set together.
        /// </summary>
        public string tipodia03
        {
            get
            {
                return this._tipodia03;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia03 = null;
                    return;
                }
                this._tipodia03 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia03
        {
            get
            {
                return this._tipohoradia03;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia03 = null;
                    return;
                }
                this._tipohoradia03 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Reads 0 when never set, which cannot be told apart from an explicit 0.
        /// </summary>
        public short diasemdia03 { get; set; }
        public byte[] fillesd03 { get; set; }

        /// <summary>
        /// A one-character input is stored as the same string instance; only longer input makes a
        /// new substring.
        /// </summary>
        public string tipodia04
        {
            get
            {
                return this._tipodia04;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia04 = null;
                    return;
                }
                this._tipodia04 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia04
        {
            get
            {
                return this._tipohoradia04;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia04 = null;
                    return;
                }
                // A whitespace-only value such as "  " is cut to a single space; it is not trimmed
                // or treated as empty.
                this._tipohoradia04 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia04 { get; set; }
        public byte[] fillesd04 { get; set; }

        /// <summary>
        /// Group 05; code that fills groups in a loop still has to reach this property by its
        /// suffixed name.
        /// </summary>
        public string tipodia05
        {
            get
            {
                return this._tipodia05;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia05 = null;
                    return;
                }
                this._tipodia05 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia05
        {
            get
            {
                return this._tipohoradia05;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia05 = null;
                    return;
                }
                this._tipohoradia05 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// No link to tipodia05 or tipohoradia05 is enforced, so this short can be set while both
        /// strings stay empty.
        /// </summary>
        public short diasemdia05 { get; set; }
        public byte[] fillesd05 { get; set; }

        public string tipodia06
        {
            get
            {
                return this._tipodia06;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia06 = null;
                    return;
                }
                // Length alone decides the cut: "xyz" becomes "x" whatever the case or kind of the
                // characters.
                this._tipodia06 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia06
        {
            get
            {
                return this._tipohoradia06;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia06 = null;
                    return;
                }
                this._tipohoradia06 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia06 { get; set; }
        /// <summary>
        /// May hold an empty array, null or an array of any length; nothing here sizes it.
        /// </summary>
        public byte[] fillesd06 { get; set; }

        /// <summary>
        /// Assigning null leaves the field null, so a later read can return null even though the
        /// constructor set "".
        /// </summary>
        public string tipodia07
        {
            get
            {
                return this._tipodia07;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia07 = null;
                    return;
                }
                this._tipodia07 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia07
        {
            get
            {
                return this._tipohoradia07;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia07 = null;
                    return;
                }
                this._tipohoradia07 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Holds any short, such as 7 or -1, without complaint.
        /// </summary>
        public short diasemdia07 { get; set; }
        public byte[] fillesd07 { get; set; }

        /// <summary>
        /// Repeated assignments simply overwrite the previous character; no history is kept.
        /// </summary>
        public string tipodia08
        {
            get
            {
                return this._tipodia08;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia08 = null;
                    return;
                }
                this._tipodia08 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia08
        {
            get
            {
                return this._tipohoradia08;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia08 = null;
                    return;
                }
                // "" passes through untouched because 0 is not greater than 1, so the empty value
                // from the constructor is kept.
                this._tipohoradia08 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia08 { get; set; }
        public byte[] fillesd08 { get; set; }

        /// <summary>
        /// A read returns what the last set stored after the one-character cut, never the longer
        /// original input.
        /// </summary>
        public string tipodia09
        {
            get
            {
                return this._tipodia09;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia09 = null;
                    return;
                }
                this._tipodia09 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia09
        {
            get
            {
                return this._tipohoradia09;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia09 = null;
                    return;
                }
                this._tipohoradia09 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Independent of aniocale; changing either leaves the other as it was.
        /// </summary>
        public short diasemdia09 { get; set; }
        public byte[] fillesd09 { get; set; }

        /// <summary>
        /// The cut runs on every set, and only the setter writes _tipodia10, so the stored value
        /// never exceeds one character.
        /// </summary>
        public string tipodia10
        {
            get
            {
                return this._tipodia10;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia10 = null;
                    return;
                }
                this._tipodia10 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia10
        {
            get
            {
                return this._tipohoradia10;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia10 = null;
                    return;
                }
                this._tipohoradia10 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia10 { get; set; }
        /// <summary>
        /// Shares no storage with the neighbouring groups' arrays unless a caller assigns the same
        /// array instance to several of them.
        /// </summary>
        public byte[] fillesd10 { get; set; }

        /// <summary>
        /// Group 11: numeric text loses digits, so "11" is stored as "1".
        /// </summary>
        public string tipodia11
        {
            get
            {
                return this._tipodia11;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia11 = null;
                    return;
                }
                this._tipodia11 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia11
        {
            get
            {
                return this._tipohoradia11;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia11 = null;
                    return;
                }
                this._tipohoradia11 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Any short is accepted, so a caller that needs a limited range must check it before
        /// assigning.
        /// </summary>
        public short diasemdia11 { get; set; }
        public byte[] fillesd11 { get; set; }

        /// <summary>
        /// A caller comparing the stored value with its own input may see a difference whenever the
        /// input was longer than one character.
        /// </summary>
        public string tipodia12
        {
            get
            {
                return this._tipodia12;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia12 = null;
                    return;
                }
                this._tipodia12 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia12
        {
            get
            {
                return this._tipohoradia12;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia12 = null;
                    return;
                }
                // Values of length 0 or 1 go through unchanged; only length 2 or more reaches
                // Substring.
                this._tipohoradia12 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia12 { get; set; }
        public byte[] fillesd12 { get; set; }

        /// <summary>
        /// Group 13 follows the same pattern: null clears it, anything else keeps at most one
        /// character.
        /// </summary>
        public string tipodia13
        {
            get
            {
                return this._tipodia13;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia13 = null;
                    return;
                }
                this._tipodia13 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia13
        {
            get
            {
                return this._tipohoradia13;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia13 = null;
                    return;
                }
                this._tipohoradia13 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Starts at 0 in a new object, because the constructor gives it no value.
        /// </summary>
        public short diasemdia13 { get; set; }
        public byte[] fillesd13 { get; set; }

        /// <summary>
        /// A leading space counts as the first character, so " A" is stored as " ".
        /// </summary>
        public string tipodia14
        {
            get
            {
                return this._tipodia14;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia14 = null;
                    return;
                }
                this._tipodia14 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia14
        {
            get
            {
                return this._tipohoradia14;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia14 = null;
                    return;
                }
                this._tipohoradia14 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia14 { get; set; }
        /// <summary>
        /// Left null by the constructor, unlike the strings of the same group, which start as "".
        /// </summary>
        public byte[] fillesd14 { get; set; }

        /// <summary>
        /// Group 15 sits at the midpoint of the thirty-one groups but follows the same rules as all
        /// the others.
        /// </summary>
        public string tipodia15
        {
            get
            {
                return this._tipodia15;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia15 = null;
                    return;
                }
                this._tipodia15 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia15
        {
            get
            {
                return this._tipohoradia15;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia15 = null;
                    return;
                }
                // Input "AB" stores "A"; the dropped "B" is lost without any error or flag.
                this._tipohoradia15 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia15 { get; set; }
        public byte[] fillesd15 { get; set; }

        /// <summary>
        /// Setting tipodia16 has no effect on tipodia15 or tipodia17; each suffix keeps its own
        /// field.
        /// </summary>
        public string tipodia16
        {
            get
            {
                return this._tipodia16;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia16 = null;
                    return;
                }
                this._tipodia16 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia16
        {
            get
            {
                return this._tipohoradia16;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia16 = null;
                    return;
                }
                this._tipohoradia16 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// A plain short, so assigning an int needs an explicit cast, and an out-of-range int wraps
        /// in an unchecked context.
        /// </summary>
        public short diasemdia16 { get; set; }
        public byte[] fillesd16 { get; set; }

        /// <summary>
        /// Group 17: null, "" and one-character values are stored as given, and longer strings are
        /// cut.
        /// </summary>
        public string tipodia17
        {
            get
            {
                return this._tipodia17;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia17 = null;
                    return;
                }
                this._tipodia17 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia17
        {
            get
            {
                return this._tipohoradia17;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia17 = null;
                    return;
                }
                this._tipohoradia17 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia17 { get; set; }
        /// <summary>
        /// Assigning a new array replaces the old reference; the previous array is not touched.
        /// </summary>
        public byte[] fillesd17 { get; set; }

        /// <summary>
        /// The property gives no sign that it cut the input; callers that need the full text must
        /// keep it elsewhere.
        /// </summary>
        public string tipodia18
        {
            get
            {
                return this._tipodia18;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia18 = null;
                    return;
                }
                this._tipodia18 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia18
        {
            get
            {
                return this._tipohoradia18;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia18 = null;
                    return;
                }
                // The substring covers index 0 only, so for "QR" the result is "Q".
                this._tipohoradia18 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia18 { get; set; }
        public byte[] fillesd18 { get; set; }

        /// <summary>
        /// Group 19, whose default is "" from the constructor until first set.
        /// </summary>
        public string tipodia19
        {
            get
            {
                return this._tipodia19;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia19 = null;
                    return;
                }
                this._tipodia19 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia19
        {
            get
            {
                return this._tipohoradia19;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia19 = null;
                    return;
                }
                this._tipohoradia19 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Holds whatever short was last assigned, or 0 if none was.
        /// </summary>
        public short diasemdia19 { get; set; }
        public byte[] fillesd19 { get; set; }

        /// <summary>
        /// Group 20: a three-character value such as "ABC" keeps only "A".
        /// </summary>
        public string tipodia20
        {
            get
            {
                return this._tipodia20;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia20 = null;
                    return;
                }
                this._tipodia20 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia20
        {
            get
            {
                return this._tipohoradia20;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia20 = null;
                    return;
                }
                this._tipohoradia20 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia20 { get; set; }
        /// <summary>
        /// No length is expected or checked, so a zero-length array is as valid here as a long one.
        /// </summary>
        public byte[] fillesd20 { get; set; }

        /// <summary>
        /// Both tipodia21 and tipohoradia21 must be set separately; assigning one does not fill the
        /// other.
        /// </summary>
        public string tipodia21
        {
            get
            {
                return this._tipodia21;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia21 = null;
                    return;
                }
                this._tipodia21 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia21
        {
            get
            {
                return this._tipohoradia21;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia21 = null;
                    return;
                }
                // A single-character string such as "N" is kept exactly, because Length 1 is not
                // greater than 1.
                this._tipohoradia21 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia21 { get; set; }
        public byte[] fillesd21 { get; set; }

        /// <summary>
        /// Group 22: null is the only value that can make this property read null after
        /// construction.
        /// </summary>
        public string tipodia22
        {
            get
            {
                return this._tipodia22;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia22 = null;
                    return;
                }
                this._tipodia22 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia22
        {
            get
            {
                return this._tipohoradia22;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia22 = null;
                    return;
                }
                this._tipohoradia22 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The short is read and written directly, with no setter logic.
        /// </summary>
        public short diasemdia22 { get; set; }
        public byte[] fillesd22 { get; set; }

        /// <summary>
        /// The one-character limit matches the other sixty-one string properties, so values copied
        /// between groups never need further cutting.
        /// </summary>
        public string tipodia23
        {
            get
            {
                return this._tipodia23;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia23 = null;
                    return;
                }
                this._tipodia23 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia23
        {
            get
            {
                return this._tipohoradia23;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia23 = null;
                    return;
                }
                this._tipohoradia23 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia23 { get; set; }
        /// <summary>
        /// Null after construction, so any code that reads its length must check for null first.
        /// </summary>
        public byte[] fillesd23 { get; set; }

        /// <summary>
        /// Group 24 behaves like the groups before it; only the suffix in its name differs.
        /// </summary>
        public string tipodia24
        {
            get
            {
                return this._tipodia24;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia24 = null;
                    return;
                }
                this._tipodia24 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia24
        {
            get
            {
                return this._tipohoradia24;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia24 = null;
                    return;
                }
                // "" stays "", "X" stays "X", and "XYZ" becomes "X".
                this._tipohoradia24 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia24 { get; set; }
        public byte[] fillesd24 { get; set; }

        /// <summary>
        /// A digit string such as "25" is stored as "2", because only the first character survives.
        /// </summary>
        public string tipodia25
        {
            get
            {
                return this._tipodia25;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia25 = null;
                    return;
                }
                this._tipodia25 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia25
        {
            get
            {
                return this._tipohoradia25;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia25 = null;
                    return;
                }
                this._tipohoradia25 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// No relation to the suffix number is enforced; group 25 may hold any short, including 25
        /// or 0.
        /// </summary>
        public short diasemdia25 { get; set; }
        public byte[] fillesd25 { get; set; }

        /// <summary>
        /// Group 26: assigning null and then "" leaves "" stored, since each set replaces the field
        /// outright.
        /// </summary>
        public string tipodia26
        {
            get
            {
                return this._tipodia26;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia26 = null;
                    return;
                }
                this._tipodia26 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia26
        {
            get
            {
                return this._tipohoradia26;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia26 = null;
                    return;
                }
                this._tipohoradia26 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia26 { get; set; }
        /// <summary>
        /// Starts null, and stays null if a caller never assigns it.
        /// </summary>
        public byte[] fillesd26 { get; set; }

        /// <summary>
        /// Input is not trimmed before the cut, so "\tX" is stored as the tab character alone.
        /// </summary>
        public string tipodia27
        {
            get
            {
                return this._tipodia27;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia27 = null;
                    return;
                }
                this._tipodia27 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia27
        {
            get
            {
                return this._tipohoradia27;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia27 = null;
                    return;
                }
                // Substring(0, 1) runs only when Length is greater than 1, so short input skips
                // any new allocation.
                this._tipohoradia27 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia27 { get; set; }
        public byte[] fillesd27 { get; set; }

        /// <summary>
        /// Group 28 is present in every instance, just like groups 29 to 31 after it.
        /// </summary>
        public string tipodia28
        {
            get
            {
                return this._tipodia28;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia28 = null;
                    return;
                }
                this._tipodia28 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia28
        {
            get
            {
                return this._tipohoradia28;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia28 = null;
                    return;
                }
                this._tipohoradia28 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Reads 0 until assigned, like every other diasemdia member.
        /// </summary>
        public short diasemdia28 { get; set; }
        public byte[] fillesd28 { get; set; }

        /// <summary>
        /// Group 29 exists in every instance; nothing in the class limits which groups a caller
        /// fills or leaves empty.
        /// </summary>
        public string tipodia29
        {
            get
            {
                return this._tipodia29;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia29 = null;
                    return;
                }
                this._tipodia29 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia29
        {
            get
            {
                return this._tipohoradia29;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia29 = null;
                    return;
                }
                this._tipohoradia29 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An unset value reads 0, so a caller cannot tell "never set" from 0 without its own flag.
        /// </summary>
        public short diasemdia29 { get; set; }
        public byte[] fillesd29 { get; set; }

        /// <summary>
        /// Group 30: any string longer than one character is cut to its first character, and null
        /// is kept.
        /// </summary>
        public string tipodia30
        {
            get
            {
                return this._tipodia30;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia30 = null;
                    return;
                }
                this._tipodia30 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia30
        {
            get
            {
                return this._tipohoradia30;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia30 = null;
                    return;
                }
                this._tipohoradia30 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public short diasemdia30 { get; set; }
        /// <summary>
        /// Like the other fillesd arrays, it is null until assigned and stored by reference.
        /// </summary>
        public byte[] fillesd30 { get; set; }

        /// <summary>
        /// The last group; its two strings start as "" through the final assignments in the
        /// constructor.
        /// </summary>
        public string tipodia31
        {
            get
            {
                return this._tipodia31;
            }
            set
            {
                if (value == null)
                {
                    this._tipodia31 = null;
                    return;
                }
                this._tipodia31 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        public string tipohoradia31
        {
            get
            {
                return this._tipohoradia31;
            }
            set
            {
                if (value == null)
                {
                    this._tipohoradia31 = null;
                    return;
                }
                // "31" is stored as "3", the same one-character cut every group applies.
                this._tipohoradia31 = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The last diasemdia; like the rest, it takes any short without a check.
        /// </summary>
        public short diasemdia31 { get; set; }
        /// <summary>
        /// The last per-group array, left null by the constructor.
        /// </summary>
        public byte[] fillesd31 { get; set; }
        /// <summary>
        /// Belongs to no numbered group; it sits after all thirty-one and is also null until set.
        /// </summary>
        public byte[] fillesm { get; set; }
        /// <summary>
        /// Null until assigned, because Nullable&lt;DateTime&gt; defaults to no value and the
        /// constructor never sets it.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
