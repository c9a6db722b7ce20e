namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class def_remitos
    {
        /// <summary>
        /// Every text column starts as an empty string rather than null, so a new row never carries
        /// a null text value unless a caller assigns null afterwards. Each navigation collection
        /// starts as an empty HashSet, so callers can add related rows without a null check.
        /// </summary>
        public def_remitos()
        {
            // Goes through the truncating setter like every other text field. The empty string is
            // kept as is, since its length of zero is within every limit.
            this.tiporemito = "";
            this.descrip = "";
            this.literalsubs1 = "";
            this.cuentasubs1 = "";
            this.literalsubs2 = "";
            this.cuentasubs2 = "";
            this.literalsubs3 = "";
            this.cuentasubs3 = "";
            this.literalsubs4 = "";
            this.cuentasubs4 = "";
            this.literalsubs5 = "";
            this.cuentasubs5 = "";
            this.literalsubs6 = "";
            this.cuentasubs6 = "";
            this.formensubs = "";
            this.rutina = "";
            this.litcantidad1 = "";
            this.litcantidad2 = "";
            this.litcantidad3 = "";
            this.litextension = "";
            this.ctaextension = "";
            this.altabajaestado1 = "";
            this.tipomovestado1 = "";
            this.estado1 = "";
            this.tipoartestado1 = "";
            this.altabajaestado2 = "";
            this.tipomovestado2 = "";
            this.estado2 = "";
            this.tipoartestado2 = "";
            this.altabajaestado3 = "";
            this.tipomovestado3 = "";
            this.estado3 = "";
            this.tipoartestado3 = "";
            this.revaluaestado1 = "";
            this.revaluaestado2 = "";
            this.revaluaestado3 = "";
            this.llevacomposi = "";
            this.formula1 = "";
            this.formula2 = "";
            this.digitamoneda = "";
            this.moneda = "";
            this.varesmovi = "";
            // The four collections hold the rows related to this delivery-note type. They are
            // virtual, which lets Entity Framework substitute lazy-loading proxies.
            this.composicion_estadistica = new HashSet<composicion_estadistica>();
            this.def_costeo = new HashSet<def_costeo>();
            this.docremi = new HashSet<docremi>();
            this.remitos_cabezal = new HashSet<remitos_cabezal>();
        }

    	/// <summary>
    	/// Row identifier. It is not assigned here, so a new instance holds zero until the store
    	/// supplies a value.
    	/// </summary>
    	public int dbl_fila { get; set; }

        private string _tiporemito;
        /// <summary>
        /// Sub Sistema;Corresponde al tipo de movimiento en el cual se registraran los movimientos de facturación. Cada uno de estos tipos de movimientos están definidos en la tabla _HLiTrRe_;Sub Sistema
        /// </summary>
        /// <remarks>Sub Sistema;Corresponde al tipo de movimiento en el cual se registraran los movimientos de facturación. Cada uno de estos tipos de movimientos están definidos en la tabla _HLiTrRe_;Sub Sistema</remarks>
    	public string tiporemito
    	{
    		get { return _tiporemito; }
    		set 
    		{
    			// Null is stored unchanged and never replaced with an empty string. Code reading
    			// these fields must handle null even though the constructor sets empty strings.
    			if( value == null )
    			{
    				_tiporemito = null;
    				return;
    			}
    			// Values longer than the two-character column are cut silently, with no exception
    			// raised. "ABC" is stored as "AB". Because of this, two different longer codes can
    			// collapse into the same stored key.
    			_tiporemito = value.Length <= 2 ? value : value.Substring( 0,2);
    		}
    	}

        private string _descrip;
        /// <summary>
        /// Descripción;Ingrese una descripción para identificar este Tipo de Remito en los listados o en cuadros de consulta del sistema.
        /// </summary>
        /// <remarks>Descripción;Ingrese una descripción para identificar este Tipo de Remito en los listados o en cuadros de consulta del sistema.</remarks>
    	public string descrip
    	{
    		get { return _descrip; }
    		set 
    		{
    			if( value == null )
    			{
    				_descrip = null;
    				return;
    			}
    			// Cut to 30 characters. A 45-character description keeps only its first 30
    			// characters.
    			_descrip = value.Length <= 30 ? value : value.Substring( 0,30);
    		}
    	}

        private string _literalsubs1;
        /// <summary>
        /// Subsistema;Literal del Subsistema en campos y cuadros
        /// </summary>
        /// <remarks>Subsistema;Literal del Subsistema en campos y cuadros</remarks>
    	public string literalsubs1
    	{
    		get { return _literalsubs1; }
    		set 
    		{
    			if( value == null )
    			{
    				_literalsubs1 = null;
    				return;
    			}
    			// Cut to 8 characters. "Subsistema" (10 characters) is stored as "Subsiste".
    			_literalsubs1 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _cuentasubs1;
        /// <summary>
        /// Obligatorio;Obliga el Ingreso en la Transacción de Documentos
        /// </summary>
        /// <remarks>Obligatorio;Obliga el Ingreso en la Transacción de Documentos</remarks>
    	public string cuentasubs1
    	{
    		get { return _cuentasubs1; }
    		set 
    		{
    			if( value == null )
    			{
    				_cuentasubs1 = null;
    				return;
    			}
    			// Single-character flag. Only the first character survives, so "Si" is stored as
    			// "S". A value whose meaning depends on a later character would be lost.
    			_cuentasubs1 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] filless1 { get; set; }

        private string _literalsubs2;
        /// <summary>
        /// Subsistema;Literal del Subsistema en campos y cuadros
        /// </summary>
        /// <remarks>Subsistema;Literal del Subsistema en campos y cuadros</remarks>
    	public string literalsubs2
    	{
    		get { return _literalsubs2; }
    		set 
    		{
    			if( value == null )
    			{
    				_literalsubs2 = null;
    				return;
    			}
    			// Same 8-character limit as literalsubs1. The six literal/flag pairs share
    			// identical lengths.
    			_literalsubs2 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _cuentasubs2;
        /// <summary>
        /// Obligatorio;Obliga el Ingreso en la Transacción de Documentos
        /// </summary>
        /// <remarks>Obligatorio;Obliga el Ingreso en la Transacción de Documentos</remarks>
    	public string cuentasubs2
    	{
    		get { return _cuentasubs2; }
    		set 
    		{
    			if( value == null )
    			{
    				_cuentasubs2 = null;
    				return;
    			}
    			// Single-character flag, cut the same way as cuentasubs1.
    			_cuentasubs2 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] filless2 { get; set; }

        private string _literalsubs3;
        /// <summary>
        /// Subsistema;Literal del Subsistema en campos y cuadros
        /// </summary>
        /// <remarks>Subsistema;Literal del Subsistema en campos y cuadros</remarks>
    	public string literalsubs3
    	{
    		get { return _literalsubs3; }
    		set 
    		{
    			if( value == null )
    			{
    				_literalsubs3 = null;
    				return;
    			}
    			// Cut to 8 characters, as for the other subsystem literals.
    			_literalsubs3 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _cuentasubs3;
        /// <summary>
        /// Obligatorio;Obliga el Ingreso en la Transacción de Documentos
        /// </summary>
        /// <remarks>Obligatorio;Obliga el Ingreso en la Transacción de Documentos</remarks>
    	public string cuentasubs3
    	{
    		get { return _cuentasubs3; }
    		set 
    		{
    			if( value == null )
    			{
    				_cuentasubs3 = null;
    				return;
    			}
    			// Single-character flag.
    			_cuentasubs3 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] filless3 { get; set; }

        private string _literalsubs4;
        /// <summary>
        /// Subsistema;Literal del Subsistema en campos y cuadros
        /// </summary>
        /// <remarks>Subsistema;Literal del Subsistema en campos y cuadros</remarks>
    	public string literalsubs4
    	{
    		get { return _literalsubs4; }
    		set 
    		{
    			if( value == null )
    			{
    				_literalsubs4 = null;
    				return;
    			}
    			// Cut to 8 characters.
    			_literalsubs4 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _cuentasubs4;
        /// <summary>
        /// Obligatorio;Obliga el Ingreso en la Transacción de Documentos
        /// </summary>
        /// <remarks>Obligatorio;Obliga el Ingreso en la Transacción de Documentos</remarks>
    	public string cuentasubs4
    	{
    		get { return _cuentasubs4; }
    		set 
    		{
    			if( value == null )
    			{
    				_cuentasubs4 = null;
    				return;
    			}
    			// Single-character flag.
    			_cuentasubs4 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] filless4 { get; set; }

        private string _literalsubs5;
        /// <summary>
        /// Subsistema;Literal del Subsistema en campos y cuadros
        /// </summary>
        /// <remarks>Subsistema;Literal del Subsistema en campos y cuadros</remarks>
    	public string literalsubs5
    	{
    		get { return _literalsubs5; }
    		set 
    		{
    			if( value == null )
    			{
    				_literalsubs5 = null;
    				return;
    			}
    			// Cut to 8 characters.
    			_literalsubs5 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _cuentasubs5;
        /// <summary>
        /// Obligatorio;Obliga el Ingreso en la Transacción de Documentos
        /// </summary>
        /// <remarks>Obligatorio;Obliga el Ingreso en la Transacción de Documentos</remarks>
    	public string cuentasubs5
    	{
    		get { return _cuentasubs5; }
    		set 
    		{
    			if( value == null )
    			{
    				_cuentasubs5 = null;
    				return;
    			}
    			// Single-character flag.
    			_cuentasubs5 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] filless5 { get; set; }

        private string _literalsubs6;
        /// <summary>
        /// Subsistema;Literal del Subsistema en campos y cuadros
        /// </summary>
        /// <remarks>Subsistema;Literal del Subsistema en campos y cuadros</remarks>
    	public string literalsubs6
    	{
    		get { return _literalsubs6; }
    		set 
    		{
    			if( value == null )
    			{
    				_literalsubs6 = null;
    				return;
    			}
    			// Cut to 8 characters.
    			_literalsubs6 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _cuentasubs6;
        /// <summary>
        /// Obligatorio;Obliga el Ingreso en la Transacción de Documentos
        /// </summary>
        /// <remarks>Obligatorio;Obliga el Ingreso en la Transacción de Documentos</remarks>
    	public string cuentasubs6
    	{
    		get { return _cuentasubs6; }
    		set 
    		{
    			if( value == null )
    			{
    				_cuentasubs6 = null;
    				return;
    			}
    			// Single-character flag, the last of the six subsystem pairs.
    			_cuentasubs6 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] filless6 { get; set; }

        private string _formensubs;
        /// <summary>
        /// Forma de Ingreso;Defina como serán ingresados los datos de este subsistema -S- Subsistema -C- Contador
        /// </summary>
        /// <remarks>Forma de Ingreso;Defina como serán ingresados los datos de este subsistema -S- Subsistema -C- Contador</remarks>
    	public string formensubs
    	{
    		get { return _formensubs; }
    		set 
    		{
    			if( value == null )
    			{
    				_formensubs = null;
    				return;
    			}
    			// One character only. The documented values are S and C, and any longer entry is
    			// reduced to its first character.
    			_formensubs = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Subsistema;Si la forma de ingreso de datos de este subsist. fué SISTEMA-S-; éste no tiene valor. Si su forma de ingreso fué CONTADOR -C- debe informar la cuenta respectiva.
        /// </summary>
        /// <remarks>Subsistema;Si la forma de ingreso de datos de este subsist. fué SISTEMA-S-; éste no tiene valor. Si su forma de ingreso fué CONTADOR -C- debe informar la cuenta respectiva.</remarks>
    	public short? subsform { get; set; }

        private string _rutina;
        /// <summary>
        /// Rutina;Ingrese el nombre del programa ASM que manejará las entradas de datos ingresadas en este subsistema.
        /// </summary>
        /// <remarks>Rutina;Ingrese el nombre del programa ASM que manejará las entradas de datos ingresadas en este subsistema.</remarks>
    	public string rutina
    	{
    		get { return _rutina; }
    		set 
    		{
    			if( value == null )
    			{
    				_rutina = null;
    				return;
    			}
    			// Routine name, cut to 8 characters.
    			_rutina = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _litcantidad1;
        /// <summary>
        /// Xx [E];Literales para la cantidad
        /// </summary>
        /// <remarks>Xx [E];Literales para la cantidad</remarks>
    	public string litcantidad1
    	{
    		get { return _litcantidad1; }
    		set 
    		{
    			if( value == null )
    			{
    				_litcantidad1 = null;
    				return;
    			}
    			// The three quantity literals and the extension literal are each cut to 8
    			// characters.
    			_litcantidad1 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _litcantidad2;
        /// <summary>
        /// Peso;Literales para la cantidad
        /// </summary>
        /// <remarks>Peso;Literales para la cantidad</remarks>
    	public string litcantidad2
    	{
    		get { return _litcantidad2; }
    		set 
    		{
    			if( value == null )
    			{
    				_litcantidad2 = null;
    				return;
    			}
    			_litcantidad2 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _litcantidad3;
        /// <summary>
        /// Sin Uso;Literales para la cantidad
        /// </summary>
        /// <remarks>Sin Uso;Literales para la cantidad</remarks>
    	public string litcantidad3
    	{
    		get { return _litcantidad3; }
    		set 
    		{
    			if( value == null )
    			{
    				_litcantidad3 = null;
    				return;
    			}
    			_litcantidad3 = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _litextension;
        /// <summary>
        /// Extensión;Literal de la extension
        /// </summary>
        /// <remarks>Extensión;Literal de la extension</remarks>
    	public string litextension
    	{
    		get { return _litextension; }
    		set 
    		{
    			if( value == null )
    			{
    				_litextension = null;
    				return;
    			}
    			_litextension = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _ctaextension;
        /// <summary>
        /// Obligatorio;si/no
        /// </summary>
        /// <remarks>Obligatorio;si/no</remarks>
    	public string ctaextension
    	{
    		get { return _ctaextension; }
    		set 
    		{
    			if( value == null )
    			{
    				_ctaextension = null;
    				return;
    			}
    			// Single-character yes/no flag. A value of "si" becomes "s" and "no" becomes "n".
    			_ctaextension = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp2 { get; set; }

        private string _altabajaestado1;
        /// <summary>
        /// Alta/Baja - Esta 1;Si este movimiento está Dado de Alta o de Baja
        /// </summary>
        /// <remarks>Alta/Baja - Esta 1;Si este movimiento está Dado de Alta o de Baja</remarks>
    	public string altabajaestado1
    	{
    		get { return _altabajaestado1; }
    		set 
    		{
    			if( value == null )
    			{
    				_altabajaestado1 = null;
    				return;
    			}
    			// The three stock-state groups follow the same layout: 1-character flags and a
    			// 6-character state code.
    			_altabajaestado1 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _tipomovestado1;
        /// <summary>
        /// Tipo de Movimiento - Ent/Sal;Indique si el movimiento del stock es del tipo entrada si= entrada no= salida
        /// </summary>
        /// <remarks>Tipo de Movimiento - Ent/Sal;Indique si el movimiento del stock es del tipo entrada si= entrada no= salida</remarks>
    	public string tipomovestado1
    	{
    		get { return _tipomovestado1; }
    		set 
    		{
    			if( value == null )
    			{
    				_tipomovestado1 = null;
    				return;
    			}
    			// Only the first character is kept, so the entry/exit meaning rests on that one
    			// character.
    			_tipomovestado1 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _estado1;
        /// <summary>
        /// Estado Final;Defina el estado del Stock que obtendrá este movimiento
        /// </summary>
        /// <remarks>Estado Final;Defina el estado del Stock que obtendrá este movimiento</remarks>
    	public string estado1
    	{
    		get { return _estado1; }
    		set 
    		{
    			if( value == null )
    			{
    				_estado1 = null;
    				return;
    			}
    			// State code, cut to 6 characters.
    			_estado1 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _tipoartestado1;
        /// <summary>
        /// Artículo;Bajo Control de Stock o Gasto
        /// </summary>
        /// <remarks>Artículo;Bajo Control de Stock o Gasto</remarks>
    	public string tipoartestado1
    	{
    		get { return _tipoartestado1; }
    		set 
    		{
    			if( value == null )
    			{
    				_tipoartestado1 = null;
    				return;
    			}
    			// Single-character article type.
    			_tipoartestado1 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short depoestado1 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short partidaestado1 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad1estado1 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad2estado1 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad3estado1 { get; set; }

        private string _altabajaestado2;
        /// <summary>
        /// Alta/Baja - Esta 2;Si este movimiento está Dado de Alta o de Baja
        /// </summary>
        /// <remarks>Alta/Baja - Esta 2;Si este movimiento está Dado de Alta o de Baja</remarks>
    	public string altabajaestado2
    	{
    		get { return _altabajaestado2; }
    		set 
    		{
    			if( value == null )
    			{
    				_altabajaestado2 = null;
    				return;
    			}
    			// Same cut as the first state group: 1 character.
    			_altabajaestado2 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _tipomovestado2;
        /// <summary>
        /// Tipo de Movimiento - Ent/Sal;Indique si el movimiento del stock es del tipo entrada si= entrada no= salida
        /// </summary>
        /// <remarks>Tipo de Movimiento - Ent/Sal;Indique si el movimiento del stock es del tipo entrada si= entrada no= salida</remarks>
    	public string tipomovestado2
    	{
    		get { return _tipomovestado2; }
    		set 
    		{
    			if( value == null )
    			{
    				_tipomovestado2 = null;
    				return;
    			}
    			_tipomovestado2 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _estado2;
        /// <summary>
        /// Estado Final;Defina el estado del Stock que obtendrá este movimiento
        /// </summary>
        /// <remarks>Estado Final;Defina el estado del Stock que obtendrá este movimiento</remarks>
    	public string estado2
    	{
    		get { return _estado2; }
    		set 
    		{
    			if( value == null )
    			{
    				_estado2 = null;
    				return;
    			}
    			// Cut to 6 characters, as for estado1.
    			_estado2 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _tipoartestado2;
        /// <summary>
        /// Artículo;Bajo Control de Stock o Gasto
        /// </summary>
        /// <remarks>Artículo;Bajo Control de Stock o Gasto</remarks>
    	public string tipoartestado2
    	{
    		get { return _tipoartestado2; }
    		set 
    		{
    			if( value == null )
    			{
    				_tipoartestado2 = null;
    				return;
    			}
    			_tipoartestado2 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short depoestado2 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short partidaestado2 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad1estado2 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad2estado2 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad3estado2 { get; set; }

        private string _altabajaestado3;
        /// <summary>
        /// Alta/Baja - Esta 3;Si este movimiento está Dado de Alta o de Baja
        /// </summary>
        /// <remarks>Alta/Baja - Esta 3;Si este movimiento está Dado de Alta o de Baja</remarks>
    	public string altabajaestado3
    	{
    		get { return _altabajaestado3; }
    		set 
    		{
    			if( value == null )
    			{
    				_altabajaestado3 = null;
    				return;
    			}
    			// Third state group, with the same limits as the first two.
    			_altabajaestado3 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _tipomovestado3;
        /// <summary>
        /// Tipo de Movimiento - Ent/Sal;Indique si el movimiento del stock es del tipo entrada si= entrada no= salida
        /// </summary>
        /// <remarks>Tipo de Movimiento - Ent/Sal;Indique si el movimiento del stock es del tipo entrada si= entrada no= salida</remarks>
    	public string tipomovestado3
    	{
    		get { return _tipomovestado3; }
    		set 
    		{
    			if( value == null )
    			{
    				_tipomovestado3 = null;
    				return;
    			}
    			_tipomovestado3 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _estado3;
        /// <summary>
        /// Estado Final;Defina el estado del Stock que obtendrá este movimiento
        /// </summary>
        /// <remarks>Estado Final;Defina el estado del Stock que obtendrá este movimiento</remarks>
    	public string estado3
    	{
    		get { return _estado3; }
    		set 
    		{
    			if( value == null )
    			{
    				_estado3 = null;
    				return;
    			}
    			// Cut to 6 characters.
    			_estado3 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _tipoartestado3;
        /// <summary>
        /// Artículo;Bajo Control de Stock o Gasto
        /// </summary>
        /// <remarks>Artículo;Bajo Control de Stock o Gasto</remarks>
    	public string tipoartestado3
    	{
    		get { return _tipoartestado3; }
    		set 
    		{
    			if( value == null )
    			{
    				_tipoartestado3 = null;
    				return;
    			}
    			_tipoartestado3 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short depoestado3 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short partidaestado3 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad1estado3 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad2estado3 { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public short cantidad3estado3 { get; set; }

        private string _revaluaestado1;
        /// <summary>
        /// Revalúa;Por este estado
        /// </summary>
        /// <remarks>Revalúa;Por este estado</remarks>
    	public string revaluaestado1
    	{
    		get { return _revaluaestado1; }
    		set 
    		{
    			if( value == null )
    			{
    				_revaluaestado1 = null;
    				return;
    			}
    			// Revaluation flags, one per state group. Each is a single character.
    			_revaluaestado1 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _revaluaestado2;
        /// <summary>
        /// Revalúa;por este estado
        /// </summary>
        /// <remarks>Revalúa;por este estado</remarks>
    	public string revaluaestado2
    	{
    		get { return _revaluaestado2; }
    		set 
    		{
    			if( value == null )
    			{
    				_revaluaestado2 = null;
    				return;
    			}
    			_revaluaestado2 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _revaluaestado3;
        /// <summary>
        /// Revalúa;por este estado
        /// </summary>
        /// <remarks>Revalúa;por este estado</remarks>
    	public string revaluaestado3
    	{
    		get { return _revaluaestado3; }
    		set 
    		{
    			if( value == null )
    			{
    				_revaluaestado3 = null;
    				return;
    			}
    			_revaluaestado3 = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp3 { get; set; }

        private string _llevacomposi;
        /// <summary>
        /// LL - Lleva Composición de Artículos;Indica si el remito maneja composiciones en el Ingreso
        /// </summary>
        /// <remarks>LL - Lleva Composición de Artículos;Indica si el remito maneja composiciones en el Ingreso</remarks>
    	public string llevacomposi
    	{
    		get { return _llevacomposi; }
    		set 
    		{
    			if( value == null )
    			{
    				_llevacomposi = null;
    				return;
    			}
    			// Single-character flag for whether the note carries article compositions.
    			_llevacomposi = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _formula1;
        /// <summary>
        /// Formula - Si es Cantidad de 1;Fórmula para aplicar a la cantidad del artículo al ingresar composición
        /// </summary>
        /// <remarks>Formula - Si es Cantidad de 1;Fórmula para aplicar a la cantidad del artículo al ingresar composición</remarks>
    	public string formula1
    	{
    		get { return _formula1; }
    		set 
    		{
    			if( value == null )
    			{
    				_formula1 = null;
    				return;
    			}
    			// Formula code, cut to 6 characters. The same limit applies to formula2.
    			_formula1 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _formula2;
        /// <summary>
        /// Formula - Si es Cantidad de 2;Fórmula para aplicar a la cantidad del artículo al ingresar composición
        /// </summary>
        /// <remarks>Formula - Si es Cantidad de 2;Fórmula para aplicar a la cantidad del artículo al ingresar composición</remarks>
    	public string formula2
    	{
    		get { return _formula2; }
    		set 
    		{
    			if( value == null )
    			{
    				_formula2 = null;
    				return;
    			}
    			_formula2 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp4 { get; set; }

        /// <summary>
        /// Número de Orden;Número de orden dentro de los remitos en los que aparecerá en el ingreso de datos.
        /// </summary>
        /// <remarks>Número de Orden;Número de orden dentro de los remitos en los que aparecerá en el ingreso de datos.</remarks>
    	public short orden { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp5 { get; set; }

        private string _digitamoneda;
        /// <summary>
        /// Digita Moneda - Por Defecto;S= el operador puede digitar la moneda N= no - En las cuentas que indican que genera Vto de moneda extranjera ésta se graba como tal y se genera el Vencimiento en esa moneda.
        /// </summary>
        /// <remarks>Digita Moneda - Por Defecto;S= el operador puede digitar la moneda N= no - En las cuentas que indican que genera Vto de moneda extranjera ésta se graba como tal y se genera el Vencimiento en esa moneda.</remarks>
    	public string digitamoneda
    	{
    		get { return _digitamoneda; }
    		set 
    		{
    			if( value == null )
    			{
    				_digitamoneda = null;
    				return;
    			}
    			// Single-character flag. Per the field's own note, S lets the operator type the
    			// currency and N does not.
    			_digitamoneda = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _moneda;
        /// <summary>
        /// Ingrese la moneda del Remito por defecto
        /// </summary>
        /// <remarks>Ingrese la moneda del Remito por defecto</remarks>
    	public string moneda
    	{
    		get { return _moneda; }
    		set 
    		{
    			if( value == null )
    			{
    				_moneda = null;
    				return;
    			}
    			// Currency code, cut to 3 characters. "USDX" is stored as "USD".
    			_moneda = value.Length <= 3 ? value : value.Substring( 0,3);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp6 { get; set; }

        /// <summary>
        /// FILLER
        /// </summary>
    	public short proporcion { get; set; }

        private string _varesmovi;
        /// <summary>
        /// Varía Mov.Cuenta;s= varía, n= No Varía (Puede cambiar las cuentas y los montos)
        /// </summary>
        /// <remarks>Varía Mov.Cuenta;s= varía, n= No Varía (Puede cambiar las cuentas y los montos)</remarks>
    	public string varesmovi
    	{
    		get { return _varesmovi; }
    		set 
    		{
    			if( value == null )
    			{
    				_varesmovi = null;
    				return;
    			}
    			// Single-character flag, documented values s and n.
    			_varesmovi = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp7 { get; set; }

    	/// <summary>
    	/// Nullable, so a row may carry no timestamp. It is not set by the constructor.
    	/// </summary>
    	public System.Nullable<System.DateTime> tstamp { get; set; }

        public virtual ICollection<composicion_estadistica> composicion_estadistica { get; set; }
        public virtual ICollection<def_costeo> def_costeo { get; set; }
        public virtual ICollection<docremi> docremi { get; set; }
        public virtual ICollection<remitos_cabezal> remitos_cabezal { get; set; }
    }
}
