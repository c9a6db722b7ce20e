/*
 * Holds one codigos_cfg row. texto is capped at 15 characters and tipo at 1, both starting empty,
 * while numero starts at 0. The param_sistema reference starts null, and tstamp starts null.
 */
namespace WelleNix
{
    using System;
    
    public class codigos_cfg
    {
        private string _texto;
        private string _tipo;

        public codigos_cfg()
        {
            this.texto = "";
            this.tipo = "";
        }

        public int dbl_fila { get; set; }
        /// <summary>
        /// numero is a short with no range check. Nothing in this class ties it to param_sistema.
        /// </summary>
        public short numero { get; set; }
        public string texto
        {
            get { return _texto; }
            set { _texto = value == null ? null : value.Length > 15 ? value.Substring(0,15) : value; }
        }
        public string tipo
        {
            get { return _tipo; }
            // With a width of 1, a tipo of "AB" is stored as "A".
            set { _tipo = value == null ? null : value.Length > 1 ? value.Substring(0,1) : value; }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual param_sistema param_sistema { get; set; }
    }
}
