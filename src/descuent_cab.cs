namespace WelleNix
{
    using System;
    
    public partial class descuent_cab
    {
        /// <summary>
        /// Text fields start empty, not null, so a new discount header never holds null text until
        /// a caller assigns null.
        /// </summary>
        public descuent_cab()
        {
            this.codidto = "";
            this.des = "";
            this.condcabe = "";
            this.condlinea = "";
        }

    	public int dbl_fila { get; set; }

        private string _codidto;
        /// <summary>
        /// Cod. Descuento;Ingrese un código que lo represente.
        /// </summary>
        /// <remarks>Cod. Descuento;Ingrese un código que lo represente.</remarks>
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
    			// Discount code, cut to 6 characters. The same 6-character cut in descuent_lin
    			// keeps the two codes comparable.
    			_codidto = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _des;
        /// <summary>
        /// Descripción;Descripción ampliada del descuento
        /// </summary>
        /// <remarks>Descripción;Descripción ampliada del descuento</remarks>
    	public string des
    	{
    		get { return _des; }
    		set 
    		{
    			if( value == null )
    			{
    				_des = null;
    				return;
    			}
    			// Cut to 30 characters.
    			_des = value.Length <= 30 ? value : value.Substring( 0,30);
    		}
    	}

        /// <summary>
        /// Criterio;  1: Acumula por relación. (Importe por Cantidad)  2: Acumula por tramos. (Limite Inferior y Limite superior)  3: Acumula por múltiplo. (Cantidad por Cantidad)  For:Acumula por Fórmula.
        /// </summary>
        /// <remarks>Criterio;  1: Acumula por relación. (Importe por Cantidad)  2: Acumula por tramos. (Limite Inferior y Limite superior)  3: Acumula por múltiplo. (Cantidad por Cantidad)  For:Acumula por Fórmula.</remarks>
    	public short criterio { get; set; }

        private string _condcabe;
        /// <summary>
        /// Cond. Cabeza;Para compras, ventas ó Pedido
        /// </summary>
        /// <remarks>Cond. Cabeza;Para compras, ventas ó Pedido</remarks>
    	public string condcabe
    	{
    		get { return _condcabe; }
    		set 
    		{
    			if( value == null )
    			{
    				_condcabe = null;
    				return;
    			}
    			// Both condition fields are cut to 10 characters. A longer condition is shortened
    			// silently, which can change its meaning.
    			_condcabe = value.Length <= 10 ? value : value.Substring( 0,10);
    		}
    	}

        private string _condlinea;
        /// <summary>
        /// Cond. Linea;Para compras, ventas ó Pedido
        /// </summary>
        /// <remarks>Cond. Linea;Para compras, ventas ó Pedido</remarks>
    	public string condlinea
    	{
    		get { return _condlinea; }
    		set 
    		{
    			if( value == null )
    			{
    				_condlinea = null;
    				return;
    			}
    			_condlinea = value.Length <= 10 ? value : value.Substring( 0,10);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
    	public int lineas { get; set; }

    	public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
