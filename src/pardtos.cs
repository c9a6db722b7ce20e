/*
 * Holds one row of discount control settings. Every string property caps its stored length in the
 * setter, and the constructor starts those strings at empty so a new instance never returns null
 * for them.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Tabla para Manejo de Parametros de control de Descuentos PARDTOS
	/// </summary>
	public class pardtos
	{
		public pardtos ()
		{
			tipodoc = "";
			dtoglobal = "";
			tipog = "";
			dtolinea = "";
			tipol = "";
		}

		public int dbl_fila { get; set; }
		public string tipodoc { 
			get { return _tipodoc; } 
			// Values longer than six characters are cut to their first six, so "ABCDEFGH" is
			// stored as "ABCDEF". A null value is kept as null.
			set { _tipodoc = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _tipodoc;
		public string dtoglobal { 
			get { return _dtoglobal; } 
			set { _dtoglobal = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _dtoglobal;
		public string tipog { 
			get { return _tipog; } 
			set { _tipog = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _tipog;
		public string dtolinea { 
			get { return _dtolinea; } 
			set { _dtolinea = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _dtolinea;
		public string tipol { 
			get { return _tipol; } 
			set { _tipol = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _tipol;
		public byte[] fillesp { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
