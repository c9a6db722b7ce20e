/*
 * Holds one record of plain values with no behaviour beyond capping string lengths. Every string
 * property has a setter that stores null unchanged and cuts longer text to a fixed maximum. Most
 * are capped at 1 character; codigo, clientedesde and clientehasta at 6; incluidos at 7; rutina
 * and rutinacarga at 8; descpsr and dispimp at 30. The number, date and byte-array properties are
 * auto-properties with no checks. No member reads another and nothing is shared between
 * properties, so they can be set in any order.
 */
namespace WelleNix {
	using System;
	using System.ComponentModel.DataAnnotations;
	
	
	public class parspser_cabezal {
		
		/// <summary>
		/// Inside this class each backing field is written only through its property setter,
		/// including by the constructor, so a field never holds a string longer than its property's
		/// cap.
		/// </summary>
		private string _codigo;
		
		/// <summary>
		/// Filled only by the descpsr setter, so it is null or at most 30 characters long.
		/// </summary>
		private string _descpsr;
		
		private string _solicitatiporec;
		
		private string _solicitanumerorec;
		
		private string _solicitacliente;
		
		private string _clientedesde;
		
		private string _clientehasta;
		
		private string _solicitafsolicitado;
		
		private string _solicitamarcadas;
		
		private string _marcadas;
		
		private string _solicitamantiene;
		
		private string _mantienemarca;
		
		private string _solicitadispimp;
		
		private string _dispimp;
		
		/// <summary>
		/// Filled only by the filtros setter, which keeps at most the first character.
		/// </summary>
		private string _filtros;
		
		/// <summary>
		/// Filled only by the incluidos setter, whose 7-character cap is the only length of 7 in
		/// the class.
		/// </summary>
		private string _incluidos;
		
		private string _habestado;
		
		private string _habcliente;
		
		private string _habsubcliente;
		
		private string _habcodpostal;
		
		private string _habfsolicitado;
		
		private string _habempleado;
		
		private string _habcontrato;
		
		private string _habarticulo;
		
		private string _habserie;
		
		private string _hablugar;
		
		private string _habprioridad;
		
		private string _habdatoaux1;
		
		private string _habdatoaux2;
		
		private string _habdatoaux3;
		
		private string _habdatoaux4;
		
		private string _habdatoaux5;
		
		private string _habdatoaux6;
		
		private string _habdatoaux7;
		
		private string _habdatoaux8;
		
		private string _habdatoaux9;
		
		private string _habdatoaux10;
		
		private string _habdatoaux11;
		
		private string _habdatoaux12;
		
		private string _habdatoaux13;
		
		private string _habdatoaux14;
		
		private string _habdatoaux15;
		
		private string _habdatoaux16;
		
		private string _habdatoaux17;
		
		private string _habdatoaux18;
		
		private string _habdatoaux19;
		
		private string _habdatoaux20;
		
		private string _habobservaciones1;
		
		private string _habobservaciones2;
		
		private string _habtecnico;
		
		private string _habfasignado;
		
		private string _habfiniciado;
		
		private string _habffinalizado;
		
		private string _habreparacion;
		
		private string _habfconformado;
		
		private string _habempleconforma;
		
		private string _habestadofact;
		
		private string _habcodlocal;
		
		private string _habusuario;
		
		private string _habfamilia;
		
		private string _ordenascdes1;
		
		private string _ordenascdes2;
		
		private string _ordenascdes3;
		
		private string _habnuevorec;
		
		private string _habreingreso;
		
		private string _coneleccion;
		
		private string _solicitamarcatot;
		
		private string _marcatot;
		
		private string _todosrec;
		
		private string _rutina;
		
		private string _local;
		
		private string _numerador;
		
		private string _fechadeldia;
		
		private string _valores;
		
		private string _rutinacarga;
		
		private string _tipofiltro;
		
		/// <summary>
		/// Assigns "" through each setter, so every capped string property reads as "" rather than
		/// null on a new instance. The int and short properties start at 0, and the DateTime? and
		/// byte[] properties start at null.
		/// </summary>
		public parspser_cabezal() {
			// The assignments are independent of one another, so their order does not matter; an
			// empty string passes each length check unchanged.
			this.codigo = "";
			this.descpsr = "";
			this.solicitatiporec = "";
			this.solicitanumerorec = "";
			this.solicitacliente = "";
			this.clientedesde = "";
			this.clientehasta = "";
			this.solicitafsolicitado = "";
			this.solicitamarcadas = "";
			this.marcadas = "";
			this.solicitamantiene = "";
			this.mantienemarca = "";
			this.solicitadispimp = "";
			this.dispimp = "";
			this.filtros = "";
			this.incluidos = "";
			this.habestado = "";
			this.habcliente = "";
			this.habsubcliente = "";
			this.habcodpostal = "";
			this.habfsolicitado = "";
			this.habempleado = "";
			this.habcontrato = "";
			this.habarticulo = "";
			this.habserie = "";
			this.hablugar = "";
			this.habprioridad = "";
			this.habdatoaux1 = "";
			this.habdatoaux2 = "";
			this.habdatoaux3 = "";
			this.habdatoaux4 = "";
			this.habdatoaux5 = "";
			this.habdatoaux6 = "";
			this.habdatoaux7 = "";
			this.habdatoaux8 = "";
			this.habdatoaux9 = "";
			this.habdatoaux10 = "";
			this.habdatoaux11 = "";
			this.habdatoaux12 = "";
			this.habdatoaux13 = "";
			this.habdatoaux14 = "";
			this.habdatoaux15 = "";
			this.habdatoaux16 = "";
			this.habdatoaux17 = "";
			this.habdatoaux18 = "";
			this.habdatoaux19 = "";
			this.habdatoaux20 = "";
			this.habobservaciones1 = "";
			this.habobservaciones2 = "";
			this.habtecnico = "";
			this.habfasignado = "";
			this.habfiniciado = "";
			this.habffinalizado = "";
			this.habreparacion = "";
			this.habfconformado = "";
			this.habempleconforma = "";
			this.habestadofact = "";
			this.habcodlocal = "";
			this.habusuario = "";
			this.habfamilia = "";
			this.ordenascdes1 = "";
			this.ordenascdes2 = "";
			this.ordenascdes3 = "";
			this.habnuevorec = "";
			this.habreingreso = "";
			this.coneleccion = "";
			this.solicitamarcatot = "";
			this.marcatot = "";
			this.todosrec = "";
			this.rutina = "";
			this.local = "";
			this.numerador = "";
			this.fechadeldia = "";
			this.valores = "";
			this.rutinacarga = "";
			this.tipofiltro = "";
		}
		
		/// <summary>
		/// Plain int auto-property with no range check, so negative values are accepted; the
		/// constructor leaves it at 0.
		/// </summary>
		public int dbl_fila {
			get;
			set;
		}
		
		/// <summary>
		/// Capped at 6 characters; the getter returns the stored text exactly, with no trimming or
		/// padding.
		/// </summary>
		public string codigo {
			get {
				return this._codigo;
			}
			set {
				// A null assignment is kept as null instead of becoming "", so after construction
				// a null can only come from an explicit assignment.
				if ((value == null)) {
					this._codigo = null;
				}
				else {
					// Length counts UTF-16 code units, so the cap is measured in code units rather
					// than in visible characters.
					if ((value.Length > 6)) {
						// Keeps the leading part; for example, "ABCDEFGH" (8 long) is stored as
						// "ABCDEF" and the last two characters are dropped without any error.
						this._codigo = value.Substring(0, 6);
					}
					else {
						// Values of 0 to 6 characters are stored unchanged, and spaces count
						// toward the length because nothing is trimmed.
						this._codigo = value;
					}
				}
			}
		}
		
		/// <summary>
		/// The second-widest cap in the class, shared only with dispimp: a 45-character input keeps
		/// characters 0 through 29 and drops the other 15.
		/// </summary>
		public string descpsr {
			get {
				return this._descpsr;
			}
			set {
				if ((value == null)) {
					this._descpsr = null;
				}
				else {
					// Truncation happens silently, so a caller cannot tell from this property
					// whether text was lost.
					if ((value.Length > 30)) {
						this._descpsr = value.Substring(0, 30);
					}
					else {
						this._descpsr = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Int auto-property with no validation; it defaults to 0 and is not read anywhere in this
		/// class.
		/// </summary>
		public int tiempo {
			get;
			set;
		}
		
		/// <summary>
		/// Capped at 1 character, so "SI" is stored as "S" and "" stays "". Letter case is not
		/// changed.
		/// </summary>
		public string solicitatiporec {
			get {
				return this._solicitatiporec;
			}
			set {
				if ((value == null)) {
					this._solicitatiporec = null;
				}
				else {
					// The same 1-character rule is repeated in most string setters of this class;
					// changing it here has no effect on the others.
					if ((value.Length > 1)) {
						this._solicitatiporec = value.Substring(0, 1);
					}
					else {
						this._solicitatiporec = value;
					}
				}
			}
		}
		
		public string solicitanumerorec {
			get {
				return this._solicitanumerorec;
			}
			set {
				if ((value == null)) {
					this._solicitanumerorec = null;
				}
				else {
					if ((value.Length > 1)) {
						this._solicitanumerorec = value.Substring(0, 1);
					}
					else {
						this._solicitanumerorec = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Unlike the string properties, this int has no cap and no default other than 0, and
		/// nothing here requires it to be at most numerorechasta.
		/// </summary>
		public int numerorecdesde {
			get;
			set;
		}
		
		/// <summary>
		/// Independent of numerorecdesde; storing a smaller value here than there is accepted
		/// without error.
		/// </summary>
		public int numerorechasta {
			get;
			set;
		}
		
		public string solicitacliente {
			get {
				return this._solicitacliente;
			}
			set {
				if ((value == null)) {
					this._solicitacliente = null;
				}
				else {
					if ((value.Length > 1)) {
						this._solicitacliente = value.Substring(0, 1);
					}
					else {
						this._solicitacliente = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Capped at 6 characters like codigo; for example, "1234567" becomes "123456".
		/// </summary>
		public string clientedesde {
			get {
				return this._clientedesde;
			}
			set {
				if ((value == null)) {
					this._clientedesde = null;
				}
				else {
					if ((value.Length > 6)) {
						this._clientedesde = value.Substring(0, 6);
					}
					else {
						this._clientedesde = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Also capped at 6 characters; no ordering against clientedesde is checked, and the two
		/// values are compared nowhere in this class.
		/// </summary>
		public string clientehasta {
			get {
				return this._clientehasta;
			}
			set {
				if ((value == null)) {
					this._clientehasta = null;
				}
				else {
					if ((value.Length > 6)) {
						this._clientehasta = value.Substring(0, 6);
					}
					else {
						this._clientehasta = value;
					}
				}
			}
		}
		
		public string solicitafsolicitado {
			get {
				return this._solicitafsolicitado;
			}
			set {
				if ((value == null)) {
					this._solicitafsolicitado = null;
				}
				else {
					if ((value.Length > 1)) {
						this._solicitafsolicitado = value.Substring(0, 1);
					}
					else {
						this._solicitafsolicitado = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime that starts as null and is not set by the constructor; any date,
		/// including DateTime.MinValue, is accepted.
		/// </summary>
		public System.Nullable<System.DateTime> fsolicitadodesde {
			get;
			set;
		}
		
		/// <summary>
		/// Nullable like fsolicitadodesde and unchecked against it, so a hasta value earlier than
		/// the desde value is stored as given.
		/// </summary>
		public System.Nullable<System.DateTime> fsolicitadohasta {
			get;
			set;
		}
		
		public string solicitamarcadas {
			get {
				return this._solicitamarcadas;
			}
			set {
				if ((value == null)) {
					this._solicitamarcadas = null;
				}
				else {
					if ((value.Length > 1)) {
						this._solicitamarcadas = value.Substring(0, 1);
					}
					else {
						this._solicitamarcadas = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Keeps only the first character of any text assigned; "XYZ" becomes "X".
		/// </summary>
		public string marcadas {
			get {
				return this._marcadas;
			}
			set {
				if ((value == null)) {
					this._marcadas = null;
				}
				else {
					if ((value.Length > 1)) {
						this._marcadas = value.Substring(0, 1);
					}
					else {
						this._marcadas = value;
					}
				}
			}
		}
		
		public string solicitamantiene {
			get {
				return this._solicitamantiene;
			}
			set {
				if ((value == null)) {
					this._solicitamantiene = null;
				}
				else {
					if ((value.Length > 1)) {
						this._solicitamantiene = value.Substring(0, 1);
					}
					else {
						this._solicitamantiene = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Same 1-character cap; the property is separate from solicitamantiene, and setting one
		/// does not change the other.
		/// </summary>
		public string mantienemarca {
			get {
				return this._mantienemarca;
			}
			set {
				if ((value == null)) {
					this._mantienemarca = null;
				}
				else {
					if ((value.Length > 1)) {
						this._mantienemarca = value.Substring(0, 1);
					}
					else {
						this._mantienemarca = value;
					}
				}
			}
		}
		
		public string solicitadispimp {
			get {
				return this._solicitadispimp;
			}
			set {
				if ((value == null)) {
					this._solicitadispimp = null;
				}
				else {
					if ((value.Length > 1)) {
						this._solicitadispimp = value.Substring(0, 1);
					}
					else {
						this._solicitadispimp = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Capped at 30 characters, the same width as descpsr, unlike the 1-character
		/// solicitadispimp defined just before it.
		/// </summary>
		public string dispimp {
			get {
				return this._dispimp;
			}
			set {
				if ((value == null)) {
					this._dispimp = null;
				}
				else {
					// A 30-character input is stored whole because the check is strictly greater
					// than 30; a 31-character input loses its last character.
					if ((value.Length > 30)) {
						this._dispimp = value.Substring(0, 30);
					}
					else {
						this._dispimp = value;
					}
				}
			}
		}
		
		public string filtros {
			get {
				return this._filtros;
			}
			set {
				if ((value == null)) {
					this._filtros = null;
				}
				else {
					if ((value.Length > 1)) {
						this._filtros = value.Substring(0, 1);
					}
					else {
						this._filtros = value;
					}
				}
			}
		}
		
		/// <summary>
		/// The 7-character cap appears only here: "ABCDEFGHIJ" is stored as "ABCDEFG".
		/// </summary>
		public string incluidos {
			get {
				return this._incluidos;
			}
			set {
				if ((value == null)) {
					this._incluidos = null;
				}
				else {
					if ((value.Length > 7)) {
						this._incluidos = value.Substring(0, 7);
					}
					else {
						this._incluidos = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Plain int auto-property; the class never derives it from other members, so it holds
		/// whatever was last assigned.
		/// </summary>
		public int cantidad {
			get;
			set;
		}
		
		/// <summary>
		/// Starts a long run of 1-character properties whose names begin with "hab". Each stores
		/// only the first character of its input and has its own backing field.
		/// </summary>
		public string habestado {
			get {
				return this._habestado;
			}
			set {
				if ((value == null)) {
					this._habestado = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habestado = value.Substring(0, 1);
					}
					else {
						this._habestado = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Same rule: null stays null, "" stays "", and "AB" becomes "A".
		/// </summary>
		public string habcliente {
			get {
				return this._habcliente;
			}
			set {
				if ((value == null)) {
					this._habcliente = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habcliente = value.Substring(0, 1);
					}
					else {
						this._habcliente = value;
					}
				}
			}
		}
		
		public string habsubcliente {
			get {
				return this._habsubcliente;
			}
			set {
				if ((value == null)) {
					this._habsubcliente = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habsubcliente = value.Substring(0, 1);
					}
					else {
						this._habsubcliente = value;
					}
				}
			}
		}
		
		public string habcodpostal {
			get {
				return this._habcodpostal;
			}
			set {
				if ((value == null)) {
					this._habcodpostal = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habcodpostal = value.Substring(0, 1);
					}
					else {
						this._habcodpostal = value;
					}
				}
			}
		}
		
		public string habfsolicitado {
			get {
				return this._habfsolicitado;
			}
			set {
				if ((value == null)) {
					this._habfsolicitado = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habfsolicitado = value.Substring(0, 1);
					}
					else {
						this._habfsolicitado = value;
					}
				}
			}
		}
		
		public string habempleado {
			get {
				return this._habempleado;
			}
			set {
				if ((value == null)) {
					this._habempleado = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habempleado = value.Substring(0, 1);
					}
					else {
						this._habempleado = value;
					}
				}
			}
		}
		
		public string habcontrato {
			get {
				return this._habcontrato;
			}
			set {
				if ((value == null)) {
					this._habcontrato = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habcontrato = value.Substring(0, 1);
					}
					else {
						this._habcontrato = value;
					}
				}
			}
		}
		
		public string habarticulo {
			get {
				return this._habarticulo;
			}
			set {
				if ((value == null)) {
					this._habarticulo = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habarticulo = value.Substring(0, 1);
					}
					else {
						this._habarticulo = value;
					}
				}
			}
		}
		
		public string habserie {
			get {
				return this._habserie;
			}
			set {
				if ((value == null)) {
					this._habserie = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habserie = value.Substring(0, 1);
					}
					else {
						this._habserie = value;
					}
				}
			}
		}
		
		public string hablugar {
			get {
				return this._hablugar;
			}
			set {
				if ((value == null)) {
					this._hablugar = null;
				}
				else {
					if ((value.Length > 1)) {
						this._hablugar = value.Substring(0, 1);
					}
					else {
						this._hablugar = value;
					}
				}
			}
		}
		
		public string habprioridad {
			get {
				return this._habprioridad;
			}
			set {
				if ((value == null)) {
					this._habprioridad = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habprioridad = value.Substring(0, 1);
					}
					else {
						this._habprioridad = value;
					}
				}
			}
		}
		
		/// <summary>
		/// habdatoaux1 through habdatoaux20 are twenty separate properties with no indexer or
		/// collection behind them, so code that loops over them must name each one.
		/// </summary>
		public string habdatoaux1 {
			get {
				return this._habdatoaux1;
			}
			set {
				if ((value == null)) {
					this._habdatoaux1 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux1 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux1 = value;
					}
				}
			}
		}
		
		public string habdatoaux2 {
			get {
				return this._habdatoaux2;
			}
			set {
				if ((value == null)) {
					this._habdatoaux2 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux2 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux2 = value;
					}
				}
			}
		}
		
		public string habdatoaux3 {
			get {
				return this._habdatoaux3;
			}
			set {
				if ((value == null)) {
					this._habdatoaux3 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux3 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux3 = value;
					}
				}
			}
		}
		
		public string habdatoaux4 {
			get {
				return this._habdatoaux4;
			}
			set {
				if ((value == null)) {
					this._habdatoaux4 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux4 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux4 = value;
					}
				}
			}
		}
		
		public string habdatoaux5 {
			get {
				return this._habdatoaux5;
			}
			set {
				if ((value == null)) {
					this._habdatoaux5 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux5 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux5 = value;
					}
				}
			}
		}
		
		public string habdatoaux6 {
			get {
				return this._habdatoaux6;
			}
			set {
				if ((value == null)) {
					this._habdatoaux6 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux6 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux6 = value;
					}
				}
			}
		}
		
		public string habdatoaux7 {
			get {
				return this._habdatoaux7;
			}
			set {
				if ((value == null)) {
					this._habdatoaux7 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux7 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux7 = value;
					}
				}
			}
		}
		
		public string habdatoaux8 {
			get {
				return this._habdatoaux8;
			}
			set {
				if ((value == null)) {
					this._habdatoaux8 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux8 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux8 = value;
					}
				}
			}
		}
		
		public string habdatoaux9 {
			get {
				return this._habdatoaux9;
			}
			set {
				if ((value == null)) {
					this._habdatoaux9 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux9 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux9 = value;
					}
				}
			}
		}
		
		public string habdatoaux10 {
			get {
				return this._habdatoaux10;
			}
			set {
				if ((value == null)) {
					this._habdatoaux10 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux10 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux10 = value;
					}
				}
			}
		}
		
		public string habdatoaux11 {
			get {
				return this._habdatoaux11;
			}
			set {
				if ((value == null)) {
					this._habdatoaux11 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux11 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux11 = value;
					}
				}
			}
		}
		
		public string habdatoaux12 {
			get {
				return this._habdatoaux12;
			}
			set {
				if ((value == null)) {
					this._habdatoaux12 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux12 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux12 = value;
					}
				}
			}
		}
		
		public string habdatoaux13 {
			get {
				return this._habdatoaux13;
			}
			set {
				if ((value == null)) {
					this._habdatoaux13 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux13 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux13 = value;
					}
				}
			}
		}
		
		public string habdatoaux14 {
			get {
				return this._habdatoaux14;
			}
			set {
				if ((value == null)) {
					this._habdatoaux14 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux14 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux14 = value;
					}
				}
			}
		}
		
		public string habdatoaux15 {
			get {
				return this._habdatoaux15;
			}
			set {
				if ((value == null)) {
					this._habdatoaux15 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux15 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux15 = value;
					}
				}
			}
		}
		
		public string habdatoaux16 {
			get {
				return this._habdatoaux16;
			}
			set {
				if ((value == null)) {
					this._habdatoaux16 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux16 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux16 = value;
					}
				}
			}
		}
		
		public string habdatoaux17 {
			get {
				return this._habdatoaux17;
			}
			set {
				if ((value == null)) {
					this._habdatoaux17 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux17 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux17 = value;
					}
				}
			}
		}
		
		public string habdatoaux18 {
			get {
				return this._habdatoaux18;
			}
			set {
				if ((value == null)) {
					this._habdatoaux18 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux18 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux18 = value;
					}
				}
			}
		}
		
		public string habdatoaux19 {
			get {
				return this._habdatoaux19;
			}
			set {
				if ((value == null)) {
					this._habdatoaux19 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux19 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux19 = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Last of the twenty habdatoaux properties; it has the same 1-character cap as
		/// habdatoaux1.
		/// </summary>
		public string habdatoaux20 {
			get {
				return this._habdatoaux20;
			}
			set {
				if ((value == null)) {
					this._habdatoaux20 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habdatoaux20 = value.Substring(0, 1);
					}
					else {
						this._habdatoaux20 = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Capped at 1 character like the rest of the hab properties, even though its setter
		/// follows the same pattern as the wider caps elsewhere.
		/// </summary>
		public string habobservaciones1 {
			get {
				return this._habobservaciones1;
			}
			set {
				if ((value == null)) {
					this._habobservaciones1 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habobservaciones1 = value.Substring(0, 1);
					}
					else {
						this._habobservaciones1 = value;
					}
				}
			}
		}
		
		public string habobservaciones2 {
			get {
				return this._habobservaciones2;
			}
			set {
				if ((value == null)) {
					this._habobservaciones2 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habobservaciones2 = value.Substring(0, 1);
					}
					else {
						this._habobservaciones2 = value;
					}
				}
			}
		}
		
		public string habtecnico {
			get {
				return this._habtecnico;
			}
			set {
				if ((value == null)) {
					this._habtecnico = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habtecnico = value.Substring(0, 1);
					}
					else {
						this._habtecnico = value;
					}
				}
			}
		}
		
		public string habfasignado {
			get {
				return this._habfasignado;
			}
			set {
				if ((value == null)) {
					this._habfasignado = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habfasignado = value.Substring(0, 1);
					}
					else {
						this._habfasignado = value;
					}
				}
			}
		}
		
		public string habfiniciado {
			get {
				return this._habfiniciado;
			}
			set {
				if ((value == null)) {
					this._habfiniciado = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habfiniciado = value.Substring(0, 1);
					}
					else {
						this._habfiniciado = value;
					}
				}
			}
		}
		
		public string habffinalizado {
			get {
				return this._habffinalizado;
			}
			set {
				if ((value == null)) {
					this._habffinalizado = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habffinalizado = value.Substring(0, 1);
					}
					else {
						this._habffinalizado = value;
					}
				}
			}
		}
		
		public string habreparacion {
			get {
				return this._habreparacion;
			}
			set {
				if ((value == null)) {
					this._habreparacion = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habreparacion = value.Substring(0, 1);
					}
					else {
						this._habreparacion = value;
					}
				}
			}
		}
		
		public string habfconformado {
			get {
				return this._habfconformado;
			}
			set {
				if ((value == null)) {
					this._habfconformado = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habfconformado = value.Substring(0, 1);
					}
					else {
						this._habfconformado = value;
					}
				}
			}
		}
		
		public string habempleconforma {
			get {
				return this._habempleconforma;
			}
			set {
				if ((value == null)) {
					this._habempleconforma = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habempleconforma = value.Substring(0, 1);
					}
					else {
						this._habempleconforma = value;
					}
				}
			}
		}
		
		public string habestadofact {
			get {
				return this._habestadofact;
			}
			set {
				if ((value == null)) {
					this._habestadofact = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habestadofact = value.Substring(0, 1);
					}
					else {
						this._habestadofact = value;
					}
				}
			}
		}
		
		/// <summary>
		/// 1-character cap; unrelated to the local property, and setting one does not change the
		/// other.
		/// </summary>
		public string habcodlocal {
			get {
				return this._habcodlocal;
			}
			set {
				if ((value == null)) {
					this._habcodlocal = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habcodlocal = value.Substring(0, 1);
					}
					else {
						this._habcodlocal = value;
					}
				}
			}
		}
		
		public string habusuario {
			get {
				return this._habusuario;
			}
			set {
				if ((value == null)) {
					this._habusuario = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habusuario = value.Substring(0, 1);
					}
					else {
						this._habusuario = value;
					}
				}
			}
		}
		
		public string habfamilia {
			get {
				return this._habfamilia;
			}
			set {
				if ((value == null)) {
					this._habfamilia = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habfamilia = value.Substring(0, 1);
					}
					else {
						this._habfamilia = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Stores the array reference it is given, so changes a caller makes to that array later
		/// are visible through the getter; there is no length limit, and the default is null.
		/// </summary>
		public byte[] fillesh {
			get;
			set;
		}
		
		/// <summary>
		/// Int auto-property with no check, defaulting to 0.
		/// </summary>
		public int primero {
			get;
			set;
		}
		
		/// <summary>
		/// A short, so it is limited to the range -32768 to 32767; assigning a wider int requires
		/// an explicit cast by the caller.
		/// </summary>
		public short orden {
			get;
			set;
		}
		
		/// <summary>
		/// Int auto-property with no validation, defaulting to 0.
		/// </summary>
		public int rev {
			get;
			set;
		}
		
		/// <summary>
		/// columnaorden1 to columnaorden3 are unconstrained ints defaulting to 0, and ordenascdes1
		/// to ordenascdes3 are 1-character strings; the class does not link any of them.
		/// </summary>
		public int columnaorden1 {
			get;
			set;
		}
		
		/// <summary>
		/// Keeps only the first character, so "DESC" is stored as "D".
		/// </summary>
		public string ordenascdes1 {
			get {
				return this._ordenascdes1;
			}
			set {
				if ((value == null)) {
					this._ordenascdes1 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._ordenascdes1 = value.Substring(0, 1);
					}
					else {
						this._ordenascdes1 = value;
					}
				}
			}
		}
		
		public int columnaorden2 {
			get;
			set;
		}
		
		public string ordenascdes2 {
			get {
				return this._ordenascdes2;
			}
			set {
				if ((value == null)) {
					this._ordenascdes2 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._ordenascdes2 = value.Substring(0, 1);
					}
					else {
						this._ordenascdes2 = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Same unconstrained int as columnaorden1 and columnaorden2; nothing checks that the three
		/// values differ.
		/// </summary>
		public int columnaorden3 {
			get;
			set;
		}
		
		public string ordenascdes3 {
			get {
				return this._ordenascdes3;
			}
			set {
				if ((value == null)) {
					this._ordenascdes3 = null;
				}
				else {
					if ((value.Length > 1)) {
						this._ordenascdes3 = value.Substring(0, 1);
					}
					else {
						this._ordenascdes3 = value;
					}
				}
			}
		}
		
		/// <summary>
		/// 1-character cap, with the same null and empty-string handling as the other hab
		/// properties.
		/// </summary>
		public string habnuevorec {
			get {
				return this._habnuevorec;
			}
			set {
				if ((value == null)) {
					this._habnuevorec = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habnuevorec = value.Substring(0, 1);
					}
					else {
						this._habnuevorec = value;
					}
				}
			}
		}
		
		public string habreingreso {
			get {
				return this._habreingreso;
			}
			set {
				if ((value == null)) {
					this._habreingreso = null;
				}
				else {
					if ((value.Length > 1)) {
						this._habreingreso = value.Substring(0, 1);
					}
					else {
						this._habreingreso = value;
					}
				}
			}
		}
		
		public string coneleccion {
			get {
				return this._coneleccion;
			}
			set {
				if ((value == null)) {
					this._coneleccion = null;
				}
				else {
					if ((value.Length > 1)) {
						this._coneleccion = value.Substring(0, 1);
					}
					else {
						this._coneleccion = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Stored independently of marcatot; each keeps only its own first character.
		/// </summary>
		public string solicitamarcatot {
			get {
				return this._solicitamarcatot;
			}
			set {
				if ((value == null)) {
					this._solicitamarcatot = null;
				}
				else {
					if ((value.Length > 1)) {
						this._solicitamarcatot = value.Substring(0, 1);
					}
					else {
						this._solicitamarcatot = value;
					}
				}
			}
		}
		
		public string marcatot {
			get {
				return this._marcatot;
			}
			set {
				if ((value == null)) {
					this._marcatot = null;
				}
				else {
					if ((value.Length > 1)) {
						this._marcatot = value.Substring(0, 1);
					}
					else {
						this._marcatot = value;
					}
				}
			}
		}
		
		/// <summary>
		/// 1-character cap; nothing in the class derives this value from the other properties.
		/// </summary>
		public string todosrec {
			get {
				return this._todosrec;
			}
			set {
				if ((value == null)) {
					this._todosrec = null;
				}
				else {
					if ((value.Length > 1)) {
						this._todosrec = value.Substring(0, 1);
					}
					else {
						this._todosrec = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Capped at 8 characters: "ABCDEFGHIJ" (10 long) is stored as "ABCDEFGH".
		/// </summary>
		public string rutina {
			get {
				return this._rutina;
			}
			set {
				if ((value == null)) {
					this._rutina = null;
				}
				else {
					// An input of exactly 8 characters passes unchanged because the comparison is
					// strictly greater than.
					if ((value.Length > 8)) {
						this._rutina = value.Substring(0, 8);
					}
					else {
						this._rutina = value;
					}
				}
			}
		}
		
		/// <summary>
		/// 1-character cap; "AB" becomes "A".
		/// </summary>
		public string local {
			get {
				return this._local;
			}
			set {
				if ((value == null)) {
					this._local = null;
				}
				else {
					if ((value.Length > 1)) {
						this._local = value.Substring(0, 1);
					}
					else {
						this._local = value;
					}
				}
			}
		}
		
		public string numerador {
			get {
				return this._numerador;
			}
			set {
				if ((value == null)) {
					this._numerador = null;
				}
				else {
					if ((value.Length > 1)) {
						this._numerador = value.Substring(0, 1);
					}
					else {
						this._numerador = value;
					}
				}
			}
		}
		
		/// <summary>
		/// A string with a 1-character cap, not a date type, so any text assigned is cut to its
		/// first character with no parsing.
		/// </summary>
		public string fechadeldia {
			get {
				return this._fechadeldia;
			}
			set {
				if ((value == null)) {
					this._fechadeldia = null;
				}
				else {
					if ((value.Length > 1)) {
						this._fechadeldia = value.Substring(0, 1);
					}
					else {
						this._fechadeldia = value;
					}
				}
			}
		}
		
		/// <summary>
		/// 1-character cap like its neighbours; null and "" are kept as given.
		/// </summary>
		public string valores {
			get {
				return this._valores;
			}
			set {
				if ((value == null)) {
					this._valores = null;
				}
				else {
					if ((value.Length > 1)) {
						this._valores = value.Substring(0, 1);
					}
					else {
						this._valores = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Has the same 8-character cap as rutina, with its own separate backing field.
		/// </summary>
		public string rutinacarga {
			get {
				return this._rutinacarga;
			}
			set {
				if ((value == null)) {
					this._rutinacarga = null;
				}
				else {
					if ((value.Length > 8)) {
						this._rutinacarga = value.Substring(0, 8);
					}
					else {
						this._rutinacarga = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Last capped string in the class; it keeps only the first character.
		/// </summary>
		public string tipofiltro {
			get {
				return this._tipofiltro;
			}
			set {
				if ((value == null)) {
					this._tipofiltro = null;
				}
				else {
					if ((value.Length > 1)) {
						this._tipofiltro = value.Substring(0, 1);
					}
					else {
						this._tipofiltro = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Auto-property like fillesh; it holds the caller's array reference with no size limit and
		/// defaults to null.
		/// </summary>
		public byte[] fillesp {
			get;
			set;
		}
		
		/// <summary>
		/// cantteclas, cantitems, canttiporec, canttitulos and cantrangos are short auto-properties
		/// that default to 0. They are not checked against any collection, so they can disagree
		/// with the data they appear to count.
		/// </summary>
		public short cantteclas {
			get;
			set;
		}
		
		public short cantitems {
			get;
			set;
		}
		
		public short canttiporec {
			get;
			set;
		}
		
		public short canttitulos {
			get;
			set;
		}
		
		public short cantrangos {
			get;
			set;
		}
		
		/// <summary>
		/// Nullable DateTime left null by the constructor; nothing in the class sets it, so it
		/// changes only when a caller assigns it.
		/// </summary>
		public System.Nullable<System.DateTime> tstamp {
			get;
			set;
		}
	}
}
