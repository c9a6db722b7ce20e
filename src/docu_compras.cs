namespace WelleNix
{
    using System;
    
    public partial class docu_compras
    {
        /// <summary>
        /// Only the listed fields are defaulted. fecha_compra is a non-nullable DateTime and starts
        /// at DateTime.MinValue until set.
        /// </summary>
        public docu_compras()
        {
            this.clasif = "";
            this.cliente = "";
            this.numero_compra = 0.0m;
            this.tipodoc = "";
            this.numero = 0.0m;
        }

    	public int dbl_fila { get; set; }

        private string _clasif;
        /// <summary>
        /// Clasificador Proveedor
        /// </summary>
        /// <remarks>Clasificador Proveedor</remarks>
    	public string clasif
    	{
    		get { return _clasif; }
    		set 
    		{
    			if( value == null )
    			{
    				_clasif = null;
    				return;
    			}
    			// Single-character classifier.
    			_clasif = value.Length <= 1 ? value : value.Substring( 0,1);
    		}
    	}

        private string _cliente;
        /// <summary>
        /// Codigo de Proveedor
        /// </summary>
        /// <remarks>Codigo de Proveedor</remarks>
    	public string cliente
    	{
    		get { return _cliente; }
    		set 
    		{
    			if( value == null )
    			{
    				_cliente = null;
    				return;
    			}
    			// Supplier code, cut to 6 characters. This is shorter than the 12-character code
    			// in documentos, so a longer code loses its tail here.
    			_cliente = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Numero del movimiento de compras
        /// </summary>
    	public decimal numero_compra { get; set; }

        /// <summary>
        /// Fecha normalmente de la remesa de compras
        /// </summary>
    	public System.DateTime fecha_compra { get; set; }

        /// <summary>
        /// Fecha normalmente de muerimiento
        /// </summary>
    	public Nullable<System.DateTime> fecha { get; set; }

        private string _tipodoc;
        /// <summary>
        /// Tipo de comprobante
        /// </summary>
        /// <remarks>Tipo de comprobante</remarks>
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
    			// Voucher type, cut to 6 characters.
    			_tipodoc = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Número de Comprobante
        /// </summary>
    	public decimal numero { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public byte[] fillesp { get; set; }

    	public Nullable<System.DateTime> tstamp { get; set; }
    }
}
