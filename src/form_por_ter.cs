/*
 * Holds one record tying a local, a formulario, a terminal and an impresora code to a formularios
 * object. Each string is capped in its setter: local, formulario and impresora at six characters,
 * terminal at two. The constructor makes all four "". The link to formularios starts null and is
 * not kept in step with that object's form_por_ter set.
 */
namespace WelleNix
{
    using System;
    
    public class form_por_ter
    {
        public form_por_ter()
        {
            // All four codes pass through their setters, so they start as empty strings rather
            // than null.
            this.local = "";
            this.formulario = "";
            this.terminal = "";
            this.impresora = "";
        }
    
        public int dbl_fila { get; set; }
        private string _local;
        public string local
        {
            get
            {
                return _local;
            }
            set
            {
                if (value != null)
                {
                    // local keeps at most six characters.
                    _local = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _local = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _formulario;
        public string formulario
        {
            get
            {
                return _formulario;
            }
            set
            {
                if (value != null)
                {
                    // formulario is cut to six characters, so "ABCDEFGH" becomes "ABCDEF".
                    _formulario = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _formulario = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _terminal;
        public string terminal
        {
            get
            {
                return _terminal;
            }
            set
            {
                if (value != null)
                {
                    // terminal keeps at most two characters, so "ABC" is stored as "AB". A
                    // one-character value passes unchanged.
                    _terminal = value.Length > 2 ? value.Substring(0, 2) : value;
                }
                else
                {
                    _terminal = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        private string _impresora;
        public string impresora
        {
            get
            {
                return _impresora;
            }
            set
            {
                if (value != null)
                {
                    // impresora is capped at six characters, like local and formulario.
                    _impresora = value.Length > 6 ? value.Substring(0, 6) : value;
                }
                else
                {
                    _impresora = null; // Required to emulate truncation for null reference types.
                }
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        /// <summary>
        /// Adding this object to a formularios.form_por_ter set does not set this property, and
        /// setting this property does not add to that set. Neither class links the two sides.
        /// </summary>
        public virtual formularios formularios { get; set; }
    }
}
