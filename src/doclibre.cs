namespace WelleNix
{
    using System;
    
    public partial class doclibre
    {
        /// <summary>
        /// All four text fields start empty and each is cut to 6 characters on assignment.
        /// </summary>
        public doclibre()
        {
            this.tipodoc = "";
            this.tipolib = "";
            this.nrolib = "";
            this.tenedor = "";
        }

    	public int dbl_fila { get; set; }

        private string _tipodoc;
        /// <summary>
        /// Documento;Ingrese el tipo de documento que se validará en contra de este parámetro
        /// </summary>
        /// <remarks>Documento;Ingrese el tipo de documento que se validará en contra de este parámetro</remarks>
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

        private string _tipolib;
        /// <summary>
        /// Tipo;Ingrese el tipo de producto que será validado en el documento
        /// </summary>
        /// <remarks>Tipo;Ingrese el tipo de producto que será validado en el documento</remarks>
    	public string tipolib
    	{
    		get { return _tipolib; }
    		set 
    		{
    			if( value == null )
    			{
    				_tipolib = null;
    				return;
    			}
    			_tipolib = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _nrolib;
        /// <summary>
        /// Nro. libre
        /// </summary>
        /// <remarks>Nro. libre</remarks>
    	public string nrolib
    	{
    		get { return _nrolib; }
    		set 
    		{
    			if( value == null )
    			{
    				_nrolib = null;
    				return;
    			}
    			// Cut to 6 characters, the same as the other three codes in this row.
    			_nrolib = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        private string _tenedor;
        /// <summary>
        /// Tenedor;Ingrese el parámetro de tipo tenedor que será validado en el documento
        /// </summary>
        /// <remarks>Tenedor;Ingrese el parámetro de tipo tenedor que será validado en el documento</remarks>
    	public string tenedor
    	{
    		get { return _tenedor; }
    		set 
    		{
    			if( value == null )
    			{
    				_tenedor = null;
    				return;
    			}
    			_tenedor = value.Length <= 6 ? value : value.Substring( 0,6);
    		}
    	}

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp { get; set; }

    	public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
