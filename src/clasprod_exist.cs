/*
 * Holds one row tied to a six-character clasificacion: an int fila, a six-character estadoexist
 * and an int signoexist, plus an optional timestamp and no byte array.
 */
namespace WelleNix
{
	using System;

	public class clasprod_exist
	{
		private string _clasificacion;
		private string _estadoexist;

		public clasprod_exist()
		{
			// Only the strings are initialised; fila and signoexist start at 0 and tstamp at null.
			this.clasificacion = "";
			this.estadoexist = "";
		}

		public int dbl_fila { get; set; }

		public string clasificacion
		{
			get { return this._clasificacion; }
			set
			{
				if (value == null)
                {
                    this._clasificacion = null;
                }
                else
                {
                    this._clasificacion = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public int fila { get; set; }

		public string estadoexist
		{
			get { return this._estadoexist; }
			set
			{
				if (value == null)
                {
                    this._estadoexist = null;
                }
                else
                {
                    // Longer values keep their first six characters; null stays null.
                    this._estadoexist = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public int signoexist { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
