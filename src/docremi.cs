namespace WelleNix
{
    using System;
    
    public partial class docremi
    {
        /// <summary>
        /// Text fields start empty. The two navigation references are left null until loaded or
        /// assigned.
        /// </summary>
        public docremi()
        {
            this.tipodoc = "";
            this.tiporemito = "";
            this.colsubsistema1 = "";
            this.colsubsistema2 = "";
            this.colsubsistema3 = "";
            this.colsubsistema4 = "";
            this.colsubsistema5 = "";
            this.colsubsistema6 = "";
            this.condcabezal = "";
            this.condlineas = "";
            this.rutinacabezal = "";
            this.rutinalineas = "";
            this.colextension = "";
        }

    	public int dbl_fila { get; set; }

        private string _tipodoc;
        /// <summary>
        /// Documentos Tipo
        /// </summary>
        /// <remarks>Documentos Tipo</remarks>
    	public string tipodoc
    	{
    		get { return _tipodoc; }
    		set 
    		{
    			if( value == null )
    			{
    				_tipodoc = null;
    				return;
    			}
    			// Document type, cut to 6 characters.
    			_tipodoc = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _tiporemito;
        /// <summary>
        /// Remitos Tipo;Este es el tipo de Remitos que se afectaran con la operacion completa
        /// </summary>
        /// <remarks>Remitos Tipo;Este es el tipo de Remitos que se afectaran con la operacion completa</remarks>
    	public string tiporemito
    	{
    		get { return _tiporemito; }
    		set 
    		{
    			if( value == null )
    			{
    				_tiporemito = null;
    				return;
    			}
    			// Cut to 2 characters, matching def_remitos.tiporemito, so this value can refer to
    			// a delivery-note type.
    			_tiporemito = value.Length <= 2 ? value : value.Substring( 0,2);
    		}
    	}

        /// <summary>
        /// Documentos Dif.;Este parámetro de control nos impide que un documento al ser ingresado por Documentos no se pueda bajar contra Remitos Documentos mayor a lo indicado
        /// </summary>
        /// <remarks>Documentos Dif.;Este parámetro de control nos impide que un documento al ser ingresado por Documentos no se pueda bajar contra Remitos Documentos mayor a lo indicado</remarks>
    	public short dife { get; set; }

        /// <summary>
        /// Col. Cantidad 1
        /// </summary>
    	public short colcantidad1 { get; set; }

        /// <summary>
        /// Col. Cantidad 2
        /// </summary>
    	public short colcantidad2 { get; set; }

        /// <summary>
        /// Col. Cantidad 3
        /// </summary>
    	public short colcantidad3 { get; set; }

        private string _colsubsistema1;
        /// <summary>
        /// Subsistema #1;En que columna del documento va este valor
        /// </summary>
        /// <remarks>Subsistema #1;En que columna del documento va este valor</remarks>
    	public string colsubsistema1
    	{
    		get { return _colsubsistema1; }
    		set 
    		{
    			if( value == null )
    			{
    				_colsubsistema1 = null;
    				return;
    			}
    			// The six column fields are each cut to 6 characters. Each one pairs with the
    			// subsystem of the same number in def_remitos.
    			_colsubsistema1 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _colsubsistema2;
        /// <summary>
        /// Subsistema #2;En que columna del documento va este valor
        /// </summary>
        /// <remarks>Subsistema #2;En que columna del documento va este valor</remarks>
    	public string colsubsistema2
    	{
    		get { return _colsubsistema2; }
    		set 
    		{
    			if( value == null )
    			{
    				_colsubsistema2 = null;
    				return;
    			}
    			_colsubsistema2 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _colsubsistema3;
        /// <summary>
        /// Subsistema #3;En que columna del documento va este valor
        /// </summary>
        /// <remarks>Subsistema #3;En que columna del documento va este valor</remarks>
    	public string colsubsistema3
    	{
    		get { return _colsubsistema3; }
    		set 
    		{
    			if( value == null )
    			{
    				_colsubsistema3 = null;
    				return;
    			}
    			_colsubsistema3 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _colsubsistema4;
        /// <summary>
        /// Subsistema #4;En que columna del documento va este valor
        /// </summary>
        /// <remarks>Subsistema #4;En que columna del documento va este valor</remarks>
    	public string colsubsistema4
    	{
    		get { return _colsubsistema4; }
    		set 
    		{
    			if( value == null )
    			{
    				_colsubsistema4 = null;
    				return;
    			}
    			_colsubsistema4 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _colsubsistema5;
        /// <summary>
        /// Subsistema #5;En que columna del documento va este valor
        /// </summary>
        /// <remarks>Subsistema #5;En que columna del documento va este valor</remarks>
    	public string colsubsistema5
    	{
    		get { return _colsubsistema5; }
    		set 
    		{
    			if( value == null )
    			{
    				_colsubsistema5 = null;
    				return;
    			}
    			_colsubsistema5 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _colsubsistema6;
        /// <summary>
        /// Subsistema #6;En que columna del documento va este valor
        /// </summary>
        /// <remarks>Subsistema #6;En que columna del documento va este valor</remarks>
    	public string colsubsistema6
    	{
    		get { return _colsubsistema6; }
    		set 
    		{
    			if( value == null )
    			{
    				_colsubsistema6 = null;
    				return;
    			}
    			_colsubsistema6 = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _condcabezal;
        /// <summary>
        /// Condición Cabezal;Condición de busqueda para la tabla de Cabezales
        /// </summary>
        /// <remarks>Condición Cabezal;Condición de busqueda para la tabla de Cabezales</remarks>
    	public string condcabezal
    	{
    		get { return _condcabezal; }
    		set 
    		{
    			if( value == null )
    			{
    				_condcabezal = null;
    				return;
    			}
    			// Search condition for headers, cut to 10 characters. condlineas has the same
    			// limit.
    			_condcabezal = value.Length <= 10 ? value : value.Substring( 0,10);
    		}
    	}

        private string _condlineas;
        /// <summary>
        /// Condición Líneas;Condición de busqueda para la tabla de Líneas
        /// </summary>
        /// <remarks>Condición Líneas;Condición de busqueda para la tabla de Líneas</remarks>
    	public string condlineas
    	{
    		get { return _condlineas; }
    		set 
    		{
    			if( value == null )
    			{
    				_condlineas = null;
    				return;
    			}
    			_condlineas = value.Length <= 10 ? value : value.Substring( 0,10);
    		}
    	}

        private string _rutinacabezal;
        /// <summary>
        /// Rutina Cabezal
        /// </summary>
        /// <remarks>Rutina Cabezal</remarks>
    	public string rutinacabezal
    	{
    		get { return _rutinacabezal; }
    		set 
    		{
    			if( value == null )
    			{
    				_rutinacabezal = null;
    				return;
    			}
    			// Both routine names are cut to 8 characters, the same as def_remitos.rutina.
    			_rutinacabezal = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _rutinalineas;
        /// <summary>
        /// Rutina Lineas
        /// </summary>
        /// <remarks>Rutina Lineas</remarks>
    	public string rutinalineas
    	{
    		get { return _rutinalineas; }
    		set 
    		{
    			if( value == null )
    			{
    				_rutinalineas = null;
    				return;
    			}
    			_rutinalineas = value.Length <= 8 ? value : value.Substring( 0,8);
    		}
    	}

        private string _colextension;
        /// <summary>
        /// Col. Extensión;Por Cual Cuenta Pasa El Extensión
        /// </summary>
        /// <remarks>Col. Extensión;Por Cual Cuenta Pasa El Extensión</remarks>
    	public string colextension
    	{
    		get { return _colextension; }
    		set 
    		{
    			if( value == null )
    			{
    				_colextension = null;
    				return;
    			}
    			// Cut to 6 characters, like the subsystem column fields.
    			_colextension = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public byte[] fillesp { get; set; }

    	public System.Nullable<System.DateTime> tstamp { get; set; }

        /// <summary>
        /// References the delivery-note type that tiporemito names.
        /// </summary>
        public virtual def_remitos def_remitos { get; set; }
        public virtual paramdoc paramdoc { get; set; }
    }
}
