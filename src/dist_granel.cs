namespace WelleNix
{
    using System;
    
    public partial class dist_granel
    {
        /// <summary>
        /// The percentage starts at 0.0m. A new distribution row assigns nothing to the article
        /// until set.
        /// </summary>
        public dist_granel()
        {
            this.artigranel = "";
            this.artiadist = "";
            this.porcentaje = 0.0m;
        }

    	public int dbl_fila { get; set; }

        private string _artigranel;
        /// <summary>
        /// Artículo a Granel;Digite el código de artículo que representa el Artículo a Granel
        /// </summary>
        /// <remarks>Artículo a Granel;Digite el código de artículo que representa el Artículo a Granel</remarks>
    	public string artigranel
    	{
    		get { return _artigranel; }
    		set 
    		{
    			if( value == null )
    			{
    				_artigranel = null;
    				return;
    			}
    			// Both article codes are cut to 12 characters. "ABCDEFGHIJKLM" is stored as
    			// "ABCDEFGHIJKL".
    			_artigranel = value.Length <= 12 ? value : value.Substring( 0,12);
    		}
    	}

        private string _artiadist;
        /// <summary>
        /// Artículo a Distribuir;Digite el código de artículo que representa el Artículo a Distribuir
        /// </summary>
        /// <remarks>Artículo a Distribuir;Digite el código de artículo que representa el Artículo a Distribuir</remarks>
    	public string artiadist
    	{
    		get { return _artiadist; }
    		set 
    		{
    			if( value == null )
    			{
    				_artiadist = null;
    				return;
    			}
    			_artiadist = value.Length <= 12 ? value : value.Substring( 0,12);
    		}
    	}

        /// <summary>
        /// Porcentaje de Distribución;El porcentaje de distribución para éste Artículo
        /// </summary>
        /// <remarks>Porcentaje de Distribución;El porcentaje de distribución para éste Artículo</remarks>
    	public decimal porcentaje { get; set; }

        /// <summary>
        /// Filler
        /// </summary>
    	public byte[] fillesp { get; set; }

    	public System.Nullable<System.DateTime> tstamp { get; set; }
    }
}
