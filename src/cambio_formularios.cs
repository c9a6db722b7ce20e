/*
 * Carries one record as plain settable properties; the two string properties cut any longer value
 * to six characters on every set, and nothing else is validated or computed.
 */
namespace WelleNix
{
	using System;

	public class cambio_formularios
	{
		private string _formulario;
		private string _impresora;

		public cambio_formularios()
		{
			// Assigned through the setters so the cap applies; the date, the ints, the byte array
			// and tstamp stay at their defaults.
			this.formulario = "";
			this.impresora = "";
			this.primernro = (decimal)0.0M;
			this.ultimonro = (decimal)0.0M;
		}

		public int dbl_fila { get; set; }

		public string formulario
		{
			get { return this._formulario; }
			set
			{
				if (value == null)
                {
                    this._formulario = null;
                }
                else
                {
                    // Example: "ABCDEFGH" is stored as "ABCDEF", and null stays null.
                    this._formulario = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public string impresora
		{
			get { return this._impresora; }
			set
			{
				if (value == null)
                {
                    this._impresora = null;
                }
                else
                {
                    this._impresora = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public System.DateTime fecha { get; set; }

		public int hora { get; set; }

		public decimal primernro { get; set; }

		public decimal ultimonro { get; set; }

		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
