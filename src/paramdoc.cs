/*
 * Holds one flat record of settings: clipped strings, 16-bit and 32-bit integers, nullable dates,
 * raw byte arrays and links to related records. Every string property writes through a setter that
 * keeps null as null and cuts longer text to its first N characters. N is fixed per property and
 * ranges from 1 to 60, so each private field in the Values region holds null or at most that many
 * characters. The constructor passes an empty string through each string setter and creates empty
 * HashSet collections for the four collection links. Numbers start at 0, and dates, byte arrays
 * and the two single links start null.
 */
namespace WelleNix {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Declares no base type or interface and overrides nothing, so instances use object's
    /// reference equality and default ToString. The only logic sits in the string setters and the
    /// constructor; every other member is a plain auto-property.
    /// </summary>
    public class paramdoc {

        #region IDOcultos
        /// <summary>
        /// Auto-property outside the clipping scheme. The constructor never sets it, so it reads 0
        /// until a caller assigns a value, and any int, negatives included, is accepted.
        /// </summary>
        public int dbl_fila { get; set; }

        #endregion

        /// <summary>
        /// Holds at most 6 characters. Reads return exactly what the setter kept, with no padding,
        /// so a value stored as 4 characters reads back as 4 characters and is not widened to 6.
        /// </summary>
        public string docnumera
        {
            // The getter only returns the field, so reading has no side effects and cannot throw,
            // even when the stored value is null.
            get
            {
                return this._docnumera;
            }
            set
            {
                // Chooses among three cases. Null is stored as null; a length of 6 or less is
                // stored unchanged; a length of 7 or more keeps characters 0 to 5, so "ABCDEFGH"
                // is stored as "ABCDEF". Leading and trailing spaces count toward the length and
                // are not trimmed first.
                this._docnumera = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// Same 6-character cap as docnumera. A 10-character value keeps its first 6, and the last
        /// 4 are dropped with no exception or other signal to the caller.
        /// </summary>
        public string tipodoc
        {
            get
            {
                return this._tipodoc;
            }
            set
            {
                this._tipodoc = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// Caps at 30 characters. A 45-character text is stored as its first 30 and reads back that
        /// way, so a caller that needs the full text has to keep its own copy.
        /// </summary>
        public string descpd
        {
            get
            {
                return this._descpd;
            }
            set
            {
                // Substring(0, 30) runs only after Length is known to exceed 30, so it never asks
                // for more characters than exist and cannot throw ArgumentOutOfRangeException.
                this._descpd = value == null ? null : value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }

        /// <summary>
        /// Caps at 8 characters. Exactly 8 characters are kept whole because the test is strictly
        /// greater than 8, while a 9-character value loses its last character.
        /// </summary>
        public string litenlace
        {
            get
            {
                return this._litenlace;
            }
            set
            {
                this._litenlace = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// First of ten properties, drel1 through drel10, that each cap at 6 characters under the
        /// same null-preserving rule. They share no storage and are set independently of one
        /// another.
        /// </summary>
        public string drel1
        {
            get
            {
                return this._drel1;
            }
            set
            {
                // "123456" makes Length > 6 false and is stored as is; "1234567" makes it true and
                // becomes "123456".
                this._drel1 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel2 caps at 6 characters. Assigning null later replaces a stored value with null,
        /// because the setter does not fall back to the old value or to an empty string.
        /// </summary>
        public string drel2
        {
            get
            {
                return this._drel2;
            }
            set
            {
                this._drel2 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel3 caps at 6 characters. An empty string has Length 0 and is stored as empty, which
        /// differs from null for any caller that tests for null.
        /// </summary>
        public string drel3
        {
            get
            {
                return this._drel3;
            }
            set
            {
                this._drel3 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel4 caps at 6 characters. Writing the same value twice leaves the field unchanged,
        /// because the setter does nothing beyond the single assignment.
        /// </summary>
        public string drel4
        {
            get
            {
                return this._drel4;
            }
            set
            {
                this._drel4 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel5 caps at 6 characters. No characters are filtered, so digits, letters, spaces and
        /// symbols all count toward the 6.
        /// </summary>
        public string drel5
        {
            get
            {
                return this._drel5;
            }
            set
            {
                this._drel5 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel6 caps at 6 characters. An 8-character "ABCDEF12" keeps "ABCDEF".
        /// </summary>
        public string drel6
        {
            get
            {
                return this._drel6;
            }
            set
            {
                this._drel6 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel7 caps at 6 characters. A read after a write sees the clipped value, never the raw
        /// input.
        /// </summary>
        public string drel7
        {
            get
            {
                return this._drel7;
            }
            set
            {
                this._drel7 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel8 caps at 6 characters and follows the same three cases as drel1.
        /// </summary>
        public string drel8
        {
            get
            {
                return this._drel8;
            }
            set
            {
                this._drel8 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel9 caps at 6 characters. The cut keeps the leading characters, so values that differ
        /// only after position 6 become equal: "ABCDEFX" and "ABCDEFY" are both stored as "ABCDEF".
        /// </summary>
        public string drel9
        {
            get
            {
                return this._drel9;
            }
            set
            {
                this._drel9 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// drel10 is the last of the ten 6-character drel properties. No code here ties any of them
        /// to another.
        /// </summary>
        public string drel10
        {
            get
            {
                return this._drel10;
            }
            set
            {
                this._drel10 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// Plain short with no range check. Any value from -32768 to 32767 is accepted, and it
        /// starts at 0 because the constructor leaves it alone.
        /// </summary>
        public short enclipd { get; set; }
        public short selerempd { get; set; }
        /// <summary>
        /// Like enclipd, selerempd and saldrelpd are unchecked shorts that start at 0.
        /// </summary>
        public short saldrelpd { get; set; }
        public short enlaceobli { get; set; }
        /// <summary>
        /// Unchecked short. Zero or negative values are stored as given, because no setter logic
        /// guards it.
        /// </summary>
        public short cantmaxenlaces { get; set; }

        /// <summary>
        /// First of many single-character properties. Any longer input keeps only its first
        /// character, so "SI" is stored as "S".
        /// </summary>
        public string cmantlopd
        {
            get
            {
                return this._cmantlopd;
            }
            set
            {
                // With a cap of 1 there are three cases: null stays null, "" or one character
                // stays as is, and two or more characters collapse to the first, so "NO" becomes
                // "N".
                this._cmantlopd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantclpd caps at 1 character. " X" keeps only the leading space, because nothing trims
        /// before the cut.
        /// </summary>
        public string cmantclpd
        {
            get
            {
                return this._cmantclpd;
            }
            set
            {
                this._cmantclpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantvepd caps at 1 character. Case is kept, so "s" and "S" stay distinct values.
        /// </summary>
        public string cmantvepd
        {
            get
            {
                return this._cmantvepd;
            }
            set
            {
                this._cmantvepd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantmopd caps at 1 character, with the same handling as cmantlopd.
        /// </summary>
        public string cmantmopd
        {
            get
            {
                return this._cmantmopd;
            }
            set
            {
                this._cmantmopd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantdtpd caps at 1 character. An empty string stays empty and does not become a space.
        /// </summary>
        public string cmantdtpd
        {
            get
            {
                return this._cmantdtpd;
            }
            set
            {
                this._cmantdtpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// First of cmantde1 through cmantde10, each a separate 1-character property under the same
        /// clipping rule.
        /// </summary>
        public string cmantde1
        {
            get
            {
                return this._cmantde1;
            }
            set
            {
                this._cmantde1 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde2 caps at 1 character, so "AB" is stored as "A".
        /// </summary>
        public string cmantde2
        {
            get
            {
                return this._cmantde2;
            }
            set
            {
                this._cmantde2 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde3 caps at 1 character. Null is stored as null and read back as null.
        /// </summary>
        public string cmantde3
        {
            get
            {
                return this._cmantde3;
            }
            set
            {
                this._cmantde3 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde4 caps at 1 character. Each write replaces the earlier value entirely.
        /// </summary>
        public string cmantde4
        {
            get
            {
                return this._cmantde4;
            }
            set
            {
                this._cmantde4 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde5 caps at 1 character. A digit string such as "10" keeps just "1", so a two-digit
        /// code cannot be stored here.
        /// </summary>
        public string cmantde5
        {
            get
            {
                return this._cmantde5;
            }
            set
            {
                this._cmantde5 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde6 caps at 1 character. "Y" is stored unchanged because Length 1 is not greater
        /// than 1.
        /// </summary>
        public string cmantde6
        {
            get
            {
                return this._cmantde6;
            }
            set
            {
                this._cmantde6 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde7 caps at 1 character under the same rule as cmantde1.
        /// </summary>
        public string cmantde7
        {
            get
            {
                return this._cmantde7;
            }
            set
            {
                this._cmantde7 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde8 caps at 1 character. Because only this setter writes the field, a read never
        /// returns more than one character.
        /// </summary>
        public string cmantde8
        {
            get
            {
                return this._cmantde8;
            }
            set
            {
                this._cmantde8 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde9 caps at 1 character. "ZZ" is stored as "Z".
        /// </summary>
        public string cmantde9
        {
            get
            {
                return this._cmantde9;
            }
            set
            {
                this._cmantde9 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantde10, last of the ten cmantde properties, caps at 1 character.
        /// </summary>
        public string cmantde10
        {
            get
            {
                return this._cmantde10;
            }
            set
            {
                this._cmantde10 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// First of mantde1pd through mantde10pd, ten more 1-character properties. They are
        /// separate from cmantde1 through cmantde10, and nothing links the two sets in code.
        /// </summary>
        public string mantde1pd
        {
            get
            {
                return this._mantde1pd;
            }
            set
            {
                this._mantde1pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde2pd caps at 1 character, so "XYZ" keeps "X".
        /// </summary>
        public string mantde2pd
        {
            get
            {
                return this._mantde2pd;
            }
            set
            {
                this._mantde2pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde3pd caps at 1 character. A null input leaves the field null.
        /// </summary>
        public string mantde3pd
        {
            get
            {
                return this._mantde3pd;
            }
            set
            {
                this._mantde3pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde4pd caps at 1 character. An empty input stays empty.
        /// </summary>
        public string mantde4pd
        {
            get
            {
                return this._mantde4pd;
            }
            set
            {
                this._mantde4pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde5pd caps at 1 character under the same rule as mantde1pd.
        /// </summary>
        public string mantde5pd
        {
            get
            {
                return this._mantde5pd;
            }
            set
            {
                this._mantde5pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde6pd caps at 1 character. "12" is stored as "1".
        /// </summary>
        public string mantde6pd
        {
            get
            {
                return this._mantde6pd;
            }
            set
            {
                this._mantde6pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde7pd caps at 1 character. A single-character input passes through untouched.
        /// </summary>
        public string mantde7pd
        {
            get
            {
                return this._mantde7pd;
            }
            set
            {
                this._mantde7pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde8pd caps at 1 character, with no trimming or case change.
        /// </summary>
        public string mantde8pd
        {
            get
            {
                return this._mantde8pd;
            }
            set
            {
                this._mantde8pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde9pd caps at 1 character.
        /// </summary>
        public string mantde9pd
        {
            get
            {
                return this._mantde9pd;
            }
            set
            {
                this._mantde9pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantde10pd caps at 1 character and closes the ten mantde properties.
        /// </summary>
        public string mantde10pd
        {
            get
            {
                return this._mantde10pd;
            }
            set
            {
                this._mantde10pd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cmantfopd caps at 1 character. Longer input keeps its first character only.
        /// </summary>
        public string cmantfopd
        {
            get
            {
                return this._cmantfopd;
            }
            set
            {
                this._cmantfopd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantcepd caps at 1 character.
        /// </summary>
        public string mantcepd
        {
            get
            {
                return this._mantcepd;
            }
            set
            {
                this._mantcepd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantvepd caps at 1 character. It is a string, unlike mantvtopd right after it, which is
        /// a short.
        /// </summary>
        public string mantvepd
        {
            get
            {
                return this._mantvepd;
            }
            set
            {
                this._mantvepd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Unchecked short that starts at 0, unlike the 1-character strings around it.
        /// </summary>
        public short mantvtopd { get; set; }

        /// <summary>
        /// Caps at 1 character despite its long name, so "SI" is stored as "S".
        /// </summary>
        public string acumlineasiguales
        {
            get
            {
                return this._acumlineasiguales;
            }
            set
            {
                this._acumlineasiguales = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// prenuepd, adocpd, superaenlace and ensatpd are unchecked shorts that start at 0.
        /// </summary>
        public short prenuepd { get; set; }
        public short adocpd { get; set; }
        public short superaenlace { get; set; }
        public short ensatpd { get; set; }

        /// <summary>
        /// Caps at 8 characters. "ABCDEFGHIJ" is stored as "ABCDEFGH".
        /// </summary>
        public string rutinavisuenlace
        {
            get
            {
                return this._rutinavisuenlace;
            }
            set
            {
                this._rutinavisuenlace = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// Caps at 8 characters, the same as rutinavisuenlace. A 12-character input loses its last
        /// 4.
        /// </summary>
        public string rutinacargaenlace
        {
            get
            {
                return this._rutinacargaenlace;
            }
            set
            {
                this._rutinacargaenlace = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// Caps at 8 characters. Exactly 8 characters pass unchanged.
        /// </summary>
        public string rutinaactuenlace
        {
            get
            {
                return this._rutinaactuenlace;
            }
            set
            {
                this._rutinaactuenlace = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// Caps at 1 character. Any value longer than one character keeps only its first.
        /// </summary>
        public string cliente
        {
            get
            {
                return this._cliente;
            }
            set
            {
                this._cliente = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctacliente caps at 1 character.
        /// </summary>
        public string ctacliente
        {
            get
            {
                return this._ctacliente;
            }
            set
            {
                this._ctacliente = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litcliente caps at 8 characters. A 9-character value drops its final character.
        /// </summary>
        public string litcliente
        {
            get
            {
                return this._litcliente;
            }
            set
            {
                this._litcliente = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// clihabilitado and controlcredito are unchecked shorts that start at 0.
        /// </summary>
        public short clihabilitado { get; set; }
        public short controlcredito { get; set; }

        /// <summary>
        /// Caps at 8 characters. Null is preserved.
        /// </summary>
        public string rutinaaltacliente
        {
            get
            {
                return this._rutinaaltacliente;
            }
            set
            {
                this._rutinaaltacliente = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// Caps at 8 characters.
        /// </summary>
        public string rutinavisucredito
        {
            get
            {
                return this._rutinavisucredito;
            }
            set
            {
                this._rutinavisucredito = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// Unlike cliente, which is a clipped string, vendedor is a short auto-property with no
        /// clipping and a starting value of 0.
        /// </summary>
        public short vendedor { get; set; }

        /// <summary>
        /// ctavendedor caps at 1 character.
        /// </summary>
        public string ctavendedor
        {
            get
            {
                return this._ctavendedor;
            }
            set
            {
                this._ctavendedor = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litvendedor caps at 8 characters, matching litcliente.
        /// </summary>
        public string litvendedor
        {
            get
            {
                return this._litvendedor;
            }
            set
            {
                this._litvendedor = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// relacionvendcliente and tipomoneda are unchecked shorts that start at 0.
        /// </summary>
        public short relacionvendcliente { get; set; }
        public short tipomoneda { get; set; }

        /// <summary>
        /// Caps at 3 characters, the only 3-character limit in the class. "ABCD" is stored as
        /// "ABC".
        /// </summary>
        public string moneda
        {
            get
            {
                return this._moneda;
            }
            set
            {
                // "AB" has Length 2, which is not greater than 3, so it is kept whole; only inputs
                // of 4 or more characters are cut.
                this._moneda = value == null ? null : value.Length > 3 ? value.Substring(0, 3) : value;
            }
        }

        /// <summary>
        /// dtoglobal is an unchecked short.
        /// </summary>
        public short dtoglobal { get; set; }

        /// <summary>
        /// Starts a block of eight properties repeated for suffixes 1 to 10. tipodatoaux,
        /// ctadatoaux and oblidatoaux cap at 1 character; litedatoaux, rutidatoaux and filldatoaux
        /// cap at 8; inicdatoaux and ini2datoaux cap at 12.
        /// </summary>
        public string tipodatoaux1
        {
            get
            {
                return this._tipodatoaux1;
            }
            set
            {
                this._tipodatoaux1 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux1 caps at 1 character.
        /// </summary>
        public string ctadatoaux1
        {
            get
            {
                return this._ctadatoaux1;
            }
            set
            {
                this._ctadatoaux1 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux1 caps at 1 character. "AB" becomes "A".
        /// </summary>
        public string oblidatoaux1
        {
            get
            {
                return this._oblidatoaux1;
            }
            set
            {
                this._oblidatoaux1 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux1 caps at 8 characters.
        /// </summary>
        public string litedatoaux1
        {
            get
            {
                return this._litedatoaux1;
            }
            set
            {
                this._litedatoaux1 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux1 caps at 12 characters. The 14-character "ABCDEFGHIJKLMN" becomes
        /// "ABCDEFGHIJKL".
        /// </summary>
        public string inicdatoaux1
        {
            get
            {
                return this._inicdatoaux1;
            }
            set
            {
                // Twelve is the boundary: a 12-character input makes the test false and is kept,
                // and 13 characters lose one.
                this._inicdatoaux1 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux1 caps at 12 characters and is stored independently of inicdatoaux1.
        /// </summary>
        public string ini2datoaux1
        {
            get
            {
                return this._ini2datoaux1;
            }
            set
            {
                this._ini2datoaux1 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux1 caps at 8 characters.
        /// </summary>
        public string rutidatoaux1
        {
            get
            {
                return this._rutidatoaux1;
            }
            set
            {
                this._rutidatoaux1 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// Clipped to 8 characters like the other strings, unlike filler1 and fillesp, which are
        /// raw byte arrays with no limit.
        /// </summary>
        public string filldatoaux1
        {
            get
            {
                return this._filldatoaux1;
            }
            set
            {
                this._filldatoaux1 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux2 opens the second block of eight and caps at 1 character.
        /// </summary>
        public string tipodatoaux2
        {
            get
            {
                return this._tipodatoaux2;
            }
            set
            {
                this._tipodatoaux2 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux2 caps at 1 character.
        /// </summary>
        public string ctadatoaux2
        {
            get
            {
                return this._ctadatoaux2;
            }
            set
            {
                this._ctadatoaux2 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux2 caps at 1 character.
        /// </summary>
        public string oblidatoaux2
        {
            get
            {
                return this._oblidatoaux2;
            }
            set
            {
                this._oblidatoaux2 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux2 caps at 8 characters.
        /// </summary>
        public string litedatoaux2
        {
            get
            {
                return this._litedatoaux2;
            }
            set
            {
                this._litedatoaux2 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux2 caps at 12 characters.
        /// </summary>
        public string inicdatoaux2
        {
            get
            {
                return this._inicdatoaux2;
            }
            set
            {
                this._inicdatoaux2 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux2 caps at 12 characters.
        /// </summary>
        public string ini2datoaux2
        {
            get
            {
                return this._ini2datoaux2;
            }
            set
            {
                this._ini2datoaux2 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux2 caps at 8 characters.
        /// </summary>
        public string rutidatoaux2
        {
            get
            {
                return this._rutidatoaux2;
            }
            set
            {
                this._rutidatoaux2 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux2 caps at 8 characters.
        /// </summary>
        public string filldatoaux2
        {
            get
            {
                return this._filldatoaux2;
            }
            set
            {
                this._filldatoaux2 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux3 opens the third block and caps at 1 character.
        /// </summary>
        public string tipodatoaux3
        {
            get
            {
                return this._tipodatoaux3;
            }
            set
            {
                this._tipodatoaux3 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux3 caps at 1 character.
        /// </summary>
        public string ctadatoaux3
        {
            get
            {
                return this._ctadatoaux3;
            }
            set
            {
                this._ctadatoaux3 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux3 caps at 1 character.
        /// </summary>
        public string oblidatoaux3
        {
            get
            {
                return this._oblidatoaux3;
            }
            set
            {
                this._oblidatoaux3 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux3 caps at 8 characters.
        /// </summary>
        public string litedatoaux3
        {
            get
            {
                return this._litedatoaux3;
            }
            set
            {
                this._litedatoaux3 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux3 caps at 12 characters. A 20-character input keeps 12.
        /// </summary>
        public string inicdatoaux3
        {
            get
            {
                return this._inicdatoaux3;
            }
            set
            {
                this._inicdatoaux3 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux3 caps at 12 characters.
        /// </summary>
        public string ini2datoaux3
        {
            get
            {
                return this._ini2datoaux3;
            }
            set
            {
                this._ini2datoaux3 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux3 caps at 8 characters.
        /// </summary>
        public string rutidatoaux3
        {
            get
            {
                return this._rutidatoaux3;
            }
            set
            {
                this._rutidatoaux3 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux3 caps at 8 characters.
        /// </summary>
        public string filldatoaux3
        {
            get
            {
                return this._filldatoaux3;
            }
            set
            {
                this._filldatoaux3 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux4 opens the fourth block and caps at 1 character.
        /// </summary>
        public string tipodatoaux4
        {
            get
            {
                return this._tipodatoaux4;
            }
            set
            {
                this._tipodatoaux4 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux4 caps at 1 character.
        /// </summary>
        public string ctadatoaux4
        {
            get
            {
                return this._ctadatoaux4;
            }
            set
            {
                this._ctadatoaux4 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux4 caps at 1 character.
        /// </summary>
        public string oblidatoaux4
        {
            get
            {
                return this._oblidatoaux4;
            }
            set
            {
                this._oblidatoaux4 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux4 caps at 8 characters.
        /// </summary>
        public string litedatoaux4
        {
            get
            {
                return this._litedatoaux4;
            }
            set
            {
                this._litedatoaux4 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux4 caps at 12 characters.
        /// </summary>
        public string inicdatoaux4
        {
            get
            {
                return this._inicdatoaux4;
            }
            set
            {
                this._inicdatoaux4 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux4 caps at 12 characters.
        /// </summary>
        public string ini2datoaux4
        {
            get
            {
                return this._ini2datoaux4;
            }
            set
            {
                this._ini2datoaux4 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux4 caps at 8 characters.
        /// </summary>
        public string rutidatoaux4
        {
            get
            {
                return this._rutidatoaux4;
            }
            set
            {
                this._rutidatoaux4 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux4 caps at 8 characters.
        /// </summary>
        public string filldatoaux4
        {
            get
            {
                return this._filldatoaux4;
            }
            set
            {
                this._filldatoaux4 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux5 opens the fifth block and caps at 1 character.
        /// </summary>
        public string tipodatoaux5
        {
            get
            {
                return this._tipodatoaux5;
            }
            set
            {
                this._tipodatoaux5 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux5 caps at 1 character.
        /// </summary>
        public string ctadatoaux5
        {
            get
            {
                return this._ctadatoaux5;
            }
            set
            {
                this._ctadatoaux5 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux5 caps at 1 character.
        /// </summary>
        public string oblidatoaux5
        {
            get
            {
                return this._oblidatoaux5;
            }
            set
            {
                this._oblidatoaux5 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux5 caps at 8 characters.
        /// </summary>
        public string litedatoaux5
        {
            get
            {
                return this._litedatoaux5;
            }
            set
            {
                this._litedatoaux5 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux5 caps at 12 characters.
        /// </summary>
        public string inicdatoaux5
        {
            get
            {
                return this._inicdatoaux5;
            }
            set
            {
                this._inicdatoaux5 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux5 caps at 12 characters.
        /// </summary>
        public string ini2datoaux5
        {
            get
            {
                return this._ini2datoaux5;
            }
            set
            {
                this._ini2datoaux5 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux5 caps at 8 characters.
        /// </summary>
        public string rutidatoaux5
        {
            get
            {
                return this._rutidatoaux5;
            }
            set
            {
                this._rutidatoaux5 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux5 caps at 8 characters.
        /// </summary>
        public string filldatoaux5
        {
            get
            {
                return this._filldatoaux5;
            }
            set
            {
                this._filldatoaux5 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux6 opens the sixth block and caps at 1 character.
        /// </summary>
        public string tipodatoaux6
        {
            get
            {
                return this._tipodatoaux6;
            }
            set
            {
                this._tipodatoaux6 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux6 caps at 1 character.
        /// </summary>
        public string ctadatoaux6
        {
            get
            {
                return this._ctadatoaux6;
            }
            set
            {
                this._ctadatoaux6 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux6 caps at 1 character.
        /// </summary>
        public string oblidatoaux6
        {
            get
            {
                return this._oblidatoaux6;
            }
            set
            {
                this._oblidatoaux6 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux6 caps at 8 characters.
        /// </summary>
        public string litedatoaux6
        {
            get
            {
                return this._litedatoaux6;
            }
            set
            {
                this._litedatoaux6 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux6 caps at 12 characters.
        /// </summary>
        public string inicdatoaux6
        {
            get
            {
                return this._inicdatoaux6;
            }
            set
            {
                this._inicdatoaux6 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux6 caps at 12 characters.
        /// </summary>
        public string ini2datoaux6
        {
            get
            {
                return this._ini2datoaux6;
            }
            set
            {
                this._ini2datoaux6 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux6 caps at 8 characters.
        /// </summary>
        public string rutidatoaux6
        {
            get
            {
                return this._rutidatoaux6;
            }
            set
            {
                this._rutidatoaux6 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux6 caps at 8 characters.
        /// </summary>
        public string filldatoaux6
        {
            get
            {
                return this._filldatoaux6;
            }
            set
            {
                this._filldatoaux6 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux7 opens the seventh block and caps at 1 character.
        /// </summary>
        public string tipodatoaux7
        {
            get
            {
                return this._tipodatoaux7;
            }
            set
            {
                this._tipodatoaux7 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux7 caps at 1 character.
        /// </summary>
        public string ctadatoaux7
        {
            get
            {
                return this._ctadatoaux7;
            }
            set
            {
                this._ctadatoaux7 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux7 caps at 1 character.
        /// </summary>
        public string oblidatoaux7
        {
            get
            {
                return this._oblidatoaux7;
            }
            set
            {
                this._oblidatoaux7 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux7 caps at 8 characters.
        /// </summary>
        public string litedatoaux7
        {
            get
            {
                return this._litedatoaux7;
            }
            set
            {
                this._litedatoaux7 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux7 caps at 12 characters.
        /// </summary>
        public string inicdatoaux7
        {
            get
            {
                return this._inicdatoaux7;
            }
            set
            {
                this._inicdatoaux7 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux7 caps at 12 characters.
        /// </summary>
        public string ini2datoaux7
        {
            get
            {
                return this._ini2datoaux7;
            }
            set
            {
                this._ini2datoaux7 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux7 caps at 8 characters.
        /// </summary>
        public string rutidatoaux7
        {
            get
            {
                return this._rutidatoaux7;
            }
            set
            {
                this._rutidatoaux7 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux7 caps at 8 characters.
        /// </summary>
        public string filldatoaux7
        {
            get
            {
                return this._filldatoaux7;
            }
            set
            {
                this._filldatoaux7 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux8 opens the eighth block and caps at 1 character.
        /// </summary>
        public string tipodatoaux8
        {
            get
            {
                return this._tipodatoaux8;
            }
            set
            {
                this._tipodatoaux8 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux8 caps at 1 character.
        /// </summary>
        public string ctadatoaux8
        {
            get
            {
                return this._ctadatoaux8;
            }
            set
            {
                this._ctadatoaux8 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux8 caps at 1 character.
        /// </summary>
        public string oblidatoaux8
        {
            get
            {
                return this._oblidatoaux8;
            }
            set
            {
                this._oblidatoaux8 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux8 caps at 8 characters.
        /// </summary>
        public string litedatoaux8
        {
            get
            {
                return this._litedatoaux8;
            }
            set
            {
                this._litedatoaux8 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux8 caps at 12 characters.
        /// </summary>
        public string inicdatoaux8
        {
            get
            {
                return this._inicdatoaux8;
            }
            set
            {
                this._inicdatoaux8 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux8 caps at 12 characters.
        /// </summary>
        public string ini2datoaux8
        {
            get
            {
                return this._ini2datoaux8;
            }
            set
            {
                this._ini2datoaux8 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux8 caps at 8 characters.
        /// </summary>
        public string rutidatoaux8
        {
            get
            {
                return this._rutidatoaux8;
            }
            set
            {
                this._rutidatoaux8 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux8 caps at 8 characters.
        /// </summary>
        public string filldatoaux8
        {
            get
            {
                return this._filldatoaux8;
            }
            set
            {
                this._filldatoaux8 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux9 opens the ninth block and caps at 1 character.
        /// </summary>
        public string tipodatoaux9
        {
            get
            {
                return this._tipodatoaux9;
            }
            set
            {
                this._tipodatoaux9 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux9 caps at 1 character.
        /// </summary>
        public string ctadatoaux9
        {
            get
            {
                return this._ctadatoaux9;
            }
            set
            {
                this._ctadatoaux9 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux9 caps at 1 character.
        /// </summary>
        public string oblidatoaux9
        {
            get
            {
                return this._oblidatoaux9;
            }
            set
            {
                this._oblidatoaux9 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux9 caps at 8 characters.
        /// </summary>
        public string litedatoaux9
        {
            get
            {
                return this._litedatoaux9;
            }
            set
            {
                this._litedatoaux9 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux9 caps at 12 characters.
        /// </summary>
        public string inicdatoaux9
        {
            get
            {
                return this._inicdatoaux9;
            }
            set
            {
                this._inicdatoaux9 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux9 caps at 12 characters.
        /// </summary>
        public string ini2datoaux9
        {
            get
            {
                return this._ini2datoaux9;
            }
            set
            {
                this._ini2datoaux9 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux9 caps at 8 characters.
        /// </summary>
        public string rutidatoaux9
        {
            get
            {
                return this._rutidatoaux9;
            }
            set
            {
                this._rutidatoaux9 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux9 caps at 8 characters.
        /// </summary>
        public string filldatoaux9
        {
            get
            {
                return this._filldatoaux9;
            }
            set
            {
                this._filldatoaux9 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tipodatoaux10 opens the last of the ten blocks and caps at 1 character.
        /// </summary>
        public string tipodatoaux10
        {
            get
            {
                return this._tipodatoaux10;
            }
            set
            {
                this._tipodatoaux10 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctadatoaux10 caps at 1 character.
        /// </summary>
        public string ctadatoaux10
        {
            get
            {
                return this._ctadatoaux10;
            }
            set
            {
                this._ctadatoaux10 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// oblidatoaux10 caps at 1 character.
        /// </summary>
        public string oblidatoaux10
        {
            get
            {
                return this._oblidatoaux10;
            }
            set
            {
                this._oblidatoaux10 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litedatoaux10 caps at 8 characters.
        /// </summary>
        public string litedatoaux10
        {
            get
            {
                return this._litedatoaux10;
            }
            set
            {
                this._litedatoaux10 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// inicdatoaux10 caps at 12 characters.
        /// </summary>
        public string inicdatoaux10
        {
            get
            {
                return this._inicdatoaux10;
            }
            set
            {
                this._inicdatoaux10 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// ini2datoaux10 caps at 12 characters.
        /// </summary>
        public string ini2datoaux10
        {
            get
            {
                return this._ini2datoaux10;
            }
            set
            {
                this._ini2datoaux10 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rutidatoaux10 caps at 8 characters.
        /// </summary>
        public string rutidatoaux10
        {
            get
            {
                return this._rutidatoaux10;
            }
            set
            {
                this._rutidatoaux10 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// filldatoaux10 caps at 8 characters and ends the ten blocks, eighty properties in all.
        /// </summary>
        public string filldatoaux10
        {
            get
            {
                return this._filldatoaux10;
            }
            set
            {
                this._filldatoaux10 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ivaincl, impadicincl and relivaimpadic are unchecked shorts that start at 0.
        /// </summary>
        public short ivaincl { get; set; }
        public short impadicincl { get; set; }
        public short relivaimpadic { get; set; }

        /// <summary>
        /// First of ingresoesp1 through ingresoesp3, each capped at 8 characters.
        /// </summary>
        public string ingresoesp1
        {
            get
            {
                return this._ingresoesp1;
            }
            set
            {
                this._ingresoesp1 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ingresoesp2 caps at 8 characters.
        /// </summary>
        public string ingresoesp2
        {
            get
            {
                return this._ingresoesp2;
            }
            set
            {
                this._ingresoesp2 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ingresoesp3 caps at 8 characters.
        /// </summary>
        public string ingresoesp3
        {
            get
            {
                return this._ingresoesp3;
            }
            set
            {
                this._ingresoesp3 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ruticliente caps at 8 characters. It is separate from rutinaaltacliente, which has its
        /// own field.
        /// </summary>
        public string ruticliente
        {
            get
            {
                return this._ruticliente;
            }
            set
            {
                this._ruticliente = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutivendedor caps at 8 characters.
        /// </summary>
        public string rutivendedor
        {
            get
            {
                return this._rutivendedor;
            }
            set
            {
                this._rutivendedor = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutimoneda caps at 8 characters, even though moneda itself caps at 3.
        /// </summary>
        public string rutimoneda
        {
            get
            {
                return this._rutimoneda;
            }
            set
            {
                this._rutimoneda = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutidtoglobal caps at 8 characters.
        /// </summary>
        public string rutidtoglobal
        {
            get
            {
                return this._rutidtoglobal;
            }
            set
            {
                this._rutidtoglobal = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutiobs caps at 8 characters.
        /// </summary>
        public string rutiobs
        {
            get
            {
                return this._rutiobs;
            }
            set
            {
                this._rutiobs = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ingobs caps at 1 character.
        /// </summary>
        public string ingobs
        {
            get
            {
                return this._ingobs;
            }
            set
            {
                this._ingobs = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// tipoformapago is an unchecked short.
        /// </summary>
        public short tipoformapago { get; set; }

        /// <summary>
        /// formapago caps at 6 characters. "ABCDEFG" becomes "ABCDEF".
        /// </summary>
        public string formapago
        {
            get
            {
                return this._formapago;
            }
            set
            {
                this._formapago = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// rutiformapago caps at 8 characters.
        /// </summary>
        public string rutiformapago
        {
            get
            {
                return this._rutiformapago;
            }
            set
            {
                this._rutiformapago = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// redondeo is an unchecked short with any 16-bit value allowed.
        /// </summary>
        public short redondeo { get; set; }

        /// <summary>
        /// ruticomision caps at 8 characters.
        /// </summary>
        public string ruticomision
        {
            get
            {
                return this._ruticomision;
            }
            set
            {
                this._ruticomision = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// First of finfac1 through finfac8, eight properties each capped at 8 characters.
        /// </summary>
        public string finfac1
        {
            get
            {
                return this._finfac1;
            }
            set
            {
                this._finfac1 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// finfac2 caps at 8 characters.
        /// </summary>
        public string finfac2
        {
            get
            {
                return this._finfac2;
            }
            set
            {
                this._finfac2 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// finfac3 caps at 8 characters.
        /// </summary>
        public string finfac3
        {
            get
            {
                return this._finfac3;
            }
            set
            {
                this._finfac3 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// finfac4 caps at 8 characters.
        /// </summary>
        public string finfac4
        {
            get
            {
                return this._finfac4;
            }
            set
            {
                this._finfac4 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// finfac5 caps at 8 characters.
        /// </summary>
        public string finfac5
        {
            get
            {
                return this._finfac5;
            }
            set
            {
                this._finfac5 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// finfac6 caps at 8 characters.
        /// </summary>
        public string finfac6
        {
            get
            {
                return this._finfac6;
            }
            set
            {
                this._finfac6 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// finfac7 caps at 8 characters.
        /// </summary>
        public string finfac7
        {
            get
            {
                return this._finfac7;
            }
            set
            {
                this._finfac7 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// finfac8 caps at 8 characters and is the last finfac.
        /// </summary>
        public string finfac8
        {
            get
            {
                return this._finfac8;
            }
            set
            {
                this._finfac8 = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// First of linerut1 through linerut10, ten properties each capped at 12 characters. A
        /// 15-character value keeps its first 12.
        /// </summary>
        public string linerut1
        {
            get
            {
                return this._linerut1;
            }
            set
            {
                this._linerut1 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut2 caps at 12 characters.
        /// </summary>
        public string linerut2
        {
            get
            {
                return this._linerut2;
            }
            set
            {
                this._linerut2 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut3 caps at 12 characters.
        /// </summary>
        public string linerut3
        {
            get
            {
                return this._linerut3;
            }
            set
            {
                this._linerut3 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut4 caps at 12 characters.
        /// </summary>
        public string linerut4
        {
            get
            {
                return this._linerut4;
            }
            set
            {
                this._linerut4 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut5 caps at 12 characters.
        /// </summary>
        public string linerut5
        {
            get
            {
                return this._linerut5;
            }
            set
            {
                this._linerut5 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut6 caps at 12 characters.
        /// </summary>
        public string linerut6
        {
            get
            {
                return this._linerut6;
            }
            set
            {
                this._linerut6 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut7 caps at 12 characters.
        /// </summary>
        public string linerut7
        {
            get
            {
                return this._linerut7;
            }
            set
            {
                this._linerut7 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut8 caps at 12 characters.
        /// </summary>
        public string linerut8
        {
            get
            {
                return this._linerut8;
            }
            set
            {
                this._linerut8 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut9 caps at 12 characters.
        /// </summary>
        public string linerut9
        {
            get
            {
                return this._linerut9;
            }
            set
            {
                this._linerut9 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// linerut10 caps at 12 characters and ends the linerut group.
        /// </summary>
        public string linerut10
        {
            get
            {
                return this._linerut10;
            }
            set
            {
                this._linerut10 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// Unchecked short. It is distinct from the medios_de_pago link and from the mediospago0
        /// string.
        /// </summary>
        public short mediospago { get; set; }

        /// <summary>
        /// rutimediospago caps at 8 characters.
        /// </summary>
        public string rutimediospago
        {
            get
            {
                return this._rutimediospago;
            }
            set
            {
                this._rutimediospago = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// mediospago0 caps at 1 character.
        /// </summary>
        public string mediospago0
        {
            get
            {
                return this._mediospago0;
            }
            set
            {
                this._mediospago0 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// predpd, dtolpd and clasif are unchecked shorts that start at 0.
        /// </summary>
        public short predpd { get; set; }
        public short dtolpd { get; set; }
        public short clasif { get; set; }

        /// <summary>
        /// formulario caps at 6 characters.
        /// </summary>
        public string formulario
        {
            get
            {
                return this._formulario;
            }
            set
            {
                this._formulario = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// cprepd is an unchecked short.
        /// </summary>
        public short cprepd { get; set; }

        /// <summary>
        /// ingrepd caps at 1 character.
        /// </summary>
        public string ingrepd
        {
            get
            {
                return this._ingrepd;
            }
            set
            {
                this._ingrepd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// dochabipd is an unchecked short.
        /// </summary>
        public short dochabipd { get; set; }
        /// <summary>
        /// Nullable date left null by the constructor. Reading .Value while it is empty throws
        /// InvalidOperationException, so callers check HasValue first.
        /// </summary>
        public Nullable<System.DateTime> fechatope { get; set; }
        /// <summary>
        /// fecdocpd is a short, not a date, despite sitting next to fechatope.
        /// </summary>
        public short fecdocpd { get; set; }
        /// <summary>
        /// A 32-bit int that starts at 0, with no range check.
        /// </summary>
        public int ultecpd { get; set; }
        /// <summary>
        /// nivel through nivelvisuprecios are six unchecked shorts that start at 0.
        /// </summary>
        public short nivel { get; set; }
        public short nivelcons { get; set; }
        public short nivelingreso { get; set; }
        public short nivelenlace { get; set; }
        public short nivelvisu { get; set; }
        public short nivelvisuprecios { get; set; }

        /// <summary>
        /// Caps at 16 characters. A 20-character value keeps its first 16.
        /// </summary>
        public string linspd
        {
            get
            {
                return this._linspd;
            }
            set
            {
                this._linspd = value == null ? null : value.Length > 16 ? value.Substring(0, 16) : value;
            }
        }

        /// <summary>
        /// decprecio is an unchecked short, so negative values are stored as given.
        /// </summary>
        public short decprecio { get; set; }

        /// <summary>
        /// ctaextarticulo caps at 1 character.
        /// </summary>
        public string ctaextarticulo
        {
            get
            {
                return this._ctaextarticulo;
            }
            set
            {
                this._ctaextarticulo = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// litextarticulo caps at 8 characters.
        /// </summary>
        public string litextarticulo
        {
            get
            {
                return this._litextarticulo;
            }
            set
            {
                this._litextarticulo = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// valorextarticulo caps at 6 characters.
        /// </summary>
        public string valorextarticulo
        {
            get
            {
                return this._valorextarticulo;
            }
            set
            {
                this._valorextarticulo = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// artalterpd caps at 1 character.
        /// </summary>
        public string artalterpd
        {
            get
            {
                return this._artalterpd;
            }
            set
            {
                this._artalterpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// habilitapd is an unchecked short.
        /// </summary>
        public short habilitapd { get; set; }

        /// <summary>
        /// rutiselearti caps at 8 characters.
        /// </summary>
        public string rutiselearti
        {
            get
            {
                return this._rutiselearti;
            }
            set
            {
                this._rutiselearti = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// fnucleopd through unidspd are five unchecked shorts that start at 0.
        /// </summary>
        public short fnucleopd { get; set; }
        public short permitealtapartida { get; set; }
        public short modescpd { get; set; }
        public short unidpd { get; set; }
        public short unidspd { get; set; }

        /// <summary>
        /// listaprecios caps at 6 characters.
        /// </summary>
        public string listaprecios
        {
            get
            {
                return this._listaprecios;
            }
            set
            {
                this._listaprecios = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// artiaceptaiva caps at 1 character.
        /// </summary>
        public string artiaceptaiva
        {
            get
            {
                return this._artiaceptaiva;
            }
            set
            {
                this._artiaceptaiva = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// artiaceptaimpadic caps at 1 character.
        /// </summary>
        public string artiaceptaimpadic
        {
            get
            {
                return this._artiaceptaimpadic;
            }
            set
            {
                this._artiaceptaimpadic = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// estadostock caps at 6 characters.
        /// </summary>
        public string estadostock
        {
            get
            {
                return this._estadostock;
            }
            set
            {
                this._estadostock = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// depostock caps at 6 characters.
        /// </summary>
        public string depostock
        {
            get
            {
                return this._depostock;
            }
            set
            {
                this._depostock = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// controlstock caps at 1 character.
        /// </summary>
        public string controlstock
        {
            get
            {
                return this._controlstock;
            }
            set
            {
                this._controlstock = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// controlmincristock caps at 1 character.
        /// </summary>
        public string controlmincristock
        {
            get
            {
                return this._controlmincristock;
            }
            set
            {
                this._controlmincristock = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// artreppd caps at 1 character.
        /// </summary>
        public string artreppd
        {
            get
            {
                return this._artreppd;
            }
            set
            {
                this._artreppd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// maxcantlineas is an unchecked short. Zero or negative values are stored as given.
        /// </summary>
        public short maxcantlineas { get; set; }

        /// <summary>
        /// ctaservicios caps at 1 character.
        /// </summary>
        public string ctaservicios
        {
            get
            {
                return this._ctaservicios;
            }
            set
            {
                this._ctaservicios = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// aceptacantservicios and deccantservicios are unchecked shorts.
        /// </summary>
        public short aceptacantservicios { get; set; }
        public short deccantservicios { get; set; }

        /// <summary>
        /// mdesserpd caps at 1 character.
        /// </summary>
        public string mdesserpd
        {
            get
            {
                return this._mdesserpd;
            }
            set
            {
                this._mdesserpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// serviciohabilitado is an unchecked short.
        /// </summary>
        public short serviciohabilitado { get; set; }

        /// <summary>
        /// rutiseleservicios caps at 8 characters.
        /// </summary>
        public string rutiseleservicios
        {
            get
            {
                return this._rutiseleservicios;
            }
            set
            {
                this._rutiseleservicios = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// servaceptaiva caps at 1 character.
        /// </summary>
        public string servaceptaiva
        {
            get
            {
                return this._servaceptaiva;
            }
            set
            {
                this._servaceptaiva = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// servaceptaimpadic caps at 1 character.
        /// </summary>
        public string servaceptaimpadic
        {
            get
            {
                return this._servaceptaimpadic;
            }
            set
            {
                this._servaceptaimpadic = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// aceptaservblanco caps at 1 character.
        /// </summary>
        public string aceptaservblanco
        {
            get
            {
                return this._aceptaservblanco;
            }
            set
            {
                this._aceptaservblanco = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutartpd caps at 8 characters.
        /// </summary>
        public string rutartpd
        {
            get
            {
                return this._rutartpd;
            }
            set
            {
                this._rutartpd = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutifinlinea caps at 8 characters.
        /// </summary>
        public string rutifinlinea
        {
            get
            {
                return this._rutifinlinea;
            }
            set
            {
                this._rutifinlinea = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutilinea caps at 8 characters.
        /// </summary>
        public string rutilinea
        {
            get
            {
                return this._rutilinea;
            }
            set
            {
                this._rutilinea = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutiunidad caps at 8 characters.
        /// </summary>
        public string rutiunidad
        {
            get
            {
                return this._rutiunidad;
            }
            set
            {
                this._rutiunidad = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutiextarti caps at 8 characters.
        /// </summary>
        public string rutiextarti
        {
            get
            {
                return this._rutiextarti;
            }
            set
            {
                this._rutiextarti = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutidtolinea caps at 8 characters.
        /// </summary>
        public string rutidtolinea
        {
            get
            {
                return this._rutidtolinea;
            }
            set
            {
                this._rutidtolinea = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// Caps at 10 characters. The 11-character "ABCDEFGHIJK" keeps "ABCDEFGHIJ".
        /// </summary>
        public string condicionarti
        {
            get
            {
                return this._condicionarti;
            }
            set
            {
                this._condicionarti = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// Byte-array auto-property with no length cap. The accessor stores the reference it is
        /// given, so later changes to the caller's array show through this property; it starts
        /// null.
        /// </summary>
        public byte[] filler1 { get; set; }

        /// <summary>
        /// rutiprecios caps at 8 characters.
        /// </summary>
        public string rutiprecios
        {
            get
            {
                return this._rutiprecios;
            }
            set
            {
                this._rutiprecios = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ruticantidad caps at 8 characters.
        /// </summary>
        public string ruticantidad
        {
            get
            {
                return this._ruticantidad;
            }
            set
            {
                this._ruticantidad = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// aceptacantidad caps at 1 character.
        /// </summary>
        public string aceptacantidad
        {
            get
            {
                return this._aceptacantidad;
            }
            set
            {
                this._aceptacantidad = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// muescantpd and astkpd are unchecked shorts.
        /// </summary>
        public short muescantpd { get; set; }
        public short astkpd { get; set; }

        /// <summary>
        /// First of twenty properties, rbroenlacont1 through rbroenlacont20, each capped at 12
        /// characters. A 14-character value keeps its first 12.
        /// </summary>
        public string rbroenlacont1
        {
            get
            {
                return this._rbroenlacont1;
            }
            set
            {
                this._rbroenlacont1 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont2 caps at 12 characters.
        /// </summary>
        public string rbroenlacont2
        {
            get
            {
                return this._rbroenlacont2;
            }
            set
            {
                this._rbroenlacont2 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont3 caps at 12 characters.
        /// </summary>
        public string rbroenlacont3
        {
            get
            {
                return this._rbroenlacont3;
            }
            set
            {
                this._rbroenlacont3 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont4 caps at 12 characters.
        /// </summary>
        public string rbroenlacont4
        {
            get
            {
                return this._rbroenlacont4;
            }
            set
            {
                this._rbroenlacont4 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont5 caps at 12 characters.
        /// </summary>
        public string rbroenlacont5
        {
            get
            {
                return this._rbroenlacont5;
            }
            set
            {
                this._rbroenlacont5 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont6 caps at 12 characters.
        /// </summary>
        public string rbroenlacont6
        {
            get
            {
                return this._rbroenlacont6;
            }
            set
            {
                this._rbroenlacont6 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont7 caps at 12 characters.
        /// </summary>
        public string rbroenlacont7
        {
            get
            {
                return this._rbroenlacont7;
            }
            set
            {
                this._rbroenlacont7 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont8 caps at 12 characters.
        /// </summary>
        public string rbroenlacont8
        {
            get
            {
                return this._rbroenlacont8;
            }
            set
            {
                this._rbroenlacont8 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont9 caps at 12 characters.
        /// </summary>
        public string rbroenlacont9
        {
            get
            {
                return this._rbroenlacont9;
            }
            set
            {
                this._rbroenlacont9 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont10 caps at 12 characters.
        /// </summary>
        public string rbroenlacont10
        {
            get
            {
                return this._rbroenlacont10;
            }
            set
            {
                this._rbroenlacont10 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont11 caps at 12 characters.
        /// </summary>
        public string rbroenlacont11
        {
            get
            {
                return this._rbroenlacont11;
            }
            set
            {
                this._rbroenlacont11 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont12 caps at 12 characters.
        /// </summary>
        public string rbroenlacont12
        {
            get
            {
                return this._rbroenlacont12;
            }
            set
            {
                this._rbroenlacont12 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont13 caps at 12 characters.
        /// </summary>
        public string rbroenlacont13
        {
            get
            {
                return this._rbroenlacont13;
            }
            set
            {
                this._rbroenlacont13 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont14 caps at 12 characters.
        /// </summary>
        public string rbroenlacont14
        {
            get
            {
                return this._rbroenlacont14;
            }
            set
            {
                this._rbroenlacont14 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont15 caps at 12 characters.
        /// </summary>
        public string rbroenlacont15
        {
            get
            {
                return this._rbroenlacont15;
            }
            set
            {
                this._rbroenlacont15 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont16 caps at 12 characters.
        /// </summary>
        public string rbroenlacont16
        {
            get
            {
                return this._rbroenlacont16;
            }
            set
            {
                this._rbroenlacont16 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont17 caps at 12 characters.
        /// </summary>
        public string rbroenlacont17
        {
            get
            {
                return this._rbroenlacont17;
            }
            set
            {
                this._rbroenlacont17 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont18 caps at 12 characters.
        /// </summary>
        public string rbroenlacont18
        {
            get
            {
                return this._rbroenlacont18;
            }
            set
            {
                this._rbroenlacont18 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont19 caps at 12 characters.
        /// </summary>
        public string rbroenlacont19
        {
            get
            {
                return this._rbroenlacont19;
            }
            set
            {
                this._rbroenlacont19 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroenlacont20 caps at 12 characters and ends the group.
        /// </summary>
        public string rbroenlacont20
        {
            get
            {
                return this._rbroenlacont20;
            }
            set
            {
                this._rbroenlacont20 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// tivapd and tbropd are unchecked shorts.
        /// </summary>
        public short tivapd { get; set; }
        public short tbropd { get; set; }

        /// <summary>
        /// sbropd caps at 1 character.
        /// </summary>
        public string sbropd
        {
            get
            {
                return this._sbropd;
            }
            set
            {
                this._sbropd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// dbropd is an unchecked short.
        /// </summary>
        public short dbropd { get; set; }

        /// <summary>
        /// rutirpd caps at 8 characters.
        /// </summary>
        public string rutirpd
        {
            get
            {
                return this._rutirpd;
            }
            set
            {
                this._rutirpd = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// First of five consecutive 1-character enlacecont-related strings, through
        /// enlacecontlocal.
        /// </summary>
        public string enlacecontaceptaiva
        {
            get
            {
                return this._enlacecontaceptaiva;
            }
            set
            {
                this._enlacecontaceptaiva = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacecontaceptaiad caps at 1 character.
        /// </summary>
        public string enlacecontaceptaiad
        {
            get
            {
                return this._enlacecontaceptaiad;
            }
            set
            {
                this._enlacecontaceptaiad = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacecontselecodi caps at 1 character.
        /// </summary>
        public string enlacecontselecodi
        {
            get
            {
                return this._enlacecontselecodi;
            }
            set
            {
                this._enlacecontselecodi = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cancparcenlacecont caps at 1 character.
        /// </summary>
        public string cancparcenlacecont
        {
            get
            {
                return this._cancparcenlacecont;
            }
            set
            {
                this._cancparcenlacecont = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacecontlocal caps at 1 character.
        /// </summary>
        public string enlacecontlocal
        {
            get
            {
                return this._enlacecontlocal;
            }
            set
            {
                this._enlacecontlocal = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacecontscant and enlacecontcantdec are unchecked shorts.
        /// </summary>
        public short enlacecontscant { get; set; }
        public short enlacecontcantdec { get; set; }

        /// <summary>
        /// First of docc1 through docc6, six properties each capped at 6 characters.
        /// </summary>
        public string docc1
        {
            get
            {
                return this._docc1;
            }
            set
            {
                this._docc1 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docc2 caps at 6 characters.
        /// </summary>
        public string docc2
        {
            get
            {
                return this._docc2;
            }
            set
            {
                this._docc2 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docc3 caps at 6 characters.
        /// </summary>
        public string docc3
        {
            get
            {
                return this._docc3;
            }
            set
            {
                this._docc3 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docc4 caps at 6 characters.
        /// </summary>
        public string docc4
        {
            get
            {
                return this._docc4;
            }
            set
            {
                this._docc4 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docc5 caps at 6 characters.
        /// </summary>
        public string docc5
        {
            get
            {
                return this._docc5;
            }
            set
            {
                this._docc5 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docc6 caps at 6 characters.
        /// </summary>
        public string docc6
        {
            get
            {
                return this._docc6;
            }
            set
            {
                this._docc6 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// tidcpd and tbdcpd are unchecked shorts.
        /// </summary>
        public short tidcpd { get; set; }
        public short tbdcpd { get; set; }

        /// <summary>
        /// sdocpd caps at 1 character.
        /// </summary>
        public string sdocpd
        {
            get
            {
                return this._sdocpd;
            }
            set
            {
                this._sdocpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ddocpd is an unchecked short.
        /// </summary>
        public short ddocpd { get; set; }

        /// <summary>
        /// rutifpd caps at 8 characters.
        /// </summary>
        public string rutifpd
        {
            get
            {
                return this._rutifpd;
            }
            set
            {
                this._rutifpd = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// enlacefactaceptaiva caps at 1 character.
        /// </summary>
        public string enlacefactaceptaiva
        {
            get
            {
                return this._enlacefactaceptaiva;
            }
            set
            {
                this._enlacefactaceptaiva = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacefactaceptaiad caps at 1 character.
        /// </summary>
        public string enlacefactaceptaiad
        {
            get
            {
                return this._enlacefactaceptaiad;
            }
            set
            {
                this._enlacefactaceptaiad = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacefactscant and enlacefactcantdec are unchecked shorts.
        /// </summary>
        public short enlacefactscant { get; set; }
        public short enlacefactcantdec { get; set; }

        /// <summary>
        /// First of twenty 12-character properties, rbroingcont1 through rbroingcont20. They are
        /// stored apart from the rbroenlacont group.
        /// </summary>
        public string rbroingcont1
        {
            get
            {
                return this._rbroingcont1;
            }
            set
            {
                this._rbroingcont1 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont2 caps at 12 characters.
        /// </summary>
        public string rbroingcont2
        {
            get
            {
                return this._rbroingcont2;
            }
            set
            {
                this._rbroingcont2 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont3 caps at 12 characters.
        /// </summary>
        public string rbroingcont3
        {
            get
            {
                return this._rbroingcont3;
            }
            set
            {
                this._rbroingcont3 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont4 caps at 12 characters.
        /// </summary>
        public string rbroingcont4
        {
            get
            {
                return this._rbroingcont4;
            }
            set
            {
                this._rbroingcont4 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont5 caps at 12 characters.
        /// </summary>
        public string rbroingcont5
        {
            get
            {
                return this._rbroingcont5;
            }
            set
            {
                this._rbroingcont5 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont6 caps at 12 characters.
        /// </summary>
        public string rbroingcont6
        {
            get
            {
                return this._rbroingcont6;
            }
            set
            {
                this._rbroingcont6 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont7 caps at 12 characters.
        /// </summary>
        public string rbroingcont7
        {
            get
            {
                return this._rbroingcont7;
            }
            set
            {
                this._rbroingcont7 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont8 caps at 12 characters.
        /// </summary>
        public string rbroingcont8
        {
            get
            {
                return this._rbroingcont8;
            }
            set
            {
                this._rbroingcont8 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont9 caps at 12 characters.
        /// </summary>
        public string rbroingcont9
        {
            get
            {
                return this._rbroingcont9;
            }
            set
            {
                this._rbroingcont9 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont10 caps at 12 characters.
        /// </summary>
        public string rbroingcont10
        {
            get
            {
                return this._rbroingcont10;
            }
            set
            {
                this._rbroingcont10 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont11 caps at 12 characters.
        /// </summary>
        public string rbroingcont11
        {
            get
            {
                return this._rbroingcont11;
            }
            set
            {
                this._rbroingcont11 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont12 caps at 12 characters.
        /// </summary>
        public string rbroingcont12
        {
            get
            {
                return this._rbroingcont12;
            }
            set
            {
                this._rbroingcont12 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont13 caps at 12 characters.
        /// </summary>
        public string rbroingcont13
        {
            get
            {
                return this._rbroingcont13;
            }
            set
            {
                this._rbroingcont13 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont14 caps at 12 characters.
        /// </summary>
        public string rbroingcont14
        {
            get
            {
                return this._rbroingcont14;
            }
            set
            {
                this._rbroingcont14 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont15 caps at 12 characters.
        /// </summary>
        public string rbroingcont15
        {
            get
            {
                return this._rbroingcont15;
            }
            set
            {
                this._rbroingcont15 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont16 caps at 12 characters.
        /// </summary>
        public string rbroingcont16
        {
            get
            {
                return this._rbroingcont16;
            }
            set
            {
                this._rbroingcont16 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont17 caps at 12 characters.
        /// </summary>
        public string rbroingcont17
        {
            get
            {
                return this._rbroingcont17;
            }
            set
            {
                this._rbroingcont17 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont18 caps at 12 characters.
        /// </summary>
        public string rbroingcont18
        {
            get
            {
                return this._rbroingcont18;
            }
            set
            {
                this._rbroingcont18 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont19 caps at 12 characters.
        /// </summary>
        public string rbroingcont19
        {
            get
            {
                return this._rbroingcont19;
            }
            set
            {
                this._rbroingcont19 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// rbroingcont20 caps at 12 characters and ends the group.
        /// </summary>
        public string rbroingcont20
        {
            get
            {
                return this._rbroingcont20;
            }
            set
            {
                this._rbroingcont20 = value == null ? null : value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }

        /// <summary>
        /// tiicpd and tbicpd are unchecked shorts.
        /// </summary>
        public short tiicpd { get; set; }
        public short tbicpd { get; set; }

        /// <summary>
        /// desiconpd caps at 1 character.
        /// </summary>
        public string desiconpd
        {
            get
            {
                return this._desiconpd;
            }
            set
            {
                this._desiconpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ruticpd caps at 8 characters.
        /// </summary>
        public string ruticpd
        {
            get
            {
                return this._ruticpd;
            }
            set
            {
                this._ruticpd = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ingresocontaceptaiva caps at 1 character.
        /// </summary>
        public string ingresocontaceptaiva
        {
            get
            {
                return this._ingresocontaceptaiva;
            }
            set
            {
                this._ingresocontaceptaiva = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ingresocontaceptaiad caps at 1 character.
        /// </summary>
        public string ingresocontaceptaiad
        {
            get
            {
                return this._ingresocontaceptaiad;
            }
            set
            {
                this._ingresocontaceptaiad = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ingresocontscant, ingresocontcantdec, impresion and cantvias are unchecked shorts.
        /// Nothing ties cantvias to the six via pairs below.
        /// </summary>
        public short ingresocontscant { get; set; }
        public short ingresocontcantdec { get; set; }
        public short impresion { get; set; }
        public short cantvias { get; set; }

        /// <summary>
        /// First of six pairs: a 1-character imprvalvia followed by a 25-character nombrevia, for
        /// suffixes 1 to 6.
        /// </summary>
        public string imprvalvia1
        {
            get
            {
                return this._imprvalvia1;
            }
            set
            {
                this._imprvalvia1 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Caps at 25 characters. A 30-character name keeps its first 25.
        /// </summary>
        public string nombrevia1
        {
            get
            {
                return this._nombrevia1;
            }
            set
            {
                this._nombrevia1 = value == null ? null : value.Length > 25 ? value.Substring(0, 25) : value;
            }
        }

        /// <summary>
        /// imprvalvia2 caps at 1 character.
        /// </summary>
        public string imprvalvia2
        {
            get
            {
                return this._imprvalvia2;
            }
            set
            {
                this._imprvalvia2 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// nombrevia2 caps at 25 characters.
        /// </summary>
        public string nombrevia2
        {
            get
            {
                return this._nombrevia2;
            }
            set
            {
                this._nombrevia2 = value == null ? null : value.Length > 25 ? value.Substring(0, 25) : value;
            }
        }

        /// <summary>
        /// imprvalvia3 caps at 1 character.
        /// </summary>
        public string imprvalvia3
        {
            get
            {
                return this._imprvalvia3;
            }
            set
            {
                this._imprvalvia3 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// nombrevia3 caps at 25 characters.
        /// </summary>
        public string nombrevia3
        {
            get
            {
                return this._nombrevia3;
            }
            set
            {
                this._nombrevia3 = value == null ? null : value.Length > 25 ? value.Substring(0, 25) : value;
            }
        }

        /// <summary>
        /// imprvalvia4 caps at 1 character.
        /// </summary>
        public string imprvalvia4
        {
            get
            {
                return this._imprvalvia4;
            }
            set
            {
                this._imprvalvia4 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// nombrevia4 caps at 25 characters.
        /// </summary>
        public string nombrevia4
        {
            get
            {
                return this._nombrevia4;
            }
            set
            {
                this._nombrevia4 = value == null ? null : value.Length > 25 ? value.Substring(0, 25) : value;
            }
        }

        /// <summary>
        /// imprvalvia5 caps at 1 character.
        /// </summary>
        public string imprvalvia5
        {
            get
            {
                return this._imprvalvia5;
            }
            set
            {
                this._imprvalvia5 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// nombrevia5 caps at 25 characters.
        /// </summary>
        public string nombrevia5
        {
            get
            {
                return this._nombrevia5;
            }
            set
            {
                this._nombrevia5 = value == null ? null : value.Length > 25 ? value.Substring(0, 25) : value;
            }
        }

        /// <summary>
        /// imprvalvia6 caps at 1 character.
        /// </summary>
        public string imprvalvia6
        {
            get
            {
                return this._imprvalvia6;
            }
            set
            {
                this._imprvalvia6 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// nombrevia6 caps at 25 characters and ends the pairs.
        /// </summary>
        public string nombrevia6
        {
            get
            {
                return this._nombrevia6;
            }
            set
            {
                this._nombrevia6 = value == null ? null : value.Length > 25 ? value.Substring(0, 25) : value;
            }
        }

        /// <summary>
        /// rutiimpresion caps at 8 characters.
        /// </summary>
        public string rutiimpresion
        {
            get
            {
                return this._rutiimpresion;
            }
            set
            {
                this._rutiimpresion = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// permitemodiimpreso is an unchecked short.
        /// </summary>
        public short permitemodiimpreso { get; set; }

        /// <summary>
        /// Caps at 30 characters, the same as descpd.
        /// </summary>
        public string descimpre
        {
            get
            {
                return this._descimpre;
            }
            set
            {
                this._descimpre = value == null ? null : value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }

        /// <summary>
        /// Caps at 60 characters, the widest limit in the class. A 75-character message keeps its
        /// first 60.
        /// </summary>
        public string mensaje1
        {
            get
            {
                return this._mensaje1;
            }
            set
            {
                this._mensaje1 = value == null ? null : value.Length > 60 ? value.Substring(0, 60) : value;
            }
        }

        /// <summary>
        /// mensaje2 also caps at 60 characters.
        /// </summary>
        public string mensaje2
        {
            get
            {
                return this._mensaje2;
            }
            set
            {
                this._mensaje2 = value == null ? null : value.Length > 60 ? value.Substring(0, 60) : value;
            }
        }

        /// <summary>
        /// debepd is an unchecked short.
        /// </summary>
        public short debepd { get; set; }

        /// <summary>
        /// actstkpd caps at 1 character.
        /// </summary>
        public string actstkpd
        {
            get
            {
                return this._actstkpd;
            }
            set
            {
                this._actstkpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// extdepopd is an unchecked short.
        /// </summary>
        public short extdepopd { get; set; }

        /// <summary>
        /// extestadpd caps at 6 characters.
        /// </summary>
        public string extestadpd
        {
            get
            {
                return this._extestadpd;
            }
            set
            {
                this._extestadpd = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// Caps at 16 characters, like linspd.
        /// </summary>
        public string extservipd
        {
            get
            {
                return this._extservipd;
            }
            set
            {
                this._extservipd = value == null ? null : value.Length > 16 ? value.Substring(0, 16) : value;
            }
        }

        /// <summary>
        /// extoblipd caps at 1 character.
        /// </summary>
        public string extoblipd
        {
            get
            {
                return this._extoblipd;
            }
            set
            {
                this._extoblipd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// actconttreal is an unchecked short.
        /// </summary>
        public short actconttreal { get; set; }

        /// <summary>
        /// actsdostreal caps at 1 character.
        /// </summary>
        public string actsdostreal
        {
            get
            {
                return this._actsdostreal;
            }
            set
            {
                this._actsdostreal = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// astotipopd and astocajpd are unchecked shorts.
        /// </summary>
        public short astotipopd { get; set; }
        public short astocajpd { get; set; }

        /// <summary>
        /// cajero caps at 6 characters.
        /// </summary>
        public string cajero
        {
            get
            {
                return this._cajero;
            }
            set
            {
                this._cajero = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// valorcaja caps at 6 characters.
        /// </summary>
        public string valorcaja
        {
            get
            {
                return this._valorcaja;
            }
            set
            {
                this._valorcaja = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// ruticaja caps at 8 characters.
        /// </summary>
        public string ruticaja
        {
            get
            {
                return this._ruticaja;
            }
            set
            {
                this._ruticaja = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// llevaserie caps at 1 character.
        /// </summary>
        public string llevaserie
        {
            get
            {
                return this._llevaserie;
            }
            set
            {
                this._llevaserie = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutifinserie caps at 8 characters.
        /// </summary>
        public string rutifinserie
        {
            get
            {
                return this._rutifinserie;
            }
            set
            {
                this._rutifinserie = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// prevseriepd caps at 1 character.
        /// </summary>
        public string prevseriepd
        {
            get
            {
                return this._prevseriepd;
            }
            set
            {
                this._prevseriepd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// exijeserie caps at 1 character. The name is spelled with a j, unlike the later
        /// exigeseriesolonueva.
        /// </summary>
        public string exijeserie
        {
            get
            {
                return this._exijeserie;
            }
            set
            {
                this._exijeserie = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// altabajaserie caps at 1 character.
        /// </summary>
        public string altabajaserie
        {
            get
            {
                return this._altabajaserie;
            }
            set
            {
                this._altabajaserie = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// obsobli is an unchecked short.
        /// </summary>
        public short obsobli { get; set; }

        /// <summary>
        /// docxcampd caps at 1 character.
        /// </summary>
        public string docxcampd
        {
            get
            {
                return this._docxcampd;
            }
            set
            {
                this._docxcampd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ruticodilinea caps at 8 characters.
        /// </summary>
        public string ruticodilinea
        {
            get
            {
                return this._ruticodilinea;
            }
            set
            {
                this._ruticodilinea = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// First of docgenerables1 through docgenerables6, each capped at 6 characters.
        /// </summary>
        public string docgenerables1
        {
            get
            {
                return this._docgenerables1;
            }
            set
            {
                this._docgenerables1 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docgenerables2 caps at 6 characters.
        /// </summary>
        public string docgenerables2
        {
            get
            {
                return this._docgenerables2;
            }
            set
            {
                this._docgenerables2 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docgenerables3 caps at 6 characters.
        /// </summary>
        public string docgenerables3
        {
            get
            {
                return this._docgenerables3;
            }
            set
            {
                this._docgenerables3 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docgenerables4 caps at 6 characters.
        /// </summary>
        public string docgenerables4
        {
            get
            {
                return this._docgenerables4;
            }
            set
            {
                this._docgenerables4 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docgenerables5 caps at 6 characters.
        /// </summary>
        public string docgenerables5
        {
            get
            {
                return this._docgenerables5;
            }
            set
            {
                this._docgenerables5 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// docgenerables6 caps at 6 characters.
        /// </summary>
        public string docgenerables6
        {
            get
            {
                return this._docgenerables6;
            }
            set
            {
                this._docgenerables6 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// lote caps at 6 characters.
        /// </summary>
        public string lote
        {
            get
            {
                return this._lote;
            }
            set
            {
                this._lote = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// aparcumpd caps at 1 character.
        /// </summary>
        public string aparcumpd
        {
            get
            {
                return this._aparcumpd;
            }
            set
            {
                this._aparcumpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Nullable date that starts null. Any DateTime is accepted without a range check.
        /// </summary>
        public Nullable<System.DateTime> fecparpd { get; set; }

        /// <summary>
        /// codseriepos caps at 6 characters.
        /// </summary>
        public string codseriepos
        {
            get
            {
                return this._codseriepos;
            }
            set
            {
                this._codseriepos = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// selpaltpartpd caps at 1 character.
        /// </summary>
        public string selpaltpartpd
        {
            get
            {
                return this._selpaltpartpd;
            }
            set
            {
                this._selpaltpartpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Nullable date that starts null, like fecparpd.
        /// </summary>
        public Nullable<System.DateTime> fcomienzoseries { get; set; }

        /// <summary>
        /// codserieneg caps at 6 characters.
        /// </summary>
        public string codserieneg
        {
            get
            {
                return this._codserieneg;
            }
            set
            {
                this._codserieneg = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// actualimportar caps at 1 character.
        /// </summary>
        public string actualimportar
        {
            get
            {
                return this._actualimportar;
            }
            set
            {
                this._actualimportar = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// imporncpd caps at 1 character.
        /// </summary>
        public string imporncpd
        {
            get
            {
                return this._imporncpd;
            }
            set
            {
                this._imporncpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// transfautomatica caps at 1 character.
        /// </summary>
        public string transfautomatica
        {
            get
            {
                return this._transfautomatica;
            }
            set
            {
                this._transfautomatica = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// autorizactrlcred is an unchecked short.
        /// </summary>
        public short autorizactrlcred { get; set; }

        /// <summary>
        /// gendocctrlcred caps at 6 characters.
        /// </summary>
        public string gendocctrlcred
        {
            get
            {
                return this._gendocctrlcred;
            }
            set
            {
                this._gendocctrlcred = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// anulable caps at 1 character.
        /// </summary>
        public string anulable
        {
            get
            {
                return this._anulable;
            }
            set
            {
                this._anulable = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctaiconpd caps at 1 character.
        /// </summary>
        public string ctaiconpd
        {
            get
            {
                return this._ctaiconpd;
            }
            set
            {
                this._ctaiconpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// emuesnegpd caps at 1 character.
        /// </summary>
        public string emuesnegpd
        {
            get
            {
                return this._emuesnegpd;
            }
            set
            {
                this._emuesnegpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// manttcpd caps at 1 character.
        /// </summary>
        public string manttcpd
        {
            get
            {
                return this._manttcpd;
            }
            set
            {
                this._manttcpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ruticierre caps at 8 characters.
        /// </summary>
        public string ruticierre
        {
            get
            {
                return this._ruticierre;
            }
            set
            {
                this._ruticierre = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// emiteprueba caps at 1 character.
        /// </summary>
        public string emiteprueba
        {
            get
            {
                return this._emiteprueba;
            }
            set
            {
                this._emiteprueba = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutiservicio caps at 8 characters.
        /// </summary>
        public string rutiservicio
        {
            get
            {
                return this._rutiservicio;
            }
            set
            {
                this._rutiservicio = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// fuerzaedpd caps at 1 character.
        /// </summary>
        public string fuerzaedpd
        {
            get
            {
                return this._fuerzaedpd;
            }
            set
            {
                this._fuerzaedpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// moneecpd caps at 1 character.
        /// </summary>
        public string moneecpd
        {
            get
            {
                return this._moneecpd;
            }
            set
            {
                this._moneecpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// refeecpd caps at 1 character.
        /// </summary>
        public string refeecpd
        {
            get
            {
                return this._refeecpd;
            }
            set
            {
                this._refeecpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// iniobspd caps at 1 character.
        /// </summary>
        public string iniobspd
        {
            get
            {
                return this._iniobspd;
            }
            set
            {
                this._iniobspd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// tmpenlacpd caps at 8 characters.
        /// </summary>
        public string tmpenlacpd
        {
            get
            {
                return this._tmpenlacpd;
            }
            set
            {
                this._tmpenlacpd = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// motdocuautopd caps at 1 character.
        /// </summary>
        public string motdocuautopd
        {
            get
            {
                return this._motdocuautopd;
            }
            set
            {
                this._motdocuautopd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlmpagpd caps at 1 character.
        /// </summary>
        public string enlmpagpd
        {
            get
            {
                return this._enlmpagpd;
            }
            set
            {
                this._enlmpagpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// vtoparpd caps at 1 character.
        /// </summary>
        public string vtoparpd
        {
            get
            {
                return this._vtoparpd;
            }
            set
            {
                this._vtoparpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ordenenlacont caps at 1 character.
        /// </summary>
        public string ordenenlacont
        {
            get
            {
                return this._ordenenlacont;
            }
            set
            {
                this._ordenenlacont = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// actuenlpd caps at 1 character.
        /// </summary>
        public string actuenlpd
        {
            get
            {
                return this._actuenlpd;
            }
            set
            {
                this._actuenlpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// partdefpd caps at 1 character.
        /// </summary>
        public string partdefpd
        {
            get
            {
                return this._partdefpd;
            }
            set
            {
                this._partdefpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// permitegrabaranulado caps at 1 character.
        /// </summary>
        public string permitegrabaranulado
        {
            get
            {
                return this._permitegrabaranulado;
            }
            set
            {
                this._permitegrabaranulado = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutipartidas caps at 8 characters.
        /// </summary>
        public string rutipartidas
        {
            get
            {
                return this._rutipartidas;
            }
            set
            {
                this._rutipartidas = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ingresoseries caps at 1 character.
        /// </summary>
        public string ingresoseries
        {
            get
            {
                return this._ingresoseries;
            }
            set
            {
                this._ingresoseries = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ordenseleseries caps at 1 character.
        /// </summary>
        public string ordenseleseries
        {
            get
            {
                return this._ordenseleseries;
            }
            set
            {
                this._ordenseleseries = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// seriesobli caps at 1 character.
        /// </summary>
        public string seriesobli
        {
            get
            {
                return this._seriesobli;
            }
            set
            {
                this._seriesobli = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutiingresoseries caps at 8 characters.
        /// </summary>
        public string rutiingresoseries
        {
            get
            {
                return this._rutiingresoseries;
            }
            set
            {
                this._rutiingresoseries = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// actuparpd caps at 1 character.
        /// </summary>
        public string actuparpd
        {
            get
            {
                return this._actuparpd;
            }
            set
            {
                this._actuparpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// relaenlapd caps at 1 character.
        /// </summary>
        public string relaenlapd
        {
            get
            {
                return this._relaenlapd;
            }
            set
            {
                this._relaenlapd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// paramcodigos caps at 6 characters.
        /// </summary>
        public string paramcodigos
        {
            get
            {
                return this._paramcodigos;
            }
            set
            {
                this._paramcodigos = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// Caps at 1 character. The name is a valid C# identifier because local is not a keyword.
        /// </summary>
        public string local
        {
            get
            {
                return this._local;
            }
            set
            {
                this._local = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlamantiva caps at 1 character.
        /// </summary>
        public string enlamantiva
        {
            get
            {
                return this._enlamantiva;
            }
            set
            {
                this._enlamantiva = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlamantimpadic caps at 1 character.
        /// </summary>
        public string enlamantimpadic
        {
            get
            {
                return this._enlamantimpadic;
            }
            set
            {
                this._enlamantimpadic = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condctrlcred caps at 10 characters.
        /// </summary>
        public string condctrlcred
        {
            get
            {
                return this._condctrlcred;
            }
            set
            {
                this._condctrlcred = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// enlaactafterall caps at 1 character.
        /// </summary>
        public string enlaactafterall
        {
            get
            {
                return this._enlaactafterall;
            }
            set
            {
                this._enlaactafterall = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// artiprec0 caps at 1 character.
        /// </summary>
        public string artiprec0
        {
            get
            {
                return this._artiprec0;
            }
            set
            {
                this._artiprec0 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condctrlstk caps at 10 characters.
        /// </summary>
        public string condctrlstk
        {
            get
            {
                return this._condctrlstk;
            }
            set
            {
                this._condctrlstk = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// rutivisu caps at 8 characters.
        /// </summary>
        public string rutivisu
        {
            get
            {
                return this._rutivisu;
            }
            set
            {
                this._rutivisu = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutinro caps at 8 characters.
        /// </summary>
        public string rutinro
        {
            get
            {
                return this._rutinro;
            }
            set
            {
                this._rutinro = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// grabadirecto caps at 1 character.
        /// </summary>
        public string grabadirecto
        {
            get
            {
                return this._grabadirecto;
            }
            set
            {
                this._grabadirecto = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// grabasinconf caps at 1 character.
        /// </summary>
        public string grabasinconf
        {
            get
            {
                return this._grabasinconf;
            }
            set
            {
                this._grabasinconf = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// docgenxpend caps at 6 characters.
        /// </summary>
        public string docgenxpend
        {
            get
            {
                return this._docgenxpend;
            }
            set
            {
                this._docgenxpend = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// rutiini caps at 8 characters.
        /// </summary>
        public string rutiini
        {
            get
            {
                return this._rutiini;
            }
            set
            {
                this._rutiini = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutistock caps at 8 characters.
        /// </summary>
        public string rutistock
        {
            get
            {
                return this._rutistock;
            }
            set
            {
                this._rutistock = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// ctlrep caps at 1 character.
        /// </summary>
        public string ctlrep
        {
            get
            {
                return this._ctlrep;
            }
            set
            {
                this._ctlrep = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// diasrep is a 32-bit int with no range check, so negative values are stored as given.
        /// </summary>
        public int diasrep { get; set; }

        /// <summary>
        /// actunuc caps at 1 character.
        /// </summary>
        public string actunuc
        {
            get
            {
                return this._actunuc;
            }
            set
            {
                this._actunuc = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Starts seven triples, for cedu, nomb, rsoc, dire, loca, ruc and tele. Each triple has an
        /// exige property capped at 1 character, a cond property capped at 10 and a vale property
        /// capped at 1.
        /// </summary>
        public string exigecedu
        {
            get
            {
                return this._exigecedu;
            }
            set
            {
                this._exigecedu = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condcedu caps at 10 characters.
        /// </summary>
        public string condcedu
        {
            get
            {
                return this._condcedu;
            }
            set
            {
                this._condcedu = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// valecedu caps at 1 character.
        /// </summary>
        public string valecedu
        {
            get
            {
                return this._valecedu;
            }
            set
            {
                this._valecedu = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// exigenomb caps at 1 character.
        /// </summary>
        public string exigenomb
        {
            get
            {
                return this._exigenomb;
            }
            set
            {
                this._exigenomb = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condnomb caps at 10 characters.
        /// </summary>
        public string condnomb
        {
            get
            {
                return this._condnomb;
            }
            set
            {
                this._condnomb = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// valenomb caps at 1 character.
        /// </summary>
        public string valenomb
        {
            get
            {
                return this._valenomb;
            }
            set
            {
                this._valenomb = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// exigersoc caps at 1 character.
        /// </summary>
        public string exigersoc
        {
            get
            {
                return this._exigersoc;
            }
            set
            {
                this._exigersoc = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condrsoc caps at 10 characters.
        /// </summary>
        public string condrsoc
        {
            get
            {
                return this._condrsoc;
            }
            set
            {
                this._condrsoc = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// valersoc caps at 1 character.
        /// </summary>
        public string valersoc
        {
            get
            {
                return this._valersoc;
            }
            set
            {
                this._valersoc = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// exigedire caps at 1 character.
        /// </summary>
        public string exigedire
        {
            get
            {
                return this._exigedire;
            }
            set
            {
                this._exigedire = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// conddire caps at 10 characters.
        /// </summary>
        public string conddire
        {
            get
            {
                return this._conddire;
            }
            set
            {
                this._conddire = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// valedire caps at 1 character.
        /// </summary>
        public string valedire
        {
            get
            {
                return this._valedire;
            }
            set
            {
                this._valedire = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// exigeloca caps at 1 character.
        /// </summary>
        public string exigeloca
        {
            get
            {
                return this._exigeloca;
            }
            set
            {
                this._exigeloca = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condloca caps at 10 characters.
        /// </summary>
        public string condloca
        {
            get
            {
                return this._condloca;
            }
            set
            {
                this._condloca = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// valeloca caps at 1 character.
        /// </summary>
        public string valeloca
        {
            get
            {
                return this._valeloca;
            }
            set
            {
                this._valeloca = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// exigeruc caps at 1 character.
        /// </summary>
        public string exigeruc
        {
            get
            {
                return this._exigeruc;
            }
            set
            {
                this._exigeruc = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condruc caps at 10 characters.
        /// </summary>
        public string condruc
        {
            get
            {
                return this._condruc;
            }
            set
            {
                this._condruc = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// valeruc caps at 1 character.
        /// </summary>
        public string valeruc
        {
            get
            {
                return this._valeruc;
            }
            set
            {
                this._valeruc = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// exigetele caps at 1 character.
        /// </summary>
        public string exigetele
        {
            get
            {
                return this._exigetele;
            }
            set
            {
                this._exigetele = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condtele caps at 10 characters.
        /// </summary>
        public string condtele
        {
            get
            {
                return this._condtele;
            }
            set
            {
                this._condtele = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// valetele caps at 1 character and ends the seven triples.
        /// </summary>
        public string valetele
        {
            get
            {
                return this._valetele;
            }
            set
            {
                this._valetele = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// colatransf caps at 8 characters.
        /// </summary>
        public string colatransf
        {
            get
            {
                return this._colatransf;
            }
            set
            {
                this._colatransf = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// artcambio caps at 1 character.
        /// </summary>
        public string artcambio
        {
            get
            {
                return this._artcambio;
            }
            set
            {
                this._artcambio = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ctlprecio caps at 1 character.
        /// </summary>
        public string ctlprecio
        {
            get
            {
                return this._ctlprecio;
            }
            set
            {
                this._ctlprecio = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// acclineas caps at 1 character.
        /// </summary>
        public string acclineas
        {
            get
            {
                return this._acclineas;
            }
            set
            {
                this._acclineas = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ruticod caps at 8 characters.
        /// </summary>
        public string ruticod
        {
            get
            {
                return this._ruticod;
            }
            set
            {
                this._ruticod = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// rutimasdatoslin caps at 8 characters.
        /// </summary>
        public string rutimasdatoslin
        {
            get
            {
                return this._rutimasdatoslin;
            }
            set
            {
                this._rutimasdatoslin = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// permitealtaarti caps at 1 character.
        /// </summary>
        public string permitealtaarti
        {
            get
            {
                return this._permitealtaarti;
            }
            set
            {
                this._permitealtaarti = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutialtaarti caps at 8 characters.
        /// </summary>
        public string rutialtaarti
        {
            get
            {
                return this._rutialtaarti;
            }
            set
            {
                this._rutialtaarti = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// pararti caps at 6 characters.
        /// </summary>
        public string pararti
        {
            get
            {
                return this._pararti;
            }
            set
            {
                this._pararti = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// lotenrootros caps at 1 character.
        /// </summary>
        public string lotenrootros
        {
            get
            {
                return this._lotenrootros;
            }
            set
            {
                this._lotenrootros = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// pideimpteec caps at 1 character.
        /// </summary>
        public string pideimpteec
        {
            get
            {
                return this._pideimpteec;
            }
            set
            {
                this._pideimpteec = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// exigeseriesolonueva caps at 1 character.
        /// </summary>
        public string exigeseriesolonueva
        {
            get
            {
                return this._exigeseriesolonueva;
            }
            set
            {
                this._exigeseriesolonueva = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// muesvtop caps at 1 character.
        /// </summary>
        public string muesvtop
        {
            get
            {
                return this._muesvtop;
            }
            set
            {
                this._muesvtop = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condseries caps at 10 characters.
        /// </summary>
        public string condseries
        {
            get
            {
                return this._condseries;
            }
            set
            {
                this._condseries = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// Caps at only 1 character despite its cond prefix, unlike condseries just above at 10.
        /// </summary>
        public string condafirmseries
        {
            get
            {
                return this._condafirmseries;
            }
            set
            {
                this._condafirmseries = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacedeldia caps at 1 character.
        /// </summary>
        public string enlacedeldia
        {
            get
            {
                return this._enlacedeldia;
            }
            set
            {
                this._enlacedeldia = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Caps at 15 characters, the only 15-character limit here. A 20-character value keeps its
        /// first 15.
        /// </summary>
        public string autorizacli
        {
            get
            {
                return this._autorizacli;
            }
            set
            {
                this._autorizacli = value == null ? null : value.Length > 15 ? value.Substring(0, 15) : value;
            }
        }

        /// <summary>
        /// selcli caps at 1 character.
        /// </summary>
        public string selcli
        {
            get
            {
                return this._selcli;
            }
            set
            {
                this._selcli = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// efactncrestan caps at 1 character.
        /// </summary>
        public string efactncrestan
        {
            get
            {
                return this._efactncrestan;
            }
            set
            {
                this._efactncrestan = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantext caps at 1 character. mantext2 through mantext4 have their own fields.
        /// </summary>
        public string mantext
        {
            get
            {
                return this._mantext;
            }
            set
            {
                this._mantext = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacecontvalmone caps at 1 character.
        /// </summary>
        public string enlacecontvalmone
        {
            get
            {
                return this._enlacecontvalmone;
            }
            set
            {
                this._enlacecontvalmone = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// tipotcmn caps at 1 character.
        /// </summary>
        public string tipotcmn
        {
            get
            {
                return this._tipotcmn;
            }
            set
            {
                this._tipotcmn = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// tipotcme caps at 1 character.
        /// </summary>
        public string tipotcme
        {
            get
            {
                return this._tipotcme;
            }
            set
            {
                this._tipotcme = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condanulacion caps at 10 characters.
        /// </summary>
        public string condanulacion
        {
            get
            {
                return this._condanulacion;
            }
            set
            {
                this._condanulacion = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// desanulable caps at 1 character.
        /// </summary>
        public string desanulable
        {
            get
            {
                return this._desanulable;
            }
            set
            {
                this._desanulable = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// conddesanulacion caps at 10 characters.
        /// </summary>
        public string conddesanulacion
        {
            get
            {
                return this._conddesanulacion;
            }
            set
            {
                this._conddesanulacion = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// tipoactualizacion caps at 1 character, while tactualizacionlinea caps at 16.
        /// </summary>
        public string tipoactualizacion
        {
            get
            {
                return this._tipoactualizacion;
            }
            set
            {
                this._tipoactualizacion = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// usaactivofijo caps at 1 character.
        /// </summary>
        public string usaactivofijo
        {
            get
            {
                return this._usaactivofijo;
            }
            set
            {
                this._usaactivofijo = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// tipomovafijo caps at 1 character.
        /// </summary>
        public string tipomovafijo
        {
            get
            {
                return this._tipomovafijo;
            }
            set
            {
                this._tipomovafijo = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// origenafijo caps at 6 characters.
        /// </summary>
        public string origenafijo
        {
            get
            {
                return this._origenafijo;
            }
            set
            {
                this._origenafijo = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// rutinaafijo caps at 8 characters.
        /// </summary>
        public string rutinaafijo
        {
            get
            {
                return this._rutinaafijo;
            }
            set
            {
                this._rutinaafijo = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// docagenafijo caps at 6 characters.
        /// </summary>
        public string docagenafijo
        {
            get
            {
                return this._docagenafijo;
            }
            set
            {
                this._docagenafijo = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// Unchecked short kept apart from cantvias; no code here syncs the two.
        /// </summary>
        public short cvias { get; set; }

        /// <summary>
        /// Caps at 16 characters. An 18-character input keeps 16.
        /// </summary>
        public string tactualizacionlinea
        {
            get
            {
                return this._tactualizacionlinea;
            }
            set
            {
                this._tactualizacionlinea = value == null ? null : value.Length > 16 ? value.Substring(0, 16) : value;
            }
        }

        /// <summary>
        /// rutedicl caps at 8 characters.
        /// </summary>
        public string rutedicl
        {
            get
            {
                return this._rutedicl;
            }
            set
            {
                this._rutedicl = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// articulo caps at 1 character.
        /// </summary>
        public string articulo
        {
            get
            {
                return this._articulo;
            }
            set
            {
                this._articulo = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// codlinea caps at 1 character.
        /// </summary>
        public string codlinea
        {
            get
            {
                return this._codlinea;
            }
            set
            {
                this._codlinea = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// enlacecontbusq caps at 1 character.
        /// </summary>
        public string enlacecontbusq
        {
            get
            {
                return this._enlacecontbusq;
            }
            set
            {
                this._enlacecontbusq = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// multlineas caps at 1 character.
        /// </summary>
        public string multlineas
        {
            get
            {
                return this._multlineas;
            }
            set
            {
                this._multlineas = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// historia caps at 1 character.
        /// </summary>
        public string historia
        {
            get
            {
                return this._historia;
            }
            set
            {
                this._historia = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutifinhistoria caps at 8 characters.
        /// </summary>
        public string rutifinhistoria
        {
            get
            {
                return this._rutifinhistoria;
            }
            set
            {
                this._rutifinhistoria = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// tmincr is an unchecked short.
        /// </summary>
        public short tmincr { get; set; }

        /// <summary>
        /// clixdefecto caps at 6 characters.
        /// </summary>
        public string clixdefecto
        {
            get
            {
                return this._clixdefecto;
            }
            set
            {
                this._clixdefecto = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// vendxdefecto caps at 6 characters.
        /// </summary>
        public string vendxdefecto
        {
            get
            {
                return this._vendxdefecto;
            }
            set
            {
                this._vendxdefecto = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// valoresaimp caps at 1 character.
        /// </summary>
        public string valoresaimp
        {
            get
            {
                return this._valoresaimp;
            }
            set
            {
                this._valoresaimp = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// First of cligen1 through cligen5, each capped at 6 characters.
        /// </summary>
        public string cligen1
        {
            get
            {
                return this._cligen1;
            }
            set
            {
                this._cligen1 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// cligen2 caps at 6 characters.
        /// </summary>
        public string cligen2
        {
            get
            {
                return this._cligen2;
            }
            set
            {
                this._cligen2 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// cligen3 caps at 6 characters.
        /// </summary>
        public string cligen3
        {
            get
            {
                return this._cligen3;
            }
            set
            {
                this._cligen3 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// cligen4 caps at 6 characters.
        /// </summary>
        public string cligen4
        {
            get
            {
                return this._cligen4;
            }
            set
            {
                this._cligen4 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// cligen5 caps at 6 characters.
        /// </summary>
        public string cligen5
        {
            get
            {
                return this._cligen5;
            }
            set
            {
                this._cligen5 = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// finpcamp caps at 8 characters.
        /// </summary>
        public string finpcamp
        {
            get
            {
                return this._finpcamp;
            }
            set
            {
                this._finpcamp = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// origenseriepos caps at 6 characters.
        /// </summary>
        public string origenseriepos
        {
            get
            {
                return this._origenseriepos;
            }
            set
            {
                this._origenseriepos = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// origenserieneg caps at 6 characters.
        /// </summary>
        public string origenserieneg
        {
            get
            {
                return this._origenserieneg;
            }
            set
            {
                this._origenserieneg = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// seriesenparalelo caps at 1 character.
        /// </summary>
        public string seriesenparalelo
        {
            get
            {
                return this._seriesenparalelo;
            }
            set
            {
                this._seriesenparalelo = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cenldia is a 32-bit int that starts at 0.
        /// </summary>
        public int cenldia { get; set; }

        /// <summary>
        /// contdesenlace caps at 1 character.
        /// </summary>
        public string contdesenlace
        {
            get
            {
                return this._contdesenlace;
            }
            set
            {
                this._contdesenlace = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// servestxt caps at 1 character.
        /// </summary>
        public string servestxt
        {
            get
            {
                return this._servestxt;
            }
            set
            {
                this._servestxt = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// septa caps at 1 character.
        /// </summary>
        public string septa
        {
            get
            {
                return this._septa;
            }
            set
            {
                this._septa = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// vaimagen caps at 1 character.
        /// </summary>
        public string vaimagen
        {
            get
            {
                return this._vaimagen;
            }
            set
            {
                this._vaimagen = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Caps at 30 characters. A 40-character value is stored as its first 30, so only the
        /// leading part survives.
        /// </summary>
        public string pathimagen
        {
            get
            {
                return this._pathimagen;
            }
            set
            {
                this._pathimagen = value == null ? null : value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }

        /// <summary>
        /// cmantdo caps at 1 character.
        /// </summary>
        public string cmantdo
        {
            get
            {
                return this._cmantdo;
            }
            set
            {
                this._cmantdo = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// parsmoni caps at 6 characters.
        /// </summary>
        public string parsmoni
        {
            get
            {
                return this._parsmoni;
            }
            set
            {
                this._parsmoni = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// exigeimagen caps at 1 character.
        /// </summary>
        public string exigeimagen
        {
            get
            {
                return this._exigeimagen;
            }
            set
            {
                this._exigeimagen = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// borrarimagen caps at 1 character.
        /// </summary>
        public string borrarimagen
        {
            get
            {
                return this._borrarimagen;
            }
            set
            {
                this._borrarimagen = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// First of actuenlace2 through actuenlace4, each capped at 1 character.
        /// </summary>
        public string actuenlace2
        {
            get
            {
                return this._actuenlace2;
            }
            set
            {
                this._actuenlace2 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// actuenlace3 caps at 1 character.
        /// </summary>
        public string actuenlace3
        {
            get
            {
                return this._actuenlace3;
            }
            set
            {
                this._actuenlace3 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// actuenlace4 caps at 1 character.
        /// </summary>
        public string actuenlace4
        {
            get
            {
                return this._actuenlace4;
            }
            set
            {
                this._actuenlace4 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// 32-bit int that starts at 0. Any value, negatives included, is accepted.
        /// </summary>
        public int color { get; set; }

        /// <summary>
        /// muesrefepart caps at 1 character.
        /// </summary>
        public string muesrefepart
        {
            get
            {
                return this._muesrefepart;
            }
            set
            {
                this._muesrefepart = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// First of five 1-character properties: modalta, modaltas, modaltaf, modaltae and
        /// modaltar.
        /// </summary>
        public string modalta
        {
            get
            {
                return this._modalta;
            }
            set
            {
                this._modalta = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// modaltas caps at 1 character.
        /// </summary>
        public string modaltas
        {
            get
            {
                return this._modaltas;
            }
            set
            {
                this._modaltas = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// modaltaf caps at 1 character.
        /// </summary>
        public string modaltaf
        {
            get
            {
                return this._modaltaf;
            }
            set
            {
                this._modaltaf = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// modaltae caps at 1 character.
        /// </summary>
        public string modaltae
        {
            get
            {
                return this._modaltae;
            }
            set
            {
                this._modaltae = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// modaltar caps at 1 character.
        /// </summary>
        public string modaltar
        {
            get
            {
                return this._modaltar;
            }
            set
            {
                this._modaltar = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// habexar caps at 1 character.
        /// </summary>
        public string habexar
        {
            get
            {
                return this._habexar;
            }
            set
            {
                this._habexar = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// docgenxs caps at 6 characters.
        /// </summary>
        public string docgenxs
        {
            get
            {
                return this._docgenxs;
            }
            set
            {
                this._docgenxs = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// mantimagen caps at 1 character.
        /// </summary>
        public string mantimagen
        {
            get
            {
                return this._mantimagen;
            }
            set
            {
                this._mantimagen = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// atachea caps at 1 character.
        /// </summary>
        public string atachea
        {
            get
            {
                return this._atachea;
            }
            set
            {
                this._atachea = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condlinserie caps at 10 characters.
        /// </summary>
        public string condlinserie
        {
            get
            {
                return this._condlinserie;
            }
            set
            {
                this._condlinserie = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// condlinafirserie caps at 1 character.
        /// </summary>
        public string condlinafirserie
        {
            get
            {
                return this._condlinafirserie;
            }
            set
            {
                this._condlinafirserie = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// A 1-character string, distinct from the byte array fillesp.
        /// </summary>
        public string fillespl
        {
            get
            {
                return this._fillespl;
            }
            set
            {
                this._fillespl = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// ecvalm caps at 1 character.
        /// </summary>
        public string ecvalm
        {
            get
            {
                return this._ecvalm;
            }
            set
            {
                this._ecvalm = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// eliminable caps at 1 character.
        /// </summary>
        public string eliminable
        {
            get
            {
                return this._eliminable;
            }
            set
            {
                this._eliminable = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// celiminable caps at 10 characters.
        /// </summary>
        public string celiminable
        {
            get
            {
                return this._celiminable;
            }
            set
            {
                this._celiminable = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// Nullable date that starts null.
        /// </summary>
        public Nullable<System.DateTime> vigenciacontable { get; set; }

        /// <summary>
        /// controlavigcont caps at 1 character.
        /// </summary>
        public string controlavigcont
        {
            get
            {
                return this._controlavigcont;
            }
            set
            {
                this._controlavigcont = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// clasifanterior is an unchecked short. Nothing here copies clasif into it.
        /// </summary>
        public short clasifanterior { get; set; }

        /// <summary>
        /// genfact caps at 6 characters.
        /// </summary>
        public string genfact
        {
            get
            {
                return this._genfact;
            }
            set
            {
                this._genfact = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// mantattach caps at 1 character.
        /// </summary>
        public string mantattach
        {
            get
            {
                return this._mantattach;
            }
            set
            {
                this._mantattach = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// calcdtos caps at 1 character.
        /// </summary>
        public string calcdtos
        {
            get
            {
                return this._calcdtos;
            }
            set
            {
                this._calcdtos = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Nullable date that starts null.
        /// </summary>
        public Nullable<System.DateTime> fchacdtos { get; set; }

        /// <summary>
        /// ctipoc caps at 1 character.
        /// </summary>
        public string ctipoc
        {
            get
            {
                return this._ctipoc;
            }
            set
            {
                this._ctipoc = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// fuente caps at 1 character.
        /// </summary>
        public string fuente
        {
            get
            {
                return this._fuente;
            }
            set
            {
                this._fuente = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutiinfo caps at 8 characters.
        /// </summary>
        public string rutiinfo
        {
            get
            {
                return this._rutiinfo;
            }
            set
            {
                this._rutiinfo = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// modobsmo caps at 1 character.
        /// </summary>
        public string modobsmo
        {
            get
            {
                return this._modobsmo;
            }
            set
            {
                this._modobsmo = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// fntseries caps at 1 character.
        /// </summary>
        public string fntseries
        {
            get
            {
                return this._fntseries;
            }
            set
            {
                this._fntseries = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// espeipd caps at 1 character.
        /// </summary>
        public string espeipd
        {
            get
            {
                return this._espeipd;
            }
            set
            {
                this._espeipd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// contactopd caps at 1 character.
        /// </summary>
        public string contactopd
        {
            get
            {
                return this._contactopd;
            }
            set
            {
                this._contactopd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// altcontapd caps at 1 character.
        /// </summary>
        public string altcontapd
        {
            get
            {
                return this._altcontapd;
            }
            set
            {
                this._altcontapd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// tmcontpd caps at 1 character.
        /// </summary>
        public string tmcontpd
        {
            get
            {
                return this._tmcontpd;
            }
            set
            {
                this._tmcontpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// categoriapd caps at 6 characters.
        /// </summary>
        public string categoriapd
        {
            get
            {
                return this._categoriapd;
            }
            set
            {
                this._categoriapd = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// etoobli caps at 1 character.
        /// </summary>
        public string etoobli
        {
            get
            {
                return this._etoobli;
            }
            set
            {
                this._etoobli = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// rutemarc caps at 8 characters.
        /// </summary>
        public string rutemarc
        {
            get
            {
                return this._rutemarc;
            }
            set
            {
                this._rutemarc = value == null ? null : value.Length > 8 ? value.Substring(0, 8) : value;
            }
        }

        /// <summary>
        /// selimprepd caps at 1 character.
        /// </summary>
        public string selimprepd
        {
            get
            {
                return this._selimprepd;
            }
            set
            {
                this._selimprepd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantobs caps at 1 character.
        /// </summary>
        public string mantobs
        {
            get
            {
                return this._mantobs;
            }
            set
            {
                this._mantobs = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// codlindefpd caps at 1 character.
        /// </summary>
        public string codlindefpd
        {
            get
            {
                return this._codlindefpd;
            }
            set
            {
                this._codlindefpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// regsigpd caps at 1 character.
        /// </summary>
        public string regsigpd
        {
            get
            {
                return this._regsigpd;
            }
            set
            {
                this._regsigpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// muesimppd caps at 1 character.
        /// </summary>
        public string muesimppd
        {
            get
            {
                return this._muesimppd;
            }
            set
            {
                this._muesimppd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Caps at 2 characters, one of six 2-character properties: ctaigruppd, ctairolpd,
        /// scrbroipd, scrbrorolpd, gexartpd and rexartpd. "ABC" is stored as "AB".
        /// </summary>
        public string ctaigruppd
        {
            get
            {
                return this._ctaigruppd;
            }
            set
            {
                this._ctaigruppd = value == null ? null : value.Length > 2 ? value.Substring(0, 2) : value;
            }
        }

        /// <summary>
        /// ctairolpd caps at 2 characters.
        /// </summary>
        public string ctairolpd
        {
            get
            {
                return this._ctairolpd;
            }
            set
            {
                this._ctairolpd = value == null ? null : value.Length > 2 ? value.Substring(0, 2) : value;
            }
        }

        /// <summary>
        /// scrbroipd caps at 2 characters.
        /// </summary>
        public string scrbroipd
        {
            get
            {
                return this._scrbroipd;
            }
            set
            {
                this._scrbroipd = value == null ? null : value.Length > 2 ? value.Substring(0, 2) : value;
            }
        }

        /// <summary>
        /// scrbrorolpd caps at 2 characters.
        /// </summary>
        public string scrbrorolpd
        {
            get
            {
                return this._scrbrorolpd;
            }
            set
            {
                this._scrbrorolpd = value == null ? null : value.Length > 2 ? value.Substring(0, 2) : value;
            }
        }

        /// <summary>
        /// Caps at 1 character, though the properties around it cap at 2.
        /// </summary>
        public string texartpd
        {
            get
            {
                return this._texartpd;
            }
            set
            {
                this._texartpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// gexartpd caps at 2 characters.
        /// </summary>
        public string gexartpd
        {
            get
            {
                return this._gexartpd;
            }
            set
            {
                this._gexartpd = value == null ? null : value.Length > 2 ? value.Substring(0, 2) : value;
            }
        }

        /// <summary>
        /// rexartpd caps at 2 characters.
        /// </summary>
        public string rexartpd
        {
            get
            {
                return this._rexartpd;
            }
            set
            {
                this._rexartpd = value == null ? null : value.Length > 2 ? value.Substring(0, 2) : value;
            }
        }

        /// <summary>
        /// habilitvpd caps at 1 character.
        /// </summary>
        public string habilitvpd
        {
            get
            {
                return this._habilitvpd;
            }
            set
            {
                this._habilitvpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// tmfopagpd caps at 1 character.
        /// </summary>
        public string tmfopagpd
        {
            get
            {
                return this._tmfopagpd;
            }
            set
            {
                this._tmfopagpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// coningcrepd caps at 1 character.
        /// </summary>
        public string coningcrepd
        {
            get
            {
                return this._coningcrepd;
            }
            set
            {
                this._coningcrepd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// tmdtogpd caps at 1 character.
        /// </summary>
        public string tmdtogpd
        {
            get
            {
                return this._tmdtogpd;
            }
            set
            {
                this._tmdtogpd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// condcumplepd caps at 10 characters.
        /// </summary>
        public string condcumplepd
        {
            get
            {
                return this._condcumplepd;
            }
            set
            {
                this._condcumplepd = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// pideflia caps at 1 character.
        /// </summary>
        public string pideflia
        {
            get
            {
                return this._pideflia;
            }
            set
            {
                this._pideflia = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// permclie caps at 1 character.
        /// </summary>
        public string permclie
        {
            get
            {
                return this._permclie;
            }
            set
            {
                this._permclie = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// permvend caps at 1 character.
        /// </summary>
        public string permvend
        {
            get
            {
                return this._permvend;
            }
            set
            {
                this._permvend = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// reserva caps at 1 character.
        /// </summary>
        public string reserva
        {
            get
            {
                return this._reserva;
            }
            set
            {
                this._reserva = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// First of mantext2 through mantext4, each capped at 1 character and stored apart from
        /// mantext.
        /// </summary>
        public string mantext2
        {
            get
            {
                return this._mantext2;
            }
            set
            {
                this._mantext2 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantext3 caps at 1 character.
        /// </summary>
        public string mantext3
        {
            get
            {
                return this._mantext3;
            }
            set
            {
                this._mantext3 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// mantext4 caps at 1 character.
        /// </summary>
        public string mantext4
        {
            get
            {
                return this._mantext4;
            }
            set
            {
                this._mantext4 = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// cfe caps at 1 character.
        /// </summary>
        public string cfe
        {
            get
            {
                return this._cfe;
            }
            set
            {
                this._cfe = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// codihist caps at 6 characters. It is a separate string from the paramhis link.
        /// </summary>
        public string codihist
        {
            get
            {
                return this._codihist;
            }
            set
            {
                this._codihist = value == null ? null : value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }

        /// <summary>
        /// extdescapd caps at 1 character.
        /// </summary>
        public string extdescapd
        {
            get
            {
                return this._extdescapd;
            }
            set
            {
                this._extdescapd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// First of six 10-character cond properties in a row: condprecios, condcant, conddtol,
        /// condcodl, condexar and condpart.
        /// </summary>
        public string condprecios
        {
            get
            {
                return this._condprecios;
            }
            set
            {
                this._condprecios = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// condcant caps at 10 characters.
        /// </summary>
        public string condcant
        {
            get
            {
                return this._condcant;
            }
            set
            {
                this._condcant = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// conddtol caps at 10 characters.
        /// </summary>
        public string conddtol
        {
            get
            {
                return this._conddtol;
            }
            set
            {
                this._conddtol = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// condcodl caps at 10 characters.
        /// </summary>
        public string condcodl
        {
            get
            {
                return this._condcodl;
            }
            set
            {
                this._condcodl = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// condexar caps at 10 characters.
        /// </summary>
        public string condexar
        {
            get
            {
                return this._condexar;
            }
            set
            {
                this._condexar = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// condpart caps at 10 characters.
        /// </summary>
        public string condpart
        {
            get
            {
                return this._condpart;
            }
            set
            {
                this._condpart = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// docanupd caps at 1 character.
        /// </summary>
        public string docanupd
        {
            get
            {
                return this._docanupd;
            }
            set
            {
                this._docanupd = value == null ? null : value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }

        /// <summary>
        /// Caps at 41 characters, the only odd-sized limit above 25. A 50-character value keeps its
        /// first 41.
        /// </summary>
        public string descenlacont
        {
            get
            {
                return this._descenlacont;
            }
            set
            {
                this._descenlacont = value == null ? null : value.Length > 41 ? value.Substring(0, 41) : value;
            }
        }

        /// <summary>
        /// condimpre caps at 10 characters.
        /// </summary>
        public string condimpre
        {
            get
            {
                return this._condimpre;
            }
            set
            {
                this._condimpre = value == null ? null : value.Length > 10 ? value.Substring(0, 10) : value;
            }
        }

        /// <summary>
        /// Caps at 20 characters, the only 20-character limit. A 24-character value keeps 20.
        /// </summary>
        public string botconsulta
        {
            get
            {
                return this._botconsulta;
            }
            set
            {
                this._botconsulta = value == null ? null : value.Length > 20 ? value.Substring(0, 20) : value;
            }
        }

        /// <summary>
        /// Byte array with no cap that starts null. It holds whatever array reference it is given.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Nullable date that starts null. The constructor leaves it unset, so it stays empty until
        /// a caller assigns a value.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }

        /// <summary>
        /// Virtual, so a derived type may override the accessors. The constructor assigns an empty
        /// HashSet, so it is non-null on a fresh instance.
        /// </summary>
        public virtual ICollection<docremi> docremi { get; set; }

        /// <summary>
        /// Starts as an empty HashSet from the constructor. A caller may still replace it with null
        /// through the public setter.
        /// </summary>
        public virtual ICollection<facturas_cabezal> facturas_cabezal { get; set; }

        /// <summary>
        /// Same pattern as docremi: virtual, and an empty set at construction.
        /// </summary>
        public virtual ICollection<sdescripcionfacturaparamdoc> sdescripcionfacturaparamdoc { get; set; }

        /// <summary>
        /// Virtual collection that the constructor also starts as an empty HashSet.
        /// </summary>
        public virtual ICollection<tdocruti> tdocruti { get; set; }

        /// <summary>
        /// Single virtual reference that the constructor does not set, so it is null until
        /// assigned.
        /// </summary>
        public virtual medios_de_pago medios_de_pago { get; set; }

        /// <summary>
        /// Single virtual reference that stays null until assigned, like medios_de_pago.
        /// </summary>
        public virtual paramhis paramhis { get; set; }


        #region Values

        /// <summary>
        /// Backing fields are private and are written only through their properties' setters, the
        /// constructor included, so each holds null or text within its property's cap.
        /// </summary>
        private string _docnumera;
        private string _tipodoc;
        private string _descpd;
        private string _litenlace;
        /// <summary>
        /// Backing for drel1 through drel10, each holding at most 6 characters.
        /// </summary>
        private string _drel1;
        private string _drel2;
        private string _drel3;
        private string _drel4;
        private string _drel5;
        private string _drel6;
        private string _drel7;
        private string _drel8;
        private string _drel9;
        private string _drel10;
        /// <summary>
        /// Start of the 1-character backing fields for the cmant and mantde properties.
        /// </summary>
        private string _cmantlopd;
        private string _cmantclpd;
        private string _cmantvepd;
        private string _cmantmopd;
        private string _cmantdtpd;
        private string _cmantde1;
        private string _cmantde2;
        private string _cmantde3;
        private string _cmantde4;
        private string _cmantde5;
        private string _cmantde6;
        private string _cmantde7;
        private string _cmantde8;
        private string _cmantde9;
        private string _cmantde10;
        private string _mantde1pd;
        private string _mantde2pd;
        private string _mantde3pd;
        private string _mantde4pd;
        private string _mantde5pd;
        private string _mantde6pd;
        private string _mantde7pd;
        private string _mantde8pd;
        private string _mantde9pd;
        private string _mantde10pd;
        private string _cmantfopd;
        private string _mantcepd;
        private string _mantvepd;
        private string _acumlineasiguales;
        private string _rutinavisuenlace;
        private string _rutinacargaenlace;
        private string _rutinaactuenlace;
        private string _cliente;
        private string _ctacliente;
        private string _litcliente;
        private string _rutinaaltacliente;
        private string _rutinavisucredito;
        private string _ctavendedor;
        private string _litvendedor;
        private string _moneda;
        /// <summary>
        /// Eighty backing fields for the ten datoaux blocks, in the same order as the properties.
        /// </summary>
        private string _tipodatoaux1;
        private string _ctadatoaux1;
        private string _oblidatoaux1;
        private string _litedatoaux1;
        private string _inicdatoaux1;
        private string _ini2datoaux1;
        private string _rutidatoaux1;
        private string _filldatoaux1;
        private string _tipodatoaux2;
        private string _ctadatoaux2;
        private string _oblidatoaux2;
        private string _litedatoaux2;
        private string _inicdatoaux2;
        private string _ini2datoaux2;
        private string _rutidatoaux2;
        private string _filldatoaux2;
        private string _tipodatoaux3;
        private string _ctadatoaux3;
        private string _oblidatoaux3;
        private string _litedatoaux3;
        private string _inicdatoaux3;
        private string _ini2datoaux3;
        private string _rutidatoaux3;
        private string _filldatoaux3;
        private string _tipodatoaux4;
        private string _ctadatoaux4;
        private string _oblidatoaux4;
        private string _litedatoaux4;
        private string _inicdatoaux4;
        private string _ini2datoaux4;
        private string _rutidatoaux4;
        private string _filldatoaux4;
        private string _tipodatoaux5;
        private string _ctadatoaux5;
        private string _oblidatoaux5;
        private string _litedatoaux5;
        private string _inicdatoaux5;
        private string _ini2datoaux5;
        private string _rutidatoaux5;
        private string _filldatoaux5;
        private string _tipodatoaux6;
        private string _ctadatoaux6;
        private string _oblidatoaux6;
        private string _litedatoaux6;
        private string _inicdatoaux6;
        private string _ini2datoaux6;
        private string _rutidatoaux6;
        private string _filldatoaux6;
        private string _tipodatoaux7;
        private string _ctadatoaux7;
        private string _oblidatoaux7;
        private string _litedatoaux7;
        private string _inicdatoaux7;
        private string _ini2datoaux7;
        private string _rutidatoaux7;
        private string _filldatoaux7;
        private string _tipodatoaux8;
        private string _ctadatoaux8;
        private string _oblidatoaux8;
        private string _litedatoaux8;
        private string _inicdatoaux8;
        private string _ini2datoaux8;
        private string _rutidatoaux8;
        private string _filldatoaux8;
        private string _tipodatoaux9;
        private string _ctadatoaux9;
        private string _oblidatoaux9;
        private string _litedatoaux9;
        private string _inicdatoaux9;
        private string _ini2datoaux9;
        private string _rutidatoaux9;
        private string _filldatoaux9;
        private string _tipodatoaux10;
        private string _ctadatoaux10;
        private string _oblidatoaux10;
        private string _litedatoaux10;
        private string _inicdatoaux10;
        private string _ini2datoaux10;
        private string _rutidatoaux10;
        private string _filldatoaux10;
        private string _ingresoesp1;
        private string _ingresoesp2;
        private string _ingresoesp3;
        private string _ruticliente;
        private string _rutivendedor;
        private string _rutimoneda;
        private string _rutidtoglobal;
        private string _rutiobs;
        private string _ingobs;
        private string _formapago;
        private string _rutiformapago;
        private string _ruticomision;
        private string _finfac1;
        private string _finfac2;
        private string _finfac3;
        private string _finfac4;
        private string _finfac5;
        private string _finfac6;
        private string _finfac7;
        private string _finfac8;
        /// <summary>
        /// Backing for linerut1 through linerut10, each holding at most 12 characters.
        /// </summary>
        private string _linerut1;
        private string _linerut2;
        private string _linerut3;
        private string _linerut4;
        private string _linerut5;
        private string _linerut6;
        private string _linerut7;
        private string _linerut8;
        private string _linerut9;
        private string _linerut10;
        private string _rutimediospago;
        private string _mediospago0;
        private string _formulario;
        private string _ingrepd;
        private string _linspd;
        private string _ctaextarticulo;
        private string _litextarticulo;
        private string _valorextarticulo;
        private string _artalterpd;
        private string _rutiselearti;
        private string _listaprecios;
        private string _artiaceptaiva;
        private string _artiaceptaimpadic;
        private string _estadostock;
        private string _depostock;
        private string _controlstock;
        private string _controlmincristock;
        private string _artreppd;
        private string _ctaservicios;
        private string _mdesserpd;
        private string _rutiseleservicios;
        private string _servaceptaiva;
        private string _servaceptaimpadic;
        private string _aceptaservblanco;
        private string _rutartpd;
        private string _rutifinlinea;
        private string _rutilinea;
        private string _rutiunidad;
        private string _rutiextarti;
        private string _rutidtolinea;
        private string _condicionarti;
        private string _rutiprecios;
        private string _ruticantidad;
        private string _aceptacantidad;
        /// <summary>
        /// Backing for the twenty rbroenlacont properties.
        /// </summary>
        private string _rbroenlacont1;
        private string _rbroenlacont2;
        private string _rbroenlacont3;
        private string _rbroenlacont4;
        private string _rbroenlacont5;
        private string _rbroenlacont6;
        private string _rbroenlacont7;
        private string _rbroenlacont8;
        private string _rbroenlacont9;
        private string _rbroenlacont10;
        private string _rbroenlacont11;
        private string _rbroenlacont12;
        private string _rbroenlacont13;
        private string _rbroenlacont14;
        private string _rbroenlacont15;
        private string _rbroenlacont16;
        private string _rbroenlacont17;
        private string _rbroenlacont18;
        private string _rbroenlacont19;
        private string _rbroenlacont20;
        private string _sbropd;
        private string _rutirpd;
        private string _enlacecontaceptaiva;
        private string _enlacecontaceptaiad;
        private string _enlacecontselecodi;
        private string _cancparcenlacecont;
        private string _enlacecontlocal;
        private string _docc1;
        private string _docc2;
        private string _docc3;
        private string _docc4;
        private string _docc5;
        private string _docc6;
        private string _sdocpd;
        private string _rutifpd;
        private string _enlacefactaceptaiva;
        private string _enlacefactaceptaiad;
        /// <summary>
        /// Backing for the twenty rbroingcont properties.
        /// </summary>
        private string _rbroingcont1;
        private string _rbroingcont2;
        private string _rbroingcont3;
        private string _rbroingcont4;
        private string _rbroingcont5;
        private string _rbroingcont6;
        private string _rbroingcont7;
        private string _rbroingcont8;
        private string _rbroingcont9;
        private string _rbroingcont10;
        private string _rbroingcont11;
        private string _rbroingcont12;
        private string _rbroingcont13;
        private string _rbroingcont14;
        private string _rbroingcont15;
        private string _rbroingcont16;
        private string _rbroingcont17;
        private string _rbroingcont18;
        private string _rbroingcont19;
        private string _rbroingcont20;
        private string _desiconpd;
        private string _ruticpd;
        private string _ingresocontaceptaiva;
        private string _ingresocontaceptaiad;
        /// <summary>
        /// Alternating backing fields for the six imprvalvia and nombrevia pairs.
        /// </summary>
        private string _imprvalvia1;
        private string _nombrevia1;
        private string _imprvalvia2;
        private string _nombrevia2;
        private string _imprvalvia3;
        private string _nombrevia3;
        private string _imprvalvia4;
        private string _nombrevia4;
        private string _imprvalvia5;
        private string _nombrevia5;
        private string _imprvalvia6;
        private string _nombrevia6;
        private string _rutiimpresion;
        private string _descimpre;
        private string _mensaje1;
        private string _mensaje2;
        private string _actstkpd;
        private string _extestadpd;
        private string _extservipd;
        private string _extoblipd;
        private string _actsdostreal;
        private string _cajero;
        private string _valorcaja;
        private string _ruticaja;
        private string _llevaserie;
        private string _rutifinserie;
        private string _prevseriepd;
        private string _exijeserie;
        private string _altabajaserie;
        private string _docxcampd;
        private string _ruticodilinea;
        private string _docgenerables1;
        private string _docgenerables2;
        private string _docgenerables3;
        private string _docgenerables4;
        private string _docgenerables5;
        private string _docgenerables6;
        private string _lote;
        private string _aparcumpd;
        private string _codseriepos;
        private string _selpaltpartpd;
        private string _codserieneg;
        private string _actualimportar;
        private string _imporncpd;
        private string _transfautomatica;
        private string _gendocctrlcred;
        private string _anulable;
        private string _ctaiconpd;
        private string _emuesnegpd;
        private string _manttcpd;
        private string _ruticierre;
        private string _emiteprueba;
        private string _rutiservicio;
        private string _fuerzaedpd;
        private string _moneecpd;
        private string _refeecpd;
        private string _iniobspd;
        private string _tmpenlacpd;
        private string _motdocuautopd;
        private string _enlmpagpd;
        private string _vtoparpd;
        private string _ordenenlacont;
        private string _actuenlpd;
        private string _partdefpd;
        private string _permitegrabaranulado;
        private string _rutipartidas;
        private string _ingresoseries;
        private string _ordenseleseries;
        private string _seriesobli;
        private string _rutiingresoseries;
        private string _actuparpd;
        private string _relaenlapd;
        private string _paramcodigos;
        private string _local;
        private string _enlamantiva;
        private string _enlamantimpadic;
        private string _condctrlcred;
        private string _enlaactafterall;
        private string _artiprec0;
        private string _condctrlstk;
        private string _rutivisu;
        private string _rutinro;
        private string _grabadirecto;
        private string _grabasinconf;
        private string _docgenxpend;
        private string _rutiini;
        private string _rutistock;
        private string _ctlrep;
        private string _actunuc;
        /// <summary>
        /// Backing for the seven exige, cond and vale triples.
        /// </summary>
        private string _exigecedu;
        private string _condcedu;
        private string _valecedu;
        private string _exigenomb;
        private string _condnomb;
        private string _valenomb;
        private string _exigersoc;
        private string _condrsoc;
        private string _valersoc;
        private string _exigedire;
        private string _conddire;
        private string _valedire;
        private string _exigeloca;
        private string _condloca;
        private string _valeloca;
        private string _exigeruc;
        private string _condruc;
        private string _valeruc;
        private string _exigetele;
        private string _condtele;
        private string _valetele;
        private string _colatransf;
        private string _artcambio;
        private string _ctlprecio;
        private string _acclineas;
        private string _ruticod;
        private string _rutimasdatoslin;
        private string _permitealtaarti;
        private string _rutialtaarti;
        private string _pararti;
        private string _lotenrootros;
        private string _pideimpteec;
        private string _exigeseriesolonueva;
        private string _muesvtop;
        private string _condseries;
        private string _condafirmseries;
        private string _enlacedeldia;
        private string _autorizacli;
        private string _selcli;
        private string _efactncrestan;
        private string _mantext;
        private string _enlacecontvalmone;
        private string _tipotcmn;
        private string _tipotcme;
        private string _condanulacion;
        private string _desanulable;
        private string _conddesanulacion;
        private string _tipoactualizacion;
        private string _usaactivofijo;
        private string _tipomovafijo;
        private string _origenafijo;
        private string _rutinaafijo;
        private string _docagenafijo;
        private string _tactualizacionlinea;
        private string _rutedicl;
        private string _articulo;
        private string _codlinea;
        private string _enlacecontbusq;
        private string _multlineas;
        private string _historia;
        private string _rutifinhistoria;
        private string _clixdefecto;
        private string _vendxdefecto;
        private string _valoresaimp;
        private string _cligen1;
        private string _cligen2;
        private string _cligen3;
        private string _cligen4;
        private string _cligen5;
        private string _finpcamp;
        private string _origenseriepos;
        private string _origenserieneg;
        private string _seriesenparalelo;
        private string _contdesenlace;
        private string _servestxt;
        private string _septa;
        private string _vaimagen;
        private string _pathimagen;
        private string _cmantdo;
        private string _parsmoni;
        private string _exigeimagen;
        private string _borrarimagen;
        private string _actuenlace2;
        private string _actuenlace3;
        private string _actuenlace4;
        private string _muesrefepart;
        private string _modalta;
        private string _modaltas;
        private string _modaltaf;
        private string _modaltae;
        private string _modaltar;
        private string _habexar;
        private string _docgenxs;
        private string _mantimagen;
        private string _atachea;
        private string _condlinserie;
        private string _condlinafirserie;
        private string _fillespl;
        private string _ecvalm;
        private string _eliminable;
        private string _celiminable;
        private string _controlavigcont;
        private string _genfact;
        private string _mantattach;
        private string _calcdtos;
        private string _ctipoc;
        private string _fuente;
        private string _rutiinfo;
        private string _modobsmo;
        private string _fntseries;
        private string _espeipd;
        private string _contactopd;
        private string _altcontapd;
        private string _tmcontpd;
        private string _categoriapd;
        private string _etoobli;
        private string _rutemarc;
        private string _selimprepd;
        private string _mantobs;
        private string _codlindefpd;
        private string _regsigpd;
        private string _muesimppd;
        private string _ctaigruppd;
        private string _ctairolpd;
        private string _scrbroipd;
        private string _scrbrorolpd;
        private string _texartpd;
        private string _gexartpd;
        private string _rexartpd;
        private string _habilitvpd;
        private string _tmfopagpd;
        private string _coningcrepd;
        private string _tmdtogpd;
        private string _condcumplepd;
        private string _pideflia;
        private string _permclie;
        private string _permvend;
        private string _reserva;
        private string _mantext2;
        private string _mantext3;
        private string _mantext4;
        private string _cfe;
        private string _codihist;
        private string _extdescapd;
        private string _condprecios;
        private string _condcant;
        private string _conddtol;
        private string _condcodl;
        private string _condexar;
        private string _condpart;
        private string _docanupd;
        private string _descenlacont;
        private string _condimpre;
        /// <summary>
        /// Last backing field; it holds at most 20 characters.
        /// </summary>
        private string _botconsulta;
        #endregion


        /// <summary>
        /// Sets every clipped string to empty through its property and creates the four
        /// collections. Numbers, dates, byte arrays and the two single links keep their language
        /// defaults of 0 or null.
        /// </summary>
        public paramdoc()
        {
            // Assigning through the property rather than the field runs the setter. "" has Length
            // 0, so every cap test is false and the field becomes "" whatever the limit.
            this.docnumera = "";
            this.tipodoc = "";
            this.descpd = "";
            this.litenlace = "";
            // drel1 through drel10 each start empty, not null.
            this.drel1 = "";
            this.drel2 = "";
            this.drel3 = "";
            this.drel4 = "";
            this.drel5 = "";
            this.drel6 = "";
            this.drel7 = "";
            this.drel8 = "";
            this.drel9 = "";
            this.drel10 = "";
            // The 1-character cmant and mantde strings start empty. A read before any assignment
            // returns "" rather than a single space.
            this.cmantlopd = "";
            this.cmantclpd = "";
            this.cmantvepd = "";
            this.cmantmopd = "";
            this.cmantdtpd = "";
            this.cmantde1 = "";
            this.cmantde2 = "";
            this.cmantde3 = "";
            this.cmantde4 = "";
            this.cmantde5 = "";
            this.cmantde6 = "";
            this.cmantde7 = "";
            this.cmantde8 = "";
            this.cmantde9 = "";
            this.cmantde10 = "";
            this.mantde1pd = "";
            this.mantde2pd = "";
            this.mantde3pd = "";
            this.mantde4pd = "";
            this.mantde5pd = "";
            this.mantde6pd = "";
            this.mantde7pd = "";
            this.mantde8pd = "";
            this.mantde9pd = "";
            this.mantde10pd = "";
            this.cmantfopd = "";
            this.mantcepd = "";
            this.mantvepd = "";
            this.acumlineasiguales = "";
            this.rutinavisuenlace = "";
            this.rutinacargaenlace = "";
            this.rutinaactuenlace = "";
            this.cliente = "";
            this.ctacliente = "";
            this.litcliente = "";
            this.rutinaaltacliente = "";
            this.rutinavisucredito = "";
            this.ctavendedor = "";
            this.litvendedor = "";
            this.moneda = "";
            // The eighty datoaux properties start empty in the same order they are declared.
            this.tipodatoaux1 = "";
            this.ctadatoaux1 = "";
            this.oblidatoaux1 = "";
            this.litedatoaux1 = "";
            this.inicdatoaux1 = "";
            this.ini2datoaux1 = "";
            this.rutidatoaux1 = "";
            this.filldatoaux1 = "";
            this.tipodatoaux2 = "";
            this.ctadatoaux2 = "";
            this.oblidatoaux2 = "";
            this.litedatoaux2 = "";
            this.inicdatoaux2 = "";
            this.ini2datoaux2 = "";
            this.rutidatoaux2 = "";
            this.filldatoaux2 = "";
            this.tipodatoaux3 = "";
            this.ctadatoaux3 = "";
            this.oblidatoaux3 = "";
            this.litedatoaux3 = "";
            this.inicdatoaux3 = "";
            this.ini2datoaux3 = "";
            this.rutidatoaux3 = "";
            this.filldatoaux3 = "";
            this.tipodatoaux4 = "";
            this.ctadatoaux4 = "";
            this.oblidatoaux4 = "";
            this.litedatoaux4 = "";
            this.inicdatoaux4 = "";
            this.ini2datoaux4 = "";
            this.rutidatoaux4 = "";
            this.filldatoaux4 = "";
            this.tipodatoaux5 = "";
            this.ctadatoaux5 = "";
            this.oblidatoaux5 = "";
            this.litedatoaux5 = "";
            this.inicdatoaux5 = "";
            this.ini2datoaux5 = "";
            this.rutidatoaux5 = "";
            this.filldatoaux5 = "";
            this.tipodatoaux6 = "";
            this.ctadatoaux6 = "";
            this.oblidatoaux6 = "";
            this.litedatoaux6 = "";
            this.inicdatoaux6 = "";
            this.ini2datoaux6 = "";
            this.rutidatoaux6 = "";
            this.filldatoaux6 = "";
            this.tipodatoaux7 = "";
            this.ctadatoaux7 = "";
            this.oblidatoaux7 = "";
            this.litedatoaux7 = "";
            this.inicdatoaux7 = "";
            this.ini2datoaux7 = "";
            this.rutidatoaux7 = "";
            this.filldatoaux7 = "";
            this.tipodatoaux8 = "";
            this.ctadatoaux8 = "";
            this.oblidatoaux8 = "";
            this.litedatoaux8 = "";
            this.inicdatoaux8 = "";
            this.ini2datoaux8 = "";
            this.rutidatoaux8 = "";
            this.filldatoaux8 = "";
            this.tipodatoaux9 = "";
            this.ctadatoaux9 = "";
            this.oblidatoaux9 = "";
            this.litedatoaux9 = "";
            this.inicdatoaux9 = "";
            this.ini2datoaux9 = "";
            this.rutidatoaux9 = "";
            this.filldatoaux9 = "";
            this.tipodatoaux10 = "";
            this.ctadatoaux10 = "";
            this.oblidatoaux10 = "";
            this.litedatoaux10 = "";
            this.inicdatoaux10 = "";
            this.ini2datoaux10 = "";
            this.rutidatoaux10 = "";
            this.filldatoaux10 = "";
            this.ingresoesp1 = "";
            this.ingresoesp2 = "";
            this.ingresoesp3 = "";
            this.ruticliente = "";
            this.rutivendedor = "";
            this.rutimoneda = "";
            this.rutidtoglobal = "";
            this.rutiobs = "";
            this.ingobs = "";
            this.formapago = "";
            this.rutiformapago = "";
            this.ruticomision = "";
            // finfac1 through finfac8 and then linerut1 through linerut10 start empty.
            this.finfac1 = "";
            this.finfac2 = "";
            this.finfac3 = "";
            this.finfac4 = "";
            this.finfac5 = "";
            this.finfac6 = "";
            this.finfac7 = "";
            this.finfac8 = "";
            this.linerut1 = "";
            this.linerut2 = "";
            this.linerut3 = "";
            this.linerut4 = "";
            this.linerut5 = "";
            this.linerut6 = "";
            this.linerut7 = "";
            this.linerut8 = "";
            this.linerut9 = "";
            this.linerut10 = "";
            this.rutimediospago = "";
            this.mediospago0 = "";
            this.formulario = "";
            this.ingrepd = "";
            this.linspd = "";
            this.ctaextarticulo = "";
            this.litextarticulo = "";
            this.valorextarticulo = "";
            this.artalterpd = "";
            this.rutiselearti = "";
            this.listaprecios = "";
            this.artiaceptaiva = "";
            this.artiaceptaimpadic = "";
            this.estadostock = "";
            this.depostock = "";
            this.controlstock = "";
            this.controlmincristock = "";
            this.artreppd = "";
            this.ctaservicios = "";
            this.mdesserpd = "";
            this.rutiseleservicios = "";
            this.servaceptaiva = "";
            this.servaceptaimpadic = "";
            this.aceptaservblanco = "";
            this.rutartpd = "";
            this.rutifinlinea = "";
            this.rutilinea = "";
            this.rutiunidad = "";
            this.rutiextarti = "";
            this.rutidtolinea = "";
            this.condicionarti = "";
            this.rutiprecios = "";
            this.ruticantidad = "";
            this.aceptacantidad = "";
            // The twenty rbroenlacont properties start empty.
            this.rbroenlacont1 = "";
            this.rbroenlacont2 = "";
            this.rbroenlacont3 = "";
            this.rbroenlacont4 = "";
            this.rbroenlacont5 = "";
            this.rbroenlacont6 = "";
            this.rbroenlacont7 = "";
            this.rbroenlacont8 = "";
            this.rbroenlacont9 = "";
            this.rbroenlacont10 = "";
            this.rbroenlacont11 = "";
            this.rbroenlacont12 = "";
            this.rbroenlacont13 = "";
            this.rbroenlacont14 = "";
            this.rbroenlacont15 = "";
            this.rbroenlacont16 = "";
            this.rbroenlacont17 = "";
            this.rbroenlacont18 = "";
            this.rbroenlacont19 = "";
            this.rbroenlacont20 = "";
            this.sbropd = "";
            this.rutirpd = "";
            this.enlacecontaceptaiva = "";
            this.enlacecontaceptaiad = "";
            this.enlacecontselecodi = "";
            this.cancparcenlacecont = "";
            this.enlacecontlocal = "";
            this.docc1 = "";
            this.docc2 = "";
            this.docc3 = "";
            this.docc4 = "";
            this.docc5 = "";
            this.docc6 = "";
            this.sdocpd = "";
            this.rutifpd = "";
            this.enlacefactaceptaiva = "";
            this.enlacefactaceptaiad = "";
            // The twenty rbroingcont properties start empty.
            this.rbroingcont1 = "";
            this.rbroingcont2 = "";
            this.rbroingcont3 = "";
            this.rbroingcont4 = "";
            this.rbroingcont5 = "";
            this.rbroingcont6 = "";
            this.rbroingcont7 = "";
            this.rbroingcont8 = "";
            this.rbroingcont9 = "";
            this.rbroingcont10 = "";
            this.rbroingcont11 = "";
            this.rbroingcont12 = "";
            this.rbroingcont13 = "";
            this.rbroingcont14 = "";
            this.rbroingcont15 = "";
            this.rbroingcont16 = "";
            this.rbroingcont17 = "";
            this.rbroingcont18 = "";
            this.rbroingcont19 = "";
            this.rbroingcont20 = "";
            this.desiconpd = "";
            this.ruticpd = "";
            this.ingresocontaceptaiva = "";
            this.ingresocontaceptaiad = "";
            // The six via pairs start empty in both the 1-character and 25-character members.
            this.imprvalvia1 = "";
            this.nombrevia1 = "";
            this.imprvalvia2 = "";
            this.nombrevia2 = "";
            this.imprvalvia3 = "";
            this.nombrevia3 = "";
            this.imprvalvia4 = "";
            this.nombrevia4 = "";
            this.imprvalvia5 = "";
            this.nombrevia5 = "";
            this.imprvalvia6 = "";
            this.nombrevia6 = "";
            this.rutiimpresion = "";
            this.descimpre = "";
            this.mensaje1 = "";
            this.mensaje2 = "";
            this.actstkpd = "";
            this.extestadpd = "";
            this.extservipd = "";
            this.extoblipd = "";
            this.actsdostreal = "";
            this.cajero = "";
            this.valorcaja = "";
            this.ruticaja = "";
            this.llevaserie = "";
            this.rutifinserie = "";
            this.prevseriepd = "";
            this.exijeserie = "";
            this.altabajaserie = "";
            this.docxcampd = "";
            this.ruticodilinea = "";
            this.docgenerables1 = "";
            this.docgenerables2 = "";
            this.docgenerables3 = "";
            this.docgenerables4 = "";
            this.docgenerables5 = "";
            this.docgenerables6 = "";
            this.lote = "";
            this.aparcumpd = "";
            this.codseriepos = "";
            this.selpaltpartpd = "";
            this.codserieneg = "";
            this.actualimportar = "";
            this.imporncpd = "";
            this.transfautomatica = "";
            this.gendocctrlcred = "";
            this.anulable = "";
            this.ctaiconpd = "";
            this.emuesnegpd = "";
            this.manttcpd = "";
            this.ruticierre = "";
            this.emiteprueba = "";
            this.rutiservicio = "";
            this.fuerzaedpd = "";
            this.moneecpd = "";
            this.refeecpd = "";
            this.iniobspd = "";
            this.tmpenlacpd = "";
            this.motdocuautopd = "";
            this.enlmpagpd = "";
            this.vtoparpd = "";
            this.ordenenlacont = "";
            this.actuenlpd = "";
            this.partdefpd = "";
            this.permitegrabaranulado = "";
            this.rutipartidas = "";
            this.ingresoseries = "";
            this.ordenseleseries = "";
            this.seriesobli = "";
            this.rutiingresoseries = "";
            this.actuparpd = "";
            this.relaenlapd = "";
            this.paramcodigos = "";
            this.local = "";
            this.enlamantiva = "";
            this.enlamantimpadic = "";
            this.condctrlcred = "";
            this.enlaactafterall = "";
            this.artiprec0 = "";
            this.condctrlstk = "";
            this.rutivisu = "";
            this.rutinro = "";
            this.grabadirecto = "";
            this.grabasinconf = "";
            this.docgenxpend = "";
            this.rutiini = "";
            this.rutistock = "";
            this.ctlrep = "";
            this.actunuc = "";
            // The seven exige, cond and vale triples start empty.
            this.exigecedu = "";
            this.condcedu = "";
            this.valecedu = "";
            this.exigenomb = "";
            this.condnomb = "";
            this.valenomb = "";
            this.exigersoc = "";
            this.condrsoc = "";
            this.valersoc = "";
            this.exigedire = "";
            this.conddire = "";
            this.valedire = "";
            this.exigeloca = "";
            this.condloca = "";
            this.valeloca = "";
            this.exigeruc = "";
            this.condruc = "";
            this.valeruc = "";
            this.exigetele = "";
            this.condtele = "";
            this.valetele = "";
            this.colatransf = "";
            this.artcambio = "";
            this.ctlprecio = "";
            this.acclineas = "";
            this.ruticod = "";
            this.rutimasdatoslin = "";
            this.permitealtaarti = "";
            this.rutialtaarti = "";
            this.pararti = "";
            this.lotenrootros = "";
            this.pideimpteec = "";
            this.exigeseriesolonueva = "";
            this.muesvtop = "";
            this.condseries = "";
            this.condafirmseries = "";
            this.enlacedeldia = "";
            this.autorizacli = "";
            this.selcli = "";
            this.efactncrestan = "";
            this.mantext = "";
            this.enlacecontvalmone = "";
            this.tipotcmn = "";
            this.tipotcme = "";
            this.condanulacion = "";
            this.desanulable = "";
            this.conddesanulacion = "";
            this.tipoactualizacion = "";
            this.usaactivofijo = "";
            this.tipomovafijo = "";
            this.origenafijo = "";
            this.rutinaafijo = "";
            this.docagenafijo = "";
            this.tactualizacionlinea = "";
            this.rutedicl = "";
            this.articulo = "";
            this.codlinea = "";
            this.enlacecontbusq = "";
            this.multlineas = "";
            this.historia = "";
            this.rutifinhistoria = "";
            this.clixdefecto = "";
            this.vendxdefecto = "";
            this.valoresaimp = "";
            this.cligen1 = "";
            this.cligen2 = "";
            this.cligen3 = "";
            this.cligen4 = "";
            this.cligen5 = "";
            this.finpcamp = "";
            this.origenseriepos = "";
            this.origenserieneg = "";
            this.seriesenparalelo = "";
            this.contdesenlace = "";
            this.servestxt = "";
            this.septa = "";
            this.vaimagen = "";
            this.pathimagen = "";
            this.cmantdo = "";
            this.parsmoni = "";
            this.exigeimagen = "";
            this.borrarimagen = "";
            this.actuenlace2 = "";
            this.actuenlace3 = "";
            this.actuenlace4 = "";
            this.muesrefepart = "";
            this.modalta = "";
            this.modaltas = "";
            this.modaltaf = "";
            this.modaltae = "";
            this.modaltar = "";
            this.habexar = "";
            this.docgenxs = "";
            this.mantimagen = "";
            this.atachea = "";
            this.condlinserie = "";
            this.condlinafirserie = "";
            this.fillespl = "";
            this.ecvalm = "";
            this.eliminable = "";
            this.celiminable = "";
            this.controlavigcont = "";
            this.genfact = "";
            this.mantattach = "";
            this.calcdtos = "";
            this.ctipoc = "";
            this.fuente = "";
            this.rutiinfo = "";
            this.modobsmo = "";
            this.fntseries = "";
            this.espeipd = "";
            this.contactopd = "";
            this.altcontapd = "";
            this.tmcontpd = "";
            this.categoriapd = "";
            this.etoobli = "";
            this.rutemarc = "";
            this.selimprepd = "";
            this.mantobs = "";
            this.codlindefpd = "";
            this.regsigpd = "";
            this.muesimppd = "";
            this.ctaigruppd = "";
            this.ctairolpd = "";
            this.scrbroipd = "";
            this.scrbrorolpd = "";
            this.texartpd = "";
            this.gexartpd = "";
            this.rexartpd = "";
            this.habilitvpd = "";
            this.tmfopagpd = "";
            this.coningcrepd = "";
            this.tmdtogpd = "";
            this.condcumplepd = "";
            this.pideflia = "";
            this.permclie = "";
            this.permvend = "";
            this.reserva = "";
            this.mantext2 = "";
            this.mantext3 = "";
            this.mantext4 = "";
            this.cfe = "";
            this.codihist = "";
            this.extdescapd = "";
            this.condprecios = "";
            this.condcant = "";
            this.conddtol = "";
            this.condcodl = "";
            this.condexar = "";
            this.condpart = "";
            this.docanupd = "";
            this.descenlacont = "";
            this.condimpre = "";
            // Last string reset. The order of these assignments does not matter, because no setter
            // reads another property.
            this.botconsulta = "";
            // An empty HashSet means the collection is non-null from the start. Add ignores an
            // item that equals one already in the set, by the element type's own equality, and
            // returns false.
            this.docremi = new HashSet<docremi>();
            // Empty HashSet, same rule as docremi.
            this.facturas_cabezal = new HashSet<facturas_cabezal>();
            // Empty HashSet, same rule as docremi.
            this.sdescripcionfacturaparamdoc = new HashSet<sdescripcionfacturaparamdoc>();
            // Last collection created. medios_de_pago and paramhis are not set here and remain
            // null.
            this.tdocruti = new HashSet<tdocruti>();
        }
    }
}
