/*
 * Holds one log entry: an id, process and entity identifiers, a date, subprocess and message
 * fields, and a collection of logentidad items. Most string properties cut input to a fixed
 * maximum in their setters. mensajeidiomausuario and mensajeinterno are plain auto-properties with
 * no length limit. The constructor creates an empty HashSet for logentidad and does not touch the
 * strings, so they start null here, unlike in abonos where they start empty.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class accioneslog
    {

        public accioneslog()
        {

            // Starting with an empty set lets callers add to logentidad straight after
            // construction without a null check. The HashSet keeps items that compare equal only
            // once.
            this.logentidad = new HashSet<logentidad>();

        }


        /// <summary>
        /// Plain long with no default beyond zero and no uniqueness check here.
        /// </summary>
        public long idaccioneslog { get; set; }

        private string _idproceso;
        public string idproceso {
            get { return _idproceso; }
            set { 
                if (value != null)
                {
    	            _idproceso = value.Length <= 60 ? value : value.Substring(0,60);
                }
                else{ _idproceso=null; }
	        }
        }

        private string _entidadbase;
        public string entidadbase {
            get { return _entidadbase; }
            set { 
                if (value != null)
                {
    	            _entidadbase = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _entidadbase=null; }
	        }
        }

        private string _stringpk;
        public string stringpk {
            get { return _stringpk; }
            set { 
                if (value != null)
                {
    	            // Holds up to 256 characters; a 300-character key keeps its first 256.
    	            _stringpk = value.Length <= 256 ? value : value.Substring(0,256);
                }
                else{ _stringpk=null; }
	        }
        }

        /// <summary>
        /// Non-nullable, so a new instance has DateTime.MinValue until a date is assigned.
        /// </summary>
        public System.DateTime fecha { get; set; }

        private string _tiposubproceso;
        public string tiposubproceso {
            get { return _tiposubproceso; }
            set { 
                if (value != null)
                {
    	            _tiposubproceso = value.Length <= 60 ? value : value.Substring(0,60);
                }
                else{ _tiposubproceso=null; }
	        }
        }

        private string _subproceso;
        public string subproceso {
            get { return _subproceso; }
            set { 
                if (value != null)
                {
    	            // 512-character cap, shared in this class only with parametroscodigomensaje.
    	            _subproceso = value.Length <= 512 ? value : value.Substring(0,512);
                }
                else{ _subproceso=null; }
	        }
        }

        private string _tipomensaje;
        public string tipomensaje {
            get { return _tipomensaje; }
            set { 
                if (value != null)
                {
    	            _tipomensaje = value.Length <= 60 ? value : value.Substring(0,60);
                }
                else{ _tipomensaje=null; }
	        }
        }

        private string _codigomensaje;
        public string codigomensaje {
            get { return _codigomensaje; }
            set { 
                if (value != null)
                {
    	            // Thirty-character cap: a longer code is cut to its first thirty characters
    	            // without notice.
    	            _codigomensaje = value.Length <= 30 ? value : value.Substring(0,30);
                }
                else{ _codigomensaje=null; }
	        }
        }

        private string _parametroscodigomensaje;
        public string parametroscodigomensaje {
            get { return _parametroscodigomensaje; }
            set { 
                if (value != null)
                {
    	            _parametroscodigomensaje = value.Length <= 512 ? value : value.Substring(0,512);
                }
                else{ _parametroscodigomensaje=null; }
	        }
        }

        /// <summary>
        /// No setter logic: text of any length is stored as assigned, and null is allowed.
        /// </summary>
        public string mensajeidiomausuario { get; set; }

        public string mensajeinterno { get; set; }

        /// <summary>
        /// Virtual, so a subclass can override it. Assigning null replaces the set created in the
        /// constructor.
        /// </summary>
        public virtual ICollection<logentidad> logentidad { get; set; }
    }
}
