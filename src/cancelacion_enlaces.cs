/*
 * Holds one record with a date, a six-character tipodoc, a number and a line for one side, and the
 * same four fields with the _enlace suffix for the other side, plus a quantity. Seven virtual
 * reference properties of other classes sit beside these values, and nothing here keeps them in
 * step with the scalar fields.
 */
namespace WelleNix
{
	using System;

	public class cancelacion_enlaces
	{
		private string _tipodoc;
		private string _tipodoc_enlace;

		public cancelacion_enlaces()
		{
			// Strings start empty and decimals at zero; both dates stay DateTime.MinValue and both
			// line ints stay 0 until set.
			this.tipodoc = "";
			this.numero = (decimal)0.0M;
			this.tipodoc_enlace = "";
			this.numero_enlace = (decimal)0.0M;
			this.cantidad = (decimal)0.0M;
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

		public int linea { get; set; }

		public System.DateTime fecha_enlace { get; set; }

		public string tipodoc_enlace
		{
			get { return this._tipodoc_enlace; }
			set
			{
				if (value == null)
                {
                    this._tipodoc_enlace = null;
                }
                else
                {
                    // Same cap as tipodoc: a longer value keeps its first six characters.
                    this._tipodoc_enlace = value.Length > 6 ? value.Substring(0, 6) : value;
                }
			}
		}

		public decimal numero_enlace { get; set; }

		public int linea_enlace { get; set; }

		public decimal cantidad { get; set; }

		public byte[] fillesp { get; set; }

		public System.Nullable<System.DateTime> tstamp { get; set; }

		/// <summary>
		/// Virtual, so a derived type can override them; the constructor leaves all seven null.
		/// </summary>
		public virtual facturas_cabezal facturas_cabezal { get; set; }
		public virtual facturas_cabezal facturas_cabezal_enlace { get; set; }
		public virtual facturas_enlaces facturas_enlaces { get; set; }
		public virtual facturas_linea facturas_linea_enlace { get; set; }
		public virtual facturas_linea facturas_linea_orig { get; set; }
		public virtual lineas_facturas lineas_facturas_enlace { get; set; }
		public virtual lineas_facturas lineas_facturas_orig { get; set; }
	}
}
