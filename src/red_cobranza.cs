/*
 * Holds one red_cobranza record: two capped strings, redcobra at 6 characters and rutina at 15,
 * plus a byte array, a short cantmone and a nullable tstamp. The setters keep null as null and cut
 * longer text; for example, a 20-character rutina keeps its first 15.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public partial class red_cobranza
    {
        public red_cobranza()
        {
            this.redcobra = "";
            this.rutina = "";
        }

        public int dbl_fila {get; set;}        private string _redcobra;
        public string redcobra 
        { 
            get { return _redcobra;}  
            set
            {
                if (value == null)
                    { _redcobra = null; }
                else
                    {
                        _redcobra = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }        private string _rutina;
        public string rutina 
        { 
            get { return _rutina;}  
            set
            {
                if (value == null)
                    { _rutina = null; }
                else
                    {
                        _rutina = (value.Length > 15) ? value.Substring(0,15) : value;
                    } 
            } 
        }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// cantmone is a plain short with no check against any other data.
        /// </summary>
        public short cantmone { get; set; }
        public Nullable<DateTime> tstamp { get; set; }
    }
}
