/*
 * Holds an id, a process id, numeric user, company and session fields, a date, a group of
 * length-capped text fields, two int codes and a collection of logentidad items. Most text setters
 * truncate to a per-field maximum and keep null as null, while origenejecucion has no limit. The
 * constructor sets tipoorigenejecucion to empty and creates the empty logentidad set. The other
 * strings stay null until assigned.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class accioneslogusuario
    {

        public accioneslogusuario()
        {

            // tipoorigenejecucion is the only string given an empty-string start; idproceso, ip
            // and the rest stay null.
            this.tipoorigenejecucion = "";

            // An empty set rather than null, so items can be added at once; equal items are kept
            // once.
            this.logentidad = new HashSet<logentidad>();

        }


        public long idaccioneslogusuario { get; set; }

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

        public long usuariopsig7 { get; set; }

        public System.DateTime fecha { get; set; }

        private string _ip;
        public string ip {
            get { return _ip; }
            set { 
                if (value != null)
                {
    	            // Capped at fifty characters; input of fifty or fewer characters is kept
    	            // whole.
    	            _ip = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _ip=null; }
	        }
        }

        private string _nombremaquina;
        public string nombremaquina {
            get { return _nombremaquina; }
            set { 
                if (value != null)
                {
    	            _nombremaquina = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _nombremaquina=null; }
	        }
        }

        private string _controladoraccion;
        public string controladoraccion {
            get { return _controladoraccion; }
            set { 
                if (value != null)
                {
    	            // 120-character cap, shared in this class only with tipoorigenejecucion.
    	            _controladoraccion = value.Length <= 120 ? value : value.Substring(0,120);
                }
                else{ _controladoraccion=null; }
	        }
        }

        private string _concepto;
        public string concepto {
            get { return _concepto; }
            set { 
                if (value != null)
                {
    	            // concepto and accion share the fifty-character cap with ip and nombremaquina.
    	            _concepto = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _concepto=null; }
	        }
        }

        private string _accion;
        public string accion {
            get { return _accion; }
            set { 
                if (value != null)
                {
    	            _accion = value.Length <= 50 ? value : value.Substring(0,50);
                }
                else{ _accion=null; }
	        }
        }

        private string _tipoorigenejecucion;
        public string tipoorigenejecucion {
            get { return _tipoorigenejecucion; }
            set { 
                if (value != null)
                {
    	            _tipoorigenejecucion = value.Length <= 120 ? value : value.Substring(0,120);
                }
                else{ _tipoorigenejecucion=null; }
	        }
        }

        /// <summary>
        /// Unlike tipoorigenejecucion, this has no setter check, so its length is unbounded here.
        /// </summary>
        public string origenejecucion { get; set; }

        public long idempresa { get; set; }

        private string _terminalpsig;
        public string terminalpsig {
            get { return _terminalpsig; }
            set { 
                if (value != null)
                {
    	            // Ten-character cap: "TERMINAL-0042" becomes "TERMINAL-0".
    	            _terminalpsig = value.Length <= 10 ? value : value.Substring(0,10);
                }
                else{ _terminalpsig=null; }
	        }
        }

        public long idsesion { get; set; }

        /// <summary>
        /// estadoproceso and resultadoproceso are plain ints with no range check, and both start at
        /// zero.
        /// </summary>
        public int estadoproceso { get; set; }

        public int resultadoproceso { get; set; }

        /// <summary>
        /// Virtual; setting it to null discards the set made in the constructor.
        /// </summary>
        public virtual ICollection<logentidad> logentidad { get; set; }
    }
}
