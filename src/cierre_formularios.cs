/*
 * Holds one record with six-character formulario and impresora, a date, an int hora, one decimal
 * proximonro, a byte array and an optional timestamp; it matches cambio_formularios except that
 * one decimal replaces two.
 */
namespace WelleNix
{
	using System;

	public class cierre_formularios
	{
		private string _formulario;
		private string _impresora;

		public cierre_formularios()
		{
			this.formulario = "";
			this.impresora = "";
			// Only proximonro is initialised among the non-strings; hora starts at 0 and fecha at
			// DateTime.MinValue.
			this.proximonro = (decimal)0.0M;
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

		public decimal proximonro { get; set; }

		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
