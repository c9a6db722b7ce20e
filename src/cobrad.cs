/*
 * Holds one record with six-character tipo and cobrador strings, an int cantlibretas, a byte array
 * and an optional timestamp; no member reads another.
 */
namespace WelleNix
{
	using System;

	public class cobrad
	{
		private string _tipo;
		private string _cobrador;

		public cobrad()
		{
			// Both strings pass through their setters; cantlibretas starts at 0.
			this.tipo = "";
			this.cobrador = "";
		}

		public int dbl_fila { get; set; }

		public string tipo
		{
			get { return this._tipo; }
			set
			{
				if (value == null)
                {
                    this._tipo = null;
                }
                else
                {
                    this._tipo = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public string cobrador
		{
			get { return this._cobrador; }
			set
			{
				if (value == null)
                {
                    this._cobrador = null;
                }
                else
                {
                    // A value such as "ABCDEFGH" is stored as "ABCDEF".
                    this._cobrador = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public int cantlibretas { get; set; }

		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
