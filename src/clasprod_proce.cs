/*
 * Holds one row with a six-character clasificacion, an int fila, a six-character tipodocproce, an
 * int signoproce and an optional timestamp, matching clasprod_pend field for field apart from
 * names.
 */
namespace WelleNix
{
	using System;

	public class clasprod_proce
	{
		private string _clasificacion;
		private string _tipodocproce;

		public clasprod_proce()
		{
			// Only these two are initialised; the ints default to 0.
			this.clasificacion = "";
			this.tipodocproce = "";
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

		public string tipodocproce
		{
			get { return this._tipodocproce; }
			set
			{
				if (value == null)
                {
                    this._tipodocproce = null;
                }
                else
                {
                    // Truncation to six runs on each set, including the constructor's empty
                    // string, which passes through unchanged.
                    this._tipodocproce = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public int signoproce { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
