/*
 * Holds one record with a six-character clasificacion, a thirty-character nombre, a six-character
 * tipodoc and two one-character strings tiempo0 and cantminya0, plus an int, a byte array and an
 * optional timestamp. All five strings start empty through their setters.
 */
namespace WelleNix
{
	using System;

	public class clasprod_cab
	{
		private string _clasificacion;
		private string _nombre;
		private string _tipodoc;
		private string _tiempo0;
		private string _cantminya0;

		public clasprod_cab()
		{
			this.clasificacion = "";
			this.nombre = "";
			this.tipodoc = "";
			this.tiempo0 = "";
			this.cantminya0 = "";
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
                    // Example: a 40-character value keeps characters 0 to 29.
                    this._nombre = value.Length > 30 ? value.Substring(0, 30) : value;
                }
			}
		}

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

		public string tiempo0
		{
			get { return this._tiempo0; }
			set
			{
				if (value == null)
                {
                    this._tiempo0 = null;
                }
                else
                {
                    // Anything longer than one character is cut to its first: "AB" becomes "A";
                    // the empty default stays empty.
                    this._tiempo0 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
			}
		}

		public string cantminya0
		{
			get { return this._cantminya0; }
			set
			{
				if (value == null)
                {
                    this._cantminya0 = null;
                }
                else
                {
                    // Same one-character cap as tiempo0.
                    this._cantminya0 = value.Length > 1 ? value.Substring(0, 1) : value;
                }
			}
		}

		/// <summary>
		/// fillesp and tstamp are not set by the constructor and start null.
		/// </summary>
		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
