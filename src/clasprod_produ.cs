/*
 * Holds one row with a six-character clasificacion, an int fila, a six-character estadoprodu, an
 * int signoprodu and an optional timestamp; like the other three clasprod_ row classes it carries
 * no byte array.
 */
namespace WelleNix
{
	using System;

	public class clasprod_produ
	{
		private string _clasificacion;
		private string _estadoprodu;

		public clasprod_produ()
		{
			// Both strings start empty; every other member keeps its default.
			this.clasificacion = "";
			this.estadoprodu = "";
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

		public string estadoprodu
		{
			get { return this._estadoprodu; }
			set
			{
				if (value == null)
                {
                    this._estadoprodu = null;
                }
                else
                {
                    // Null is stored as null, anything else is cut to six characters.
                    this._estadoprodu = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public int signoprodu { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
