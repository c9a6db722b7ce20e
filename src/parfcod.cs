/*
 * Carries one filter row made of code ranges, a description, a file name field and two
 * one-character flags. Each string setter keeps null, stores shorter text unchanged and cuts
 * longer text to a fixed width, so the getters never return more than that width.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Definir los filtros que vayan
	/// </summary>
	public class parfcod
	{
		/// <summary>
		/// Every string starts as empty rather than null. fillesp and tstamp keep their defaults,
		/// which are null.
		/// </summary>
		public parfcod ()
		{
			codigofiltro = "";
			descripcion = "";
			codigodesde = "";
			codigohasta = "";
			codidesde = "";
			codihasta = "";
			archmarcas = "";
			accion = "";
			cuentaaux = "";
		}

		public int dbl_fila { get; set; }
		public string codigofiltro { 
			get { return _codigofiltro; } 
			set { _codigofiltro = value == null ? null : value.Length <= 12 ? value : value.Substring(0, 12);}
		}
		private string _codigofiltro;
		public string descripcion { 
			get { return _descripcion; } 
			set { _descripcion = value == null ? null : value.Length <= 30 ? value : value.Substring(0, 30);}
		}
		private string _descripcion;
		public string codigodesde { 
			get { return _codigodesde; } 
			// codigodesde and codigohasta share the 12-character limit of codigofiltro, while
			// codidesde and codihasta below allow only 6. A 9-character value such as "123456789"
			// stays intact here but would become "123456" in codidesde.
			set { _codigodesde = value == null ? null : value.Length <= 12 ? value : value.Substring(0, 12);}
		}
		private string _codigodesde;
		public string codigohasta { 
			get { return _codigohasta; } 
			set { _codigohasta = value == null ? null : value.Length <= 12 ? value : value.Substring(0, 12);}
		}
		private string _codigohasta;
		public string codidesde { 
			get { return _codidesde; } 
			set { _codidesde = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _codidesde;
		public string codihasta { 
			get { return _codihasta; } 
			set { _codihasta = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _codihasta;
		public string archmarcas { 
			get { return _archmarcas; } 
			set { _archmarcas = value == null ? null : value.Length <= 30 ? value : value.Substring(0, 30);}
		}
		private string _archmarcas;
		public string accion { 
			get { return _accion; } 
			set { _accion = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _accion;
		public string cuentaaux { 
			get { return _cuentaaux; } 
			set { _cuentaaux = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _cuentaaux;
		public byte[] fillesp { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
