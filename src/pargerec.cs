/*
 * Holds one classifier row with a short numero, several one-character flags, two eight-character
 * text fields and two byte-array fields. Each string is trimmed to its width when it is assigned.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Clasificadores para Gestion de Reclamos
	/// </summary>
	public class pargerec
	{
		/// <summary>
		/// All seven strings start empty, and numero starts at 0.
		/// </summary>
		public pargerec ()
		{
			tienel = "";
			tloc = "";
			litloc = "";
			contarec = "";
			clib = "";
			tcob = "";
			litcob = "";
		}

		public int dbl_fila { get; set; }
		public short numero { get; set; }
		public string tienel { 
			get { return _tienel; } 
			set { _tienel = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _tienel;
		public string tloc { 
			get { return _tloc; } 
			set { _tloc = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _tloc;
		public string litloc { 
			get { return _litloc; } 
			// litloc and litcob accept eight characters, so a ten-character value loses its last
			// two. A null value stays null.
			set { _litloc = value == null ? null : value.Length <= 8 ? value : value.Substring(0, 8);}
		}
		private string _litloc;
		public string contarec { 
			get { return _contarec; } 
			set { _contarec = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _contarec;
		/// <summary>
		/// filles1 and filles2 are raw byte arrays with no length limit and no default, so they are
		/// null until assigned.
		/// </summary>
		public byte[] filles1 { get; set; }
		public string clib { 
			get { return _clib; } 
			set { _clib = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _clib;
		public string tcob { 
			get { return _tcob; } 
			set { _tcob = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _tcob;
		public string litcob { 
			get { return _litcob; } 
			set { _litcob = value == null ? null : value.Length <= 8 ? value : value.Substring(0, 8);}
		}
		private string _litcob;
		public byte[] filles2 { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
