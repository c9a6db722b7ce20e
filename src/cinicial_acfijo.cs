/*
 * Holds one record with a twelve-character rubro and six-character codigo, a decimal bien, eight
 * decimal amounts in mn/me pairs, two optional dates, two more rubro/codigo string pairs that
 * reuse the same 12 and 6 caps, and a one-character marca. Every string goes through the same
 * truncate-or-keep-null setter, while the decimals and dates are plain auto-properties with no
 * checks linking them.
 */
namespace WelleNix
{
	using System;

	public class cinicial_acfijo
	{
		private string _rubro;
		private string _codigo;
		private string _rubroorigaf;
		private string _codigoorigaf;
		private string _rubroorigamor;
		private string _codigoorigamor;
		private string _marca;

		public cinicial_acfijo()
		{
			// Each string and every decimal is set here; the two nullable dates, fillesp and
			// tstamp are left null.
			this.rubro = "";
			this.codigo = "";
			this.bien = (decimal)0.0M;
			this.valororigmn = (decimal)0.0M;
			this.valororigme = (decimal)0.0M;
			this.valororigfmn = (decimal)0.0M;
			this.valororigfme = (decimal)0.0M;
			this.revalmn = (decimal)0.0M;
			this.revalme = (decimal)0.0M;
			this.amormn = (decimal)0.0M;
			this.amorme = (decimal)0.0M;
			this.rubroorigaf = "";
			this.codigoorigaf = "";
			this.rubroorigamor = "";
			this.codigoorigamor = "";
			this.marca = "";
		}

		public int dbl_fila { get; set; }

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
                    // Twelve-character cap, shared by rubroorigaf and rubroorigamor below: a
                    // 15-character value keeps its first 12.
                    this._rubro = value.Length > 12 ? value.Substring(0, 12) : value;
                }
			}
		}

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
                    // Six-character cap, also used by codigoorigaf and codigoorigamor.
                    this._codigo = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public decimal bien { get; set; }

		public decimal valororigmn { get; set; }

		public decimal valororigme { get; set; }

		public decimal valororigfmn { get; set; }

		public decimal valororigfme { get; set; }

		public decimal revalmn { get; set; }

		public decimal revalme { get; set; }

		public decimal amormn { get; set; }

		public decimal amorme { get; set; }

		/// <summary>
		/// Nullable, so an unset value can be told apart from any real date; the constructor leaves
		/// both dates unset.
		/// </summary>
		public System.Nullable<System.DateTime> comrevalpsig { get; set; }

		public System.Nullable<System.DateTime> comamorpsig { get; set; }

		public string rubroorigaf
		{
			get { return this._rubroorigaf; }
			set
			{
				if (value == null)
                {
                    this._rubroorigaf = null;
                }
                else
                {
                    // Capped like rubro, just as codigoorigaf below is capped like codigo.
                    this._rubroorigaf = value.Length > 12 ? value.Substring(0, 12) : value;
                }
			}
		}

		public string codigoorigaf
		{
			get { return this._codigoorigaf; }
			set
			{
				if (value == null)
                {
                    this._codigoorigaf = null;
                }
                else
                {
                    this._codigoorigaf = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public string rubroorigamor
		{
			get { return this._rubroorigamor; }
			set
			{
				if (value == null)
                {
                    this._rubroorigamor = null;
                }
                else
                {
                    this._rubroorigamor = value.Length > 12 ? value.Substring(0, 12) : value;
                }
			}
		}

		public string codigoorigamor
		{
			get { return this._codigoorigamor; }
			set
			{
				if (value == null)
                {
                    this._codigoorigamor = null;
                }
                else
                {
                    this._codigoorigamor = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public string marca
		{
			get { return this._marca; }
			set
			{
				if (value == null)
                {
                    this._marca = null;
                }
                else
                {
                    // Only one character is kept: "XY" becomes "X"; an empty string stays empty
                    // and null stays null.
                    this._marca = value.Length > 1 ? value.Substring(0, 1) : value;
                }
			}
		}

		/// <summary>
		/// Not initialised, so null until assigned.
		/// </summary>
		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }
	}
}
