/*
 * Holds one record with date, tipodoc, numero and lincarp, a twelve-character rubro and five
 * decimal amounts, plus the ints dbl_fila and fila and an optional timestamp. Unlike several
 * sibling classes it has no fillesp byte array.
 */
namespace WelleNix
{
	using System;

	public class ciercarp_rubros
	{
		private string _tipodoc;
		private string _rubro;

		public ciercarp_rubros()
		{
			// All five decimals are set to zero explicitly; fecha, lincarp and fila keep their
			// defaults.
			this.tipodoc = "";
			this.numero = (decimal)0.0M;
			this.rubro = "";
			this.salmonrub = (decimal)0.0M;
			this.salmoncarp = (decimal)0.0M;
			this.salmonsis = (decimal)0.0M;
			this.salmontr = (decimal)0.0M;
			this.cantrbro = (decimal)0.0M;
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

		public string rubro
		{
			get { return this._rubro; }
			set
			{
				if (value == null)
                {
                    this._rubro = null;
                }
                else
                {
                    // Values over twelve characters lose the tail; shorter ones, including the
                    // empty default, are stored as given.
                    this._rubro = value.Length > 12 ? value.Substring(0, 12) : value;
                }
			}
		}

		public decimal salmonrub { get; set; }

		public decimal salmoncarp { get; set; }

		public decimal salmonsis { get; set; }

		public decimal salmontr { get; set; }

		public decimal cantrbro { get; set; }

		public int fila { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
