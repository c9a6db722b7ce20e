/*
 * Stores one header row whose text values are truncated to fixed widths as they are set. The
 * constructor starts them empty rather than null.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Tabla para configurar infarmes de facturaion/venta
	/// </summary>
	public class parfinfa_cab
	{
		public parfinfa_cab ()
		{
			negocio = "";
			tipodoc = "";
			acumnet = "";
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
		public string acumnet { 
			get { return _acumnet; } 
			// acumnet allows nine characters, and anything longer keeps only its first nine.
			// lineas is a plain short that starts at 0.
			set { _acumnet = value == null ? null : value.Length <= 9 ? value : value.Substring(0, 9);}
		}
		private string _acumnet;
		public byte[] fillesp { get; set; }
		public short lineas { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
