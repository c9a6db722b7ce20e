/*
 * Holds one row with a six-character clasificacion, an int fila, a six-character tipodocpend, an
 * int signopend and an optional timestamp, the same shape as clasprod_exist with different names.
 */
namespace WelleNix
{
	using System;

	public class clasprod_pend
	{
		private string _clasificacion;
		private string _tipodocpend;

		public clasprod_pend()
		{
			// Strings start empty; fila and signopend start at 0, tstamp at null.
			this.clasificacion = "";
			this.tipodocpend = "";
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

		public string tipodocpend
		{
			get { return this._tipodocpend; }
			set
			{
				if (value == null)
                {
                    this._tipodocpend = null;
                }
                else
                {
                    // "ABCDEFG" is stored as "ABCDEF"; shorter values are kept as they are.
                    this._tipodocpend = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public int signopend { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
