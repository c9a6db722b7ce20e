/*
 * Holds one record with a codigo string capped at 6 characters, plus unchecked item, fila,
 * dbl_fila and nullable tstamp values.
 */
namespace WelleNix {
	using System;
	using System.ComponentModel.DataAnnotations;
	
	
	public class parspser_items {
		
		private string _codigo;
		
		/// <summary>
		/// Sets codigo to "" through the setter, so it starts non-null; item and fila start at 0
		/// and tstamp at null.
		/// </summary>
		public parspser_items() {
			this.codigo = "";
		}
		
		public int dbl_fila {
			get;
			set;
		}
		
		public string codigo {
			get {
				return this._codigo;
			}
			set {
				if ((value == null)) {
					this._codigo = null;
				}
				else {
					// Keeps the first 6 characters, so "ABCDEFGH" becomes "ABCDEF"; null is stored
					// as null.
					if ((value.Length > 6)) {
						this._codigo = value.Substring(0, 6);
					}
					else {
						this._codigo = value;
					}
				}
			}
		}
		
		public short item {
			get;
			set;
		}
		
		public int fila {
			get;
			set;
		}
		
		public System.Nullable<System.DateTime> tstamp {
			get;
			set;
		}
	}
}
