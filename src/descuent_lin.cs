namespace WelleNix
{
    using System;
    
    public partial class descuent_lin
    {
        /// <summary>
        /// Amounts start at 0.0m and text at empty, so a new discount line contributes zero until
        /// it is filled in.
        /// </summary>
        public descuent_lin()
        {
            this.codidto = "";
            this.descuento = 0.0m;
            this.dtocomp1 = 0.0m;
            this.dtocomp2 = 0.0m;
            this.dtocomp3 = 0.0m;
            this.lista = "";
            this.rutina = "";
            this.condicion = "";
            this.ctagrupo = "";
        }

    	public int dbl_fila { get; set; }

        private string _codidto;
        /// <summary>
        /// Cod. Descuento
        /// </summary>
        /// <remarks>Cod. Descuento</remarks>
    	public string codidto
    	{
    		get { return _codidto; }
    		set 
    		{
    			if( value == null )
    			{
    				_codidto = null;
    				return;
    			}
    			// Cut to 6 characters, matching descuent_cab.codidto, so a line's code can equal
    			// its header's code.
    			_codidto = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Secuencial;Nro. de item para el cálculo del descuento
        /// </summary>
        /// <remarks>Secuencial;Nro. de item para el cálculo del descuento</remarks>
    	public int fila { get; set; }

        /// <summary>
        /// Tipo;Ingrese el tipo de Acumulación debajo del  1: Acumula por relación. (Importe por Cantidad)  2: Acumula por tramos. (Limite Inferior y Limite superior)  3: Acumula por múltiplo. (Cantidad por Cantidad)  For: Acumula por Fórmula.
        /// </summary>
        /// <remarks>Tipo;Ingrese el tipo de Acumulación debajo del  1: Acumula por relación. (Importe por Cantidad)  2: Acumula por tramos. (Limite Inferior y Limite superior)  3: Acumula por múltiplo. (Cantidad por Cantidad)  For: Acumula por Fórmula.</remarks>
    	public short tipo { get; set; }

        /// <summary>
        /// Descuento
        /// </summary>
    	public decimal descuento { get; set; }

        /// <summary>
        /// % de Dto Comp 1
        /// </summary>
    	public decimal dtocomp1 { get; set; }

        /// <summary>
        /// % de Dto Comp 2
        /// </summary>
    	public decimal dtocomp2 { get; set; }

        /// <summary>
        /// % de Dto Comp 3
        /// </summary>
    	public decimal dtocomp3 { get; set; }

        /// <summary>
        /// Campo 1
        /// </summary>
    	public short campo1 { get; set; }

        /// <summary>
        /// Nº de Campo 1
        /// </summary>
    	public short nrocampo1 { get; set; }

        /// <summary>
        /// Campo 2
        /// </summary>
    	public short campo2 { get; set; }

        /// <summary>
        /// Nº de Campo 2
        /// </summary>
    	public short nrocampo2 { get; set; }

        /// <summary>
        /// Campo 3
        /// </summary>
    	public short campo3 { get; set; }

        /// <summary>
        /// Nº de Campo 3
        /// </summary>
    	public short nrocampo3 { get; set; }

        private string _lista;
        /// <summary>
        /// Lista de Precio;Opcional
        /// </summary>
        /// <remarks>Lista de Precio;Opcional</remarks>
    	public string lista
    	{
    		get { return _lista; }
    		set 
    		{
    			if( value == null )
    			{
    				_lista = null;
    				return;
    			}
    			// Price list code, cut to 6 characters. It may remain empty, since the field is
    			// documented as optional.
    			_lista = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _rutina;
        /// <summary>
        /// Rutina
        /// </summary>
        /// <remarks>Rutina</remarks>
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

        private string _condicion;
        /// <summary>
        /// Condición
        /// </summary>
        /// <remarks>Condición</remarks>
    	public string condicion
    	{
    		get { return _condicion; }
    		set 
    		{
    			if( value == null )
    			{
    				_condicion = null;
    				return;
    			}
    			// Condition, cut to 10 characters, the same as the header conditions.
    			_condicion = value.Length <= 10 ? value : value.Substring( 0,10);
    		}
    	}

        /// <summary>
        /// Criterio
        /// </summary>
    	public Nullable<short> criterio { get; set; }

        private string _ctagrupo;
        /// <summary>
        /// Agrupa por;Si el descuento se aplicará varias veces.
        /// </summary>
        /// <remarks>Agrupa por;Si el descuento se aplicará varias veces.</remarks>
    	public string ctagrupo
    	{
    		get { return _ctagrupo; }
    		set 
    		{
    			if( value == null )
    			{
    				_ctagrupo = null;
    				return;
    			}
    			// Single-character grouping flag.
    			_ctagrupo = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesl { get; set; }

    	public Nullable<System.DateTime> tstamp { get; set; }
    }
}
