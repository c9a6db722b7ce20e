/*
 * Holds one record of date, tipodoc, numero and an int lincarp, then carpeta, articulo, cantidad
 * and tipoimp, closed by a byte array, an int cantrbros and an optional timestamp. The string
 * setters apply per-field caps, six for three of them and twelve for articulo, and no member
 * depends on another.
 */
namespace WelleNix
{
	using System;

	public class ciercarp_cab
	{
		private string _tipodoc;
		private string _carpeta;
		private string _articulo;
		private string _tipoimp;

		public ciercarp_cab()
		{
			// Setters run here, so the empty strings pass through the caps; fecha stays
			// DateTime.MinValue and the ints stay 0.
			this.tipodoc = "";
			this.numero = (decimal)0.0M;
			this.carpeta = "";
			this.articulo = "";
			this.cantidad = (decimal)0.0M;
			this.tipoimp = "";
		}

		public int dbl_fila { get; set; }

		public System.DateTime fecha { get; set; }

		public string tipodoc
		{
			get { return this._tipodoc; }
			set
			{
				if (value == null)
                {
                    this._tipodoc = null;
                }
                else
                {
                    this._tipodoc = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public decimal numero { get; set; }

		public int lincarp { get; set; }

		public string carpeta
		{
			get { return this._carpeta; }
			set
			{
				if (value == null)
                {
                    this._carpeta = null;
                }
                else
                {
                    this._carpeta = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public string articulo
		{
			get { return this._articulo; }
			set
			{
				if (value == null)
                {
                    this._articulo = null;
                }
                else
                {
                    // Cap of twelve: "ABCDEFGHIJKLMN" becomes "ABCDEFGHIJKL".
                    this._articulo = value.Length > 12 ? value.Substring(0, 12) : value;
                }
			}
		}

		public decimal cantidad { get; set; }

		public string tipoimp
		{
			get { return this._tipoimp; }
			set
			{
				if (value == null)
                {
                    this._tipoimp = null;
                }
                else
                {
                    this._tipoimp = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public byte[] fillesp { get; set; }

		/// <summary>
		/// An int, unlike the decimal cantidad; the constructor does not set it, so it starts at 0.
		/// </summary>
		public int cantrbros { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
