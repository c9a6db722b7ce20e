/*
 * Holds one flat record of text, short, byte array and nullable date properties, with storage only
 * and no behaviour. Every text property truncates longer input to a fixed maximum in its setter,
 * passes null through, and stores shorter input unpadded. Much of the record repeats in numbered
 * groups. There are nine literalfac texts, each followed by two sgteestfact shorts, and nine
 * fillet byte arrays, each followed by a controldatosfact short. Nine litlugar texts follow, then
 * six litvia texts after cantvias. The constructor seeds only the text properties, each with an
 * empty string.
 */
using System;

namespace WelleNix
{
	public class paramser_cab
	{
		/// <summary>
		/// Runs each text setter with an empty string so every text property reads "" rather than
		/// null after construction. The shorts start at 0, and the nine fillet arrays, fillesp and
		/// tstamp start at null, since none of them are touched here.
		/// </summary>
		public paramser_cab()
		{
			tiporec = "";
			descripcion = "";
			docnumera = "";
			manejarepuesto = "";
			ctacliente = "";
			rutinaaltacli = "";
			ctacodpostal = "";
			ctatecnico = "";
			ctalocal = "";
			ctareparacion = "";
			ctaconformidad = "";
			literalfac1 = "";
			literalfac2 = "";
			literalfac3 = "";
			literalfac4 = "";
			literalfac5 = "";
			literalfac6 = "";
			literalfac7 = "";
			literalfac8 = "";
			literalfac9 = "";
			litlugar1 = "";
			litlugar2 = "";
			litlugar3 = "";
			litlugar4 = "";
			litlugar5 = "";
			litlugar6 = "";
			litlugar7 = "";
			litlugar8 = "";
			litlugar9 = "";
			litvia1 = "";
			litvia2 = "";
			litvia3 = "";
			litvia4 = "";
			litvia5 = "";
			litvia6 = "";
			rutinaimpre = "";
			tipoimpre = "";
			formulario = "";
			controlusuario = "";
			manejaespera = "";
			tipohist = "";
			f1serie = "";
		}
		
		public int dbl_fila { get; set; }
        /// <summary>
        /// Cap of 6 through the shared setter pattern. "ABCDEFG" is stored as "ABCDEF", null stays
        /// null, and a 6-char value is kept whole because the test is strictly greater than 6. Text
        /// is cut by UTF-16 char count, and no padding is added to short values.
        /// </summary>
        private string _tiporec; public string tiporec { get { return _tiporec; } set { if (value == null) { _tiporec = null; return; } _tiporec = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// Cap of 30, the widest limit in this class.
        /// </summary>
        private string _descripcion; public string descripcion { get { return _descripcion; } set { if (value == null) { _descripcion = null; return; } _descripcion = value.Length > 30 ? value.Substring(0, 30) : value; } }
        /// <summary>
        /// Cap of 6, the same width as docnumera in paramrec, though neither class refers to the
        /// other.
        /// </summary>
        private string _docnumera; public string docnumera { get { return _docnumera; } set { if (value == null) { _docnumera = null; return; } _docnumera = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// One-char cap: any longer input keeps only its first char, so "AB" becomes "A". The same
        /// rule applies to all six cta properties, tipoimpre, controlusuario, manejaespera and
        /// f1serie.
        /// </summary>
        private string _manejarepuesto; public string manejarepuesto { get { return _manejarepuesto; } set { if (value == null) { _manejarepuesto = null; return; } _manejarepuesto = value.Length > 1 ? value.Substring(0, 1) : value; } }
        /// <summary>
        /// Plain short with no range check, as are clihabilitado and the other short properties in
        /// this class.
        /// </summary>
        public short tipocliente { get; set; }
        private string _ctacliente; public string ctacliente { get { return _ctacliente; } set { if (value == null) { _ctacliente = null; return; } _ctacliente = value.Length > 1 ? value.Substring(0, 1) : value; } }
        public short clihabilitado { get; set; }
        /// <summary>
        /// Cap of 8, as for rutinaimpre.
        /// </summary>
        private string _rutinaaltacli; public string rutinaaltacli { get { return _rutinaaltacli; } set { if (value == null) { _rutinaaltacli = null; return; } _rutinaaltacli = value.Length > 8 ? value.Substring(0, 8) : value; } }
        private string _ctacodpostal; public string ctacodpostal { get { return _ctacodpostal; } set { if (value == null) { _ctacodpostal = null; return; } _ctacodpostal = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _ctatecnico; public string ctatecnico { get { return _ctatecnico; } set { if (value == null) { _ctatecnico = null; return; } _ctatecnico = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _ctalocal; public string ctalocal { get { return _ctalocal; } set { if (value == null) { _ctalocal = null; return; } _ctalocal = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _ctareparacion; public string ctareparacion { get { return _ctareparacion; } set { if (value == null) { _ctareparacion = null; return; } _ctareparacion = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _ctaconformidad; public string ctaconformidad { get { return _ctaconformidad; } set { if (value == null) { _ctaconformidad = null; return; } _ctaconformidad = value.Length > 1 ? value.Substring(0, 1) : value; } }
        /// <summary>
        /// Cap of 13: a 20-char value keeps its first 13 chars. literalfac1 to literalfac9 all use
        /// this cap. Each is followed by its own pair of shorts, sgteestfactN1 and sgteestfactN2,
        /// where N matches the literalfac number, but nothing in the class ties a pair to its text.
        /// </summary>
        private string _literalfac1; public string literalfac1 { get { return _literalfac1; } set { if (value == null) { _literalfac1 = null; return; } _literalfac1 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        /// <summary>
        /// Plain short; the two in each pair are independent, and neither is checked against the
        /// other or against the literalfac text.
        /// </summary>
        public short sgteestfact11 { get; set; }
        public short sgteestfact12 { get; set; }
        private string _literalfac2; public string literalfac2 { get { return _literalfac2; } set { if (value == null) { _literalfac2 = null; return; } _literalfac2 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        public short sgteestfact21 { get; set; }
        public short sgteestfact22 { get; set; }
        private string _literalfac3; public string literalfac3 { get { return _literalfac3; } set { if (value == null) { _literalfac3 = null; return; } _literalfac3 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        public short sgteestfact31 { get; set; }
        public short sgteestfact32 { get; set; }
        private string _literalfac4; public string literalfac4 { get { return _literalfac4; } set { if (value == null) { _literalfac4 = null; return; } _literalfac4 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        public short sgteestfact41 { get; set; }
        public short sgteestfact42 { get; set; }
        private string _literalfac5; public string literalfac5 { get { return _literalfac5; } set { if (value == null) { _literalfac5 = null; return; } _literalfac5 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        public short sgteestfact51 { get; set; }
        public short sgteestfact52 { get; set; }
        private string _literalfac6; public string literalfac6 { get { return _literalfac6; } set { if (value == null) { _literalfac6 = null; return; } _literalfac6 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        public short sgteestfact61 { get; set; }
        public short sgteestfact62 { get; set; }
        private string _literalfac7; public string literalfac7 { get { return _literalfac7; } set { if (value == null) { _literalfac7 = null; return; } _literalfac7 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        public short sgteestfact71 { get; set; }
        public short sgteestfact72 { get; set; }
        private string _literalfac8; public string literalfac8 { get { return _literalfac8; } set { if (value == null) { _literalfac8 = null; return; } _literalfac8 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        public short sgteestfact81 { get; set; }
        public short sgteestfact82 { get; set; }
        private string _literalfac9; public string literalfac9 { get { return _literalfac9; } set { if (value == null) { _literalfac9 = null; return; } _literalfac9 = value.Length > 13 ? value.Substring(0, 13) : value; } }
        public short sgteestfact91 { get; set; }
        public short sgteestfact92 { get; set; }
        /// <summary>
        /// Byte array with no length cap, left null by the constructor, and stored by reference, so
        /// later changes to the caller's array show through. fillet1 to fillet9 each come before
        /// the controldatosfact short with the same number.
        /// </summary>
        public byte[] fillet1 { get; set; }
        /// <summary>
        /// Plain short with no range check; the class sets no link between it and fillet1.
        /// </summary>
        public short controldatosfact1 { get; set; }
        public byte[] fillet2 { get; set; }
        public short controldatosfact2 { get; set; }
        public byte[] fillet3 { get; set; }
        public short controldatosfact3 { get; set; }
        public byte[] fillet4 { get; set; }
        public short controldatosfact4 { get; set; }
        public byte[] fillet5 { get; set; }
        public short controldatosfact5 { get; set; }
        public byte[] fillet6 { get; set; }
        public short controldatosfact6 { get; set; }
        public byte[] fillet7 { get; set; }
        public short controldatosfact7 { get; set; }
        public byte[] fillet8 { get; set; }
        public short controldatosfact8 { get; set; }
        public byte[] fillet9 { get; set; }
        public short controldatosfact9 { get; set; }
        /// <summary>
        /// Cap of 15, used by litlugar1 to litlugar9: a 16-char value loses its last char.
        /// </summary>
        private string _litlugar1; public string litlugar1 { get { return _litlugar1; } set { if (value == null) { _litlugar1 = null; return; } _litlugar1 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        private string _litlugar2; public string litlugar2 { get { return _litlugar2; } set { if (value == null) { _litlugar2 = null; return; } _litlugar2 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        private string _litlugar3; public string litlugar3 { get { return _litlugar3; } set { if (value == null) { _litlugar3 = null; return; } _litlugar3 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        private string _litlugar4; public string litlugar4 { get { return _litlugar4; } set { if (value == null) { _litlugar4 = null; return; } _litlugar4 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        private string _litlugar5; public string litlugar5 { get { return _litlugar5; } set { if (value == null) { _litlugar5 = null; return; } _litlugar5 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        private string _litlugar6; public string litlugar6 { get { return _litlugar6; } set { if (value == null) { _litlugar6 = null; return; } _litlugar6 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        private string _litlugar7; public string litlugar7 { get { return _litlugar7; } set { if (value == null) { _litlugar7 = null; return; } _litlugar7 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        private string _litlugar8; public string litlugar8 { get { return _litlugar8; } set { if (value == null) { _litlugar8 = null; return; } _litlugar8 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        private string _litlugar9; public string litlugar9 { get { return _litlugar9; } set { if (value == null) { _litlugar9 = null; return; } _litlugar9 = value.Length > 15 ? value.Substring(0, 15) : value; } }
        /// <summary>
        /// Plain short; nothing links its value to how many of litvia1 to litvia6 hold text, and it
        /// is not limited to 0 through 6.
        /// </summary>
        public short cantvias { get; set; }
        /// <summary>
        /// litvia1 to litvia6 each cap at 25 chars and start empty.
        /// </summary>
        private string _litvia1; public string litvia1 { get { return _litvia1; } set { if (value == null) { _litvia1 = null; return; } _litvia1 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _litvia2; public string litvia2 { get { return _litvia2; } set { if (value == null) { _litvia2 = null; return; } _litvia2 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _litvia3; public string litvia3 { get { return _litvia3; } set { if (value == null) { _litvia3 = null; return; } _litvia3 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _litvia4; public string litvia4 { get { return _litvia4; } set { if (value == null) { _litvia4 = null; return; } _litvia4 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _litvia5; public string litvia5 { get { return _litvia5; } set { if (value == null) { _litvia5 = null; return; } _litvia5 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        private string _litvia6; public string litvia6 { get { return _litvia6; } set { if (value == null) { _litvia6 = null; return; } _litvia6 = value.Length > 25 ? value.Substring(0, 25) : value; } }
        /// <summary>
        /// Cap of 8, as for rutinaaltacli.
        /// </summary>
        private string _rutinaimpre; public string rutinaimpre { get { return _rutinaimpre; } set { if (value == null) { _rutinaimpre = null; return; } _rutinaimpre = value.Length > 8 ? value.Substring(0, 8) : value; } }
        private string _tipoimpre; public string tipoimpre { get { return _tipoimpre; } set { if (value == null) { _tipoimpre = null; return; } _tipoimpre = value.Length > 1 ? value.Substring(0, 1) : value; } }
        /// <summary>
        /// Cap of 6, as for tiporec, docnumera and tipohist.
        /// </summary>
        private string _formulario; public string formulario { get { return _formulario; } set { if (value == null) { _formulario = null; return; } _formulario = value.Length > 6 ? value.Substring(0, 6) : value; } }
        private string _controlusuario; public string controlusuario { get { return _controlusuario; } set { if (value == null) { _controlusuario = null; return; } _controlusuario = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _manejaespera; public string manejaespera { get { return _manejaespera; } set { if (value == null) { _manejaespera = null; return; } _manejaespera = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _tipohist; public string tipohist { get { return _tipohist; } set { if (value == null) { _tipohist = null; return; } _tipohist = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// Plain shorts with no validation.
        /// </summary>
        public short campohistoria { get; set; }
        public short codihistoria { get; set; }
        /// <summary>
        /// One-char cap; because the test is strictly greater than 1, a one-char value and an empty
        /// value are both kept as given.
        /// </summary>
        private string _f1serie; public string f1serie { get { return _f1serie; } set { if (value == null) { _f1serie = null; return; } _f1serie = value.Length > 1 ? value.Substring(0, 1) : value; } }
        /// <summary>
        /// Byte array left null by the constructor, with no size limit.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// cantcampos and cantestados are plain shorts; the class does not compare them with any
        /// numbered group or collection.
        /// </summary>
        public short cantcampos { get; set; }
        public short cantestados { get; set; }
        /// <summary>
        /// Nullable timestamp that the constructor leaves null and nothing in the class updates.
        /// </summary>
        public DateTime? tstamp { get; set; }
	}
}
