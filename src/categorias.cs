/*
 * Holds one record with two capped string properties, categoria at six characters and nombre at
 * thirty, plus an int, a byte array and an optional timestamp.
 */
namespace WelleNix
{
	using System;

	public class categorias
	{
		private string _categoria;
		private string _nombre;

		public categorias()
		{
			this.categoria = "";
			this.nombre = "";
		}

		public int dbl_fila { get; set; }

		public string categoria
		{
			get { return this._categoria; }
			set
			{
				if (value == null)
                {
                    this._categoria = null;
                }
                else
                {
                    this._categoria = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public string nombre
		{
			get { return this._nombre; }
			set
			{
				if (value == null)
                {
                    this._nombre = null;
                }
                else
                {
                    // Thirty here, not six: a 35-character value keeps its first 30, and null is
                    // kept as null.
                    this._nombre = value.Length > 30 ? value.Substring(0, 30) : value;
                }
			}
		}

		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
