/*
 * Holds one record with two six-character strings, tipodoc and docrel, plus a byte array and an
 * optional timestamp; both setters cut longer values and keep null as null.
 */
namespace WelleNix
{
	using System;

	public class codidrel
	{
		private string _tipodoc;
		private string _docrel;

		public codidrel()
		{
			// Only the strings are initialised; fillesp and tstamp begin as null.
			this.tipodoc = "";
			this.docrel = "";
		}

		public int dbl_fila { get; set; }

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

		public string docrel
		{
			get { return this._docrel; }
			set
			{
				if (value == null)
                {
                    this._docrel = null;
                }
                else
                {
                    // Same cap as tipodoc.
                    this._docrel = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
