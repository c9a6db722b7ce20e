/*
 * Holds one setup row with a six-character banco code, an eight-character rutina and eight campo
 * fields of up to 15 characters each. All ten strings start empty and are truncated on assignment,
 * so a longer value keeps its leading characters and null is stored as null.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Definiciones de pago electronicos
	/// </summary>
	public class parpagop
	{
		public parpagop ()
		{
			banco = "";
			rutina = "";
			campoctaemp = "";
			campobanco = "";
			camposuc = "";
			campoctamn = "";
			campoctame = "";
			campotipocta = "";
			campofopag = "";
			campoctaempme = "";
		}

		public int dbl_fila { get; set; }
		public string banco { 
			get { return _banco; } 
			set { _banco = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _banco;
		public string rutina { 
			get { return _rutina; } 
			// rutina is limited to eight characters, so "ABCDEFGHIJ" is stored as "ABCDEFGH".
			set { _rutina = value == null ? null : value.Length <= 8 ? value : value.Substring(0, 8);}
		}
		private string _rutina;
		public string campoctaemp { 
			get { return _campoctaemp; } 
			// Each campo field keeps 15 characters, so a 20-character value loses its last five. A
			// value of exactly 15 characters is stored unchanged because the check is <= 15.
			set { _campoctaemp = value == null ? null : value.Length <= 15 ? value : value.Substring(0, 15);}
		}
		private string _campoctaemp;
		public string campobanco { 
			get { return _campobanco; } 
			set { _campobanco = value == null ? null : value.Length <= 15 ? value : value.Substring(0, 15);}
		}
		private string _campobanco;
		public string camposuc { 
			get { return _camposuc; } 
			set { _camposuc = value == null ? null : value.Length <= 15 ? value : value.Substring(0, 15);}
		}
		private string _camposuc;
		public string campoctamn { 
			get { return _campoctamn; } 
			set { _campoctamn = value == null ? null : value.Length <= 15 ? value : value.Substring(0, 15);}
		}
		private string _campoctamn;
		public string campoctame { 
			get { return _campoctame; } 
			set { _campoctame = value == null ? null : value.Length <= 15 ? value : value.Substring(0, 15);}
		}
		private string _campoctame;
		public string campotipocta { 
			get { return _campotipocta; } 
			set { _campotipocta = value == null ? null : value.Length <= 15 ? value : value.Substring(0, 15);}
		}
		private string _campotipocta;
		public string campofopag { 
			get { return _campofopag; } 
			set { _campofopag = value == null ? null : value.Length <= 15 ? value : value.Substring(0, 15);}
		}
		private string _campofopag;
		public string campoctaempme { 
			get { return _campoctaempme; } 
			set { _campoctaempme = value == null ? null : value.Length <= 15 ? value : value.Substring(0, 15);}
		}
		private string _campoctaempme;
		/// <summary>
		/// The constructor does not set fillesp or tstamp, so both are null on a new instance.
		/// </summary>
		public byte[] fillesp { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
