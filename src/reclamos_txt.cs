/*
 * Holds one reclamos_txt record: tiporec and numerorec alongside a descripcion text, a plain
 * dbl_fila and a nullable tstamp. Both string setters store null unchanged and otherwise cut
 * longer input to a fixed length, and the constructor starts both strings as empty text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public partial class reclamos_txt
    {
        public reclamos_txt()
        {
            this.tiporec = "";
            this.descripcion = "";
        }

        public int dbl_fila {get; set;}        private string _tiporec;
        public string tiporec 
        { 
            get { return _tiporec;}  
            set
            {
                if (value == null)
                    { _tiporec = null; }
                else
                    {
                        _tiporec = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        public int numerorec { get; set; }        private string _descripcion;
        /// <summary>
        /// descripcion keeps at most 40 characters, so a 50-character value loses its last 10.
        /// </summary>
        public string descripcion 
        { 
            get { return _descripcion;}  
            set
            {
                if (value == null)
                    { _descripcion = null; }
                else
                    {
                        _descripcion = (value.Length > 40) ? value.Substring(0,40) : value;
                    } 
            } 
        }
        public Nullable<DateTime> tstamp { get; set; }
    }
}
