namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class documentos
    {
        /// <summary>
        /// Amounts start at 0.0m and text at empty. rubrolv and codigolv are not set here, so they
        /// start null, unlike the other text fields. All four related collections start empty.
        /// </summary>
        public documentos()
        {
            this.rubro = "";
            this.codigo = "";
            this.documento = 0.0m;
            this.altamn = 0.0m;
            this.altame = 0.0m;
            this.bajamn = 0.0m;
            this.bajame = 0.0m;
            this.lote = "";
            this.asiento = 0.0m;
            this.refe = "";
            this.difcambio = 0.0m;
            this.altadoc = new HashSet<altadoc>();
            this.doc_difcambio = new HashSet<doc_difcambio>();
            this.pagos = new HashSet<pagos>();
            this.vencimientos = new HashSet<vencimientos>();
        }

    	public int dbl_fila { get; set; }

        private string _rubro;
        /// <summary>
        /// Codigo de Cliente/Proveedor
        /// </summary>
        /// <remarks>Codigo de Cliente/Proveedor</remarks>
    	public string rubro
    	{
    		get { return _rubro; }
    		set 
    		{
    			if( value == null )
    			{
    				_rubro = null;
    				return;
    			}
    			// Customer/supplier code, cut to 12 characters. rubrolv has the same limit.
    			_rubro = value.Length <= 12 ? value : value.Substring( 0,12);
    		}
    	}

        private string _codigo;
        /// <summary>
        /// Tipo de Documento
        /// </summary>
        /// <remarks>Tipo de Documento</remarks>
    	public string codigo
    	{
    		get { return _codigo; }
    		set 
    		{
    			if( value == null )
    			{
    				_codigo = null;
    				return;
    			}
    			// Document type, cut to 6 characters. codigolv has the same limit.
    			_codigo = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Nro.Documento
        /// </summary>
    	public decimal documento { get; set; }

        private string _rubrolv;
        /// <summary>
        /// Codigo de Cliente/Proveedor Compras
        /// </summary>
        /// <remarks>Codigo de Cliente/Proveedor Compras</remarks>
    	public string rubrolv
    	{
    		get { return _rubrolv; }
    		set 
    		{
    			if( value == null )
    			{
    				_rubrolv = null;
    				return;
    			}
    			// Purchase-side code. It may hold null, because the constructor never assigns it.
    			_rubrolv = value.Length <= 12 ? value : value.Substring( 0,12);
    		}
    	}

        private string _codigolv;
        /// <summary>
        /// Tipo de Documento Compras
        /// </summary>
        /// <remarks>Tipo de Documento Compras</remarks>
    	public string codigolv
    	{
    		get { return _codigolv; }
    		set 
    		{
    			if( value == null )
    			{
    				_codigolv = null;
    				return;
    			}
    			_codigolv = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Nro.Documento Compras
        /// </summary>
    	public Nullable<decimal> documentolv { get; set; }

        /// <summary>
        /// Fecha de alta
        /// </summary>
    	public Nullable<System.DateTime> fechaalta { get; set; }

        /// <summary>
        /// Monto ARS al alta
        /// </summary>
    	public decimal altamn { get; set; }

        /// <summary>
        /// Monto USD al alta
        /// </summary>
    	public decimal altame { get; set; }

        /// <summary>
        /// Fecha de baja
        /// </summary>
    	public Nullable<System.DateTime> fechabaja { get; set; }

        /// <summary>
        /// Monto ARS al baja
        /// </summary>
    	public decimal bajamn { get; set; }

        /// <summary>
        /// Monto USD al baja
        /// </summary>
    	public decimal bajame { get; set; }

        private string _lote;
        /// <summary>
        /// Tipo Recibo/Lote
        /// </summary>
        /// <remarks>Tipo Recibo/Lote</remarks>
    	public string lote
    	{
    		get { return _lote; }
    		set 
    		{
    			if( value == null )
    			{
    				_lote = null;
    				return;
    			}
    			// Cut to 6 characters.
    			_lote = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Nro. Recibo/Lote
        /// </summary>
    	public decimal asiento { get; set; }

        private string _refe;
        /// <summary>
        /// Referencia
        /// </summary>
        /// <remarks>Referencia</remarks>
    	public string refe
    	{
    		get { return _refe; }
    		set 
    		{
    			if( value == null )
    			{
    				_refe = null;
    				return;
    			}
    			// Reference, cut to 30 characters.
    			_refe = value.Length <= 30 ? value : value.Substring( 0,30);
    		}
    	}

        /// <summary>
        /// Dif.Cambio Pendiente
        /// </summary>
        /// <remarks>Dif.Cambio Pendiente</remarks>
    	public decimal difcambio { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
        /// <remarks>FILLER</remarks>
    	public byte[] fillesp { get; set; }

    	public Nullable<System.DateTime> tstamp { get; set; }

        public virtual ICollection<altadoc> altadoc { get; set; }
        public virtual ICollection<doc_difcambio> doc_difcambio { get; set; }
        public virtual ICollection<pagos> pagos { get; set; }
        public virtual ICollection<vencimientos> vencimientos { get; set; }
        public virtual codigos codigos { get; set; }
        public virtual param_documentos param_documentos_1 { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
        public virtual saldos_por_codigo saldos_por_codigo { get; set; }
    }
}
