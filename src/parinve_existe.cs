/*
 * Describes one entry keyed by numero and posicion, with a six-character estado and a
 * one-character calculo, both cut to width when set.
 */
using System;

namespace WelleNix
{
	/// <summary>
	/// Definicion de los sumarios de existencia
	/// </summary>
	public class parinve_existe
	{
		public parinve_existe ()
		{
			estado = "";
			calculo = "";
		}

		public int dbl_fila { get; set; }
		public short numero { get; set; }
		public string estado { 
			get { return _estado; } 
			set { _estado = value == null ? null : value.Length <= 6 ? value : value.Substring(0, 6);}
		}
		private string _estado;
		public string calculo { 
			get { return _calculo; } 
			// A longer calculo such as "AB" is stored as "A", and null passes through.
			set { _calculo = value == null ? null : value.Length <= 1 ? value : value.Substring(0, 1);}
		}
		private string _calculo;
		public short posicion { get; set; }
		public Nullable<DateTime> tstamp { get; set; }
	}
}
