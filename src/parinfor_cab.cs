/*
 * Holds a header row of two code keys plus a description, each truncated to a fixed width when
 * set.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Tabla para informes definidos por usuarios
	/// </summary>
	public class parinfor_cab
	{
		public parinfor_cab ()
		{
			llamainfor = "";
			codinfor = "";
			descripcion = "";
		}

		public int dbl_fila { get; set; }
		public string llamainfor { 
			get { return _llamainfor; } 
			set { _llamainfor = value == null ? null : value.Length <= 8 ? value : value.Substring(0, 8);}
		}
		private string _llamainfor;
		public string codinfor { 
			get { return _codinfor; } 
			set { _codinfor = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _codinfor;
		public string descripcion { 
			get { return _descripcion; } 
			// descripcion keeps its first 30 characters, so a 35-character text loses its last
			// five.
			set { _descripcion = value == null ? null : value.Length <= 30 ? value : value.Substring(0, 30);}
		}
		private string _descripcion;
		public Nullable<DateTime> tstamp { get; set; }
	}
}
