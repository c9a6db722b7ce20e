/*
 * Holds one record with six-character tipolib and cobrador strings, an int cantlibretas, a byte
 * array and an optional timestamp, the same layout as cobrad with tipo named tipolib.
 */
namespace WelleNix
{
	using System;

	public class cobrador_libreta
	{
		private string _tipolib;
		private string _cobrador;

		public cobrador_libreta()
		{
			// Setters run here too, so the six-character caps apply from construction.
			this.tipolib = "";
			this.cobrador = "";
		}

		public int dbl_fila { get; set; }

		public string tipolib
		{
			get { return this._tipolib; }
			set
			{
				if (value == null)
                {
                    this._tipolib = null;
                }
                else
                {
                    this._tipolib = value.Length > 6 ? value.Substring(0, 6) : value;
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
                    this._cobrador = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public int cantlibretas { get; set; }

		/// <summary>
		/// Left null by the constructor.
		/// </summary>
		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
