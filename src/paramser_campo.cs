/*
 * Holds one small record of seven text properties, a short and a nullable date. Each text setter
 * cuts longer input to a fixed length, keeps null as null and stores shorter input unpadded, and
 * the constructor seeds every text property with an empty string.
 */
using System;

namespace WelleNix
{
	public class paramser_campo
	{
		public paramser_campo()
		{
			tiporec = "";
			litcampo = "";
			ingresacampo = "";
			definicioncampo = "";
			campoeninicio = "";
			entradacampo = "";
			salidacampo = "";
		}
		
		public int dbl_fila { get; set; }
        /// <summary>
        /// Cap of 6, the same width paramser_cab gives its own tiporec; this class does not
        /// reference that one.
        /// </summary>
        private string _tiporec; public string tiporec { get { return _tiporec; } set { if (value == null) { _tiporec = null; return; } _tiporec = value.Length > 6 ? value.Substring(0, 6) : value; } }
        /// <summary>
        /// Cap of 10: "ABCDEFGHIJK" is stored as "ABCDEFGHIJ".
        /// </summary>
        private string _litcampo; public string litcampo { get { return _litcampo; } set { if (value == null) { _litcampo = null; return; } _litcampo = value.Length > 10 ? value.Substring(0, 10) : value; } }
        private string _ingresacampo; public string ingresacampo { get { return _ingresacampo; } set { if (value == null) { _ingresacampo = null; return; } _ingresacampo = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _definicioncampo; public string definicioncampo { get { return _definicioncampo; } set { if (value == null) { _definicioncampo = null; return; } _definicioncampo = value.Length > 8 ? value.Substring(0, 8) : value; } }
        private string _campoeninicio; public string campoeninicio { get { return _campoeninicio; } set { if (value == null) { _campoeninicio = null; return; } _campoeninicio = value.Length > 1 ? value.Substring(0, 1) : value; } }
        private string _entradacampo; public string entradacampo { get { return _entradacampo; } set { if (value == null) { _entradacampo = null; return; } _entradacampo = value.Length > 8 ? value.Substring(0, 8) : value; } }
        private string _salidacampo; public string salidacampo { get { return _salidacampo; } set { if (value == null) { _salidacampo = null; return; } _salidacampo = value.Length > 8 ? value.Substring(0, 8) : value; } }
        /// <summary>
        /// Plain short with no range check, starting at 0.
        /// </summary>
        public short poscampo { get; set; }
        /// <summary>
        /// Nullable, left null by the constructor.
        /// </summary>
        public DateTime? tstamp { get; set; }
	}
}
