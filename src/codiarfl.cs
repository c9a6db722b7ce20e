/*
 * Holds one record with a six-character codigo, a one-character tipo, a twelve-character artifami
 * and four decimals, descuento and dto1 to dto3, plus a byte array and an optional timestamp. The
 * decimals are plain values with no rule linking descuento to the other three.
 */
namespace WelleNix
{
	using System;

	public class codiarfl
	{
		private string _codigo;
		private string _tipo;
		private string _artifami;

		public codiarfl()
		{
			this.codigo = "";
			this.tipo = "";
			this.artifami = "";
			// All four decimals start at zero explicitly; fillesp and tstamp start null.
			this.descuento = (decimal)0.0M;
			this.dto1 = (decimal)0.0M;
			this.dto2 = (decimal)0.0M;
			this.dto3 = (decimal)0.0M;
		}

		public int dbl_fila { get; set; }

		public string codigo
		{
			get { return this._codigo; }
			set
			{
				if (value == null)
                {
                    this._codigo = null;
                }
                else
                {
                    this._codigo = value.Length > 6 ? value.Substring(0, 6) : value;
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
                    // A single character is kept; an empty string stays empty.
                    this._tipo = value.Length > 1 ? value.Substring(0, 1) : value;
                }
			}
		}

		public string artifami
        {
			get { return this._artifami; }
			set
			{
				if (value == null)
                {
                    this._artifami = null;
                }
                else
                {
                    // Twelve-character cap: a longer value keeps its first 12 characters.
                    this._artifami = value.Length > 12 ? value.Substring(0, 12) : value;
                }
			}
		}

		public decimal descuento { get; set; }

		public decimal dto1 { get; set; }

		public decimal dto2 { get; set; }

		public decimal dto3 { get; set; }

		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
