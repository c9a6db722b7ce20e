/*
 * Holds one set of parameters with a short numero key, text codes cut to fixed widths, nullable
 * decimal counts and a short cantexiste. Setters keep null and shorter values as given, and keep
 * only the leading characters of longer ones.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Parametros de operaciones
	/// </summary>
	public class parinve_cabezal
	{
		/// <summary>
		/// Strings start empty, while numero, cantexiste and the two byte arrays keep their type
		/// defaults.
		/// </summary>
		public parinve_cabezal ()
		{
			compras = "";
			formula = "";
			listamn = "";
			listatr = "";
			descripcion = "";
			listavalormn = "";
			listavalortr = "";
			perioricidad = "";
		}

		public int dbl_fila { get; set; }
		public short numero { get; set; }
		public string compras { 
			get { return _compras; } 
			set { _compras = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _compras;
		/// <summary>
		/// decimalesmn and decimalestr are nullable, so null means not set, which is different from
		/// 0.
		/// </summary>
		public Nullable<short> decimalesmn { get; set; }
		public Nullable<short> decimalestr { get; set; }
		public byte[] fillesp1 { get; set; }
		public string formula { 
			get { return _formula; } 
			set { _formula = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _formula;
		public string listamn { 
			get { return _listamn; } 
			// The four list fields keep at most two characters, so "ABC" is stored as "AB".
			set { _listamn = value == null ? null : value.Length <= 2 ? value : value.Substring(0, 2);}
		}
		private string _listamn;
		public string listatr { 
			get { return _listatr; } 
			set { _listatr = value == null ? null : value.Length <= 2 ? value : value.Substring(0, 2);}
		}
		private string _listatr;
		public string descripcion { 
			get { return _descripcion; } 
			set { _descripcion = value == null ? null : value.Length <= 20 ? value : value.Substring(0, 20);}
		}
		private string _descripcion;
		public string listavalormn { 
			get { return _listavalormn; } 
			set { _listavalormn = value == null ? null : value.Length <= 2 ? value : value.Substring(0, 2);}
		}
		private string _listavalormn;
		public string listavalortr { 
			get { return _listavalortr; } 
			set { _listavalortr = value == null ? null : value.Length <= 2 ? value : value.Substring(0, 2);}
		}
		private string _listavalortr;
		public string perioricidad { 
			get { return _perioricidad; } 
			// perioricidad keeps one character, so "XYZ" is stored as "X".
			set { _perioricidad = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _perioricidad;
		public byte[] fillesp { get; set; }
		public short cantexiste { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
