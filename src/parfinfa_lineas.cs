/*
 * Describes one line of a billing report setup, with text codes, numeric flags and decimal
 * amounts. String setters trim input to fixed widths and pass null through, while the short and
 * decimal properties take any value of their type without checks.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Lineas asociadas a los informes de facturasion
	/// </summary>
	public class parfinfa_lineas
	{
		/// <summary>
		/// Strings start empty and the three decimals start at zero. posicion, cond, sumaresta and
		/// pide are not assigned here and so start at 0, while fillesp and tstamp start as null.
		/// </summary>
		public parfinfa_lineas ()
		{
			negocio = "";
			tipodoc = "";
			serv = "";
			tipocond = "";
			opli = "";
			indi = "";
			porcentaje = 0.0m;
			valor1 = 0.0m;
			moneda = "";
			valor2 = 0.0m;
			acumuladores = "";
		}

		public int dbl_fila { get; set; }
		public string negocio { 
			get { return _negocio; } 
			set { _negocio = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _negocio;
		public string tipodoc { 
			get { return _tipodoc; } 
			set { _tipodoc = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _tipodoc;
		public short posicion { get; set; }
		public string serv { 
			get { return _serv; } 
			set { _serv = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _serv;
		public short cond { get; set; }
		public string tipocond { 
			get { return _tipocond; } 
			set { _tipocond = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _tipocond;
		public string opli { 
			get { return _opli; } 
			set { _opli = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _opli;
		public short sumaresta { get; set; }
		public string indi { 
			get { return _indi; } 
			set { _indi = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _indi;
		/// <summary>
		/// porcentaje, valor1 and valor2 have no range check, so negative or very large values are
		/// stored as given.
		/// </summary>
		public decimal porcentaje { get; set; }
		public decimal valor1 { get; set; }
		public string moneda { 
			get { return _moneda; } 
			// moneda keeps at most three characters, so a five-character input such as "ABCDE" is
			// stored as "ABC".
			set { _moneda = value == null ? null : value.Length <= 3 ? value : value.Substring(0, 3);}
		}
		private string _moneda;
		public decimal valor2 { get; set; }
		public short pide { get; set; }
		public string acumuladores { 
			get { return _acumuladores; } 
			set { _acumuladores = value == null ? null : value.Length <= 9 ? value : value.Substring(0, 9);}
		}
		private string _acumuladores;
		public byte[] fillesp { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
