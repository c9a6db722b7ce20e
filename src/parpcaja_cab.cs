/*
 * Holds one header row of text codes, a nullable date, two int day counts and one-character flags,
 * with each string trimmed to a fixed width when assigned. The constructor sets all nine strings
 * to empty, and the dates, ints and fillesp keep their defaults.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Maneja los parmetros de definicion de las cajas
	/// </summary>
	public class parpcaja_cab
	{
		public parpcaja_cab ()
		{
			tipocaja = "";
			descr = "";
			tdocaper = "";
			campocaja = "";
			campoaper = "";
			campocierre = "";
			tdoccierre = "";
			transfant = "";
			actualiza = "";
		}

		public int dbl_fila { get; set; }
		public string tipocaja { 
			get { return _tipocaja; } 
			set { _tipocaja = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _tipocaja;
		public string descr { 
			get { return _descr; } 
			set { _descr = value == null ? null : value.Length <= 40 ? value : value.Substring(0, 40);}
		}
		private string _descr;
		public string tdocaper { 
			get { return _tdocaper; } 
			set { _tdocaper = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _tdocaper;
		public string campocaja { 
			get { return _campocaja; } 
			// campocaja, campoaper and campocierre keep two characters, so "ABC" is stored as
			// "AB".
			set { _campocaja = value == null ? null : value.Length <= 2 ? value : value.Substring(0, 2);}
		}
		private string _campocaja;
		public string campoaper { 
			get { return _campoaper; } 
			set { _campoaper = value == null ? null : value.Length <= 2 ? value : value.Substring(0, 2);}
		}
		private string _campoaper;
		public string campocierre { 
			get { return _campocierre; } 
			set { _campocierre = value == null ? null : value.Length <= 2 ? value : value.Substring(0, 2);}
		}
		private string _campocierre;
		public string tdoccierre { 
			get { return _tdoccierre; } 
			set { _tdoccierre = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _tdoccierre;
		/// <summary>
		/// feccomienzo is nullable and starts as null, unlike a plain DateTime, which would default
		/// to DateTime.MinValue.
		/// </summary>
		public Nullable<DateTime> feccomienzo { get; set; }
		/// <summary>
		/// diasantes and diaspost have no range check, so negative values are stored as given.
		/// </summary>
		public int diasantes { get; set; }
		public int diaspost { get; set; }
		public string transfant { 
			get { return _transfant; } 
			set { _transfant = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _transfant;
		public string actualiza { 
			get { return _actualiza; } 
			set { _actualiza = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _actualiza;
		public byte[] fillesp { get; set; }
		/// <summary>
		/// cantdocu is an unchecked int that starts at 0.
		/// </summary>
		public int cantdocu { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
