/*
 * Holds one record with a twelve-character codigofiltro, a one-character tipo, a byte array named
 * registro and an optional timestamp; the only logic is the truncation in the string setters.
 */
namespace WelleNix
{
	using System;

	public class codfcod
	{
		private string _codigofiltro;
		private string _tipo;

		public codfcod()
		{
			this.codigofiltro = "";
			this.tipo = "";
		}

		public int dbl_fila { get; set; }

		public string codigofiltro
		{
			get { return this._codigofiltro; }
			set
			{
				if (value == null)
                {
                    this._codigofiltro = null;
                }
                else
                {
                    // Twelve, not six: a 14-character value keeps its first 12.
                    this._codigofiltro = value.Length > 12 ? value.Substring(0, 12) : value;
                }
			}
		}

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
                    // Only the first character survives; null stays null.
                    this._tipo = value.Length > 1 ? value.Substring(0, 1) : value;
                }
			}
		}

		public byte[] registro { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
