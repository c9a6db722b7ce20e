/*
 * Holds one rel_tidoc_cfe record pairing a tipodoc code and a columna number with a tipodoccfe
 * code, a cfe number and a one-character tipocfe. Each string setter keeps null as null and cuts
 * longer text to its cap of 6, 6 or 1 characters. The constructor starts all three strings as
 * empty text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public partial class rel_tidoc_cfe
    {
        public rel_tidoc_cfe()
        {
            this.tipodoc = "";
            this.tipodoccfe = "";
            this.tipocfe = "";
        }

        public int dbl_fila {get; set;}        private string _tipodoc;
        public string tipodoc 
        { 
            get { return _tipodoc;}  
            set
            {
                if (value == null)
                    { _tipodoc = null; }
                else
                    {
                        _tipodoc = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        public int columna { get; set; }        private string _tipodoccfe;
        public string tipodoccfe 
        { 
            get { return _tipodoccfe;}  
            set
            {
                if (value == null)
                    { _tipodoccfe = null; }
                else
                    {
                        _tipodoccfe = (value.Length > 6) ? value.Substring(0,6) : value;
                    } 
            } 
        }
        /// <summary>
        /// cfe is a plain int with no range check. tipocfe below keeps only its first character, so
        /// "AB" is stored as "A" and "" stays empty.
        /// </summary>
        public int cfe { get; set; }        private string _tipocfe;
        public string tipocfe 
        { 
            get { return _tipocfe;}  
            set
            {
                if (value == null)
                    { _tipocfe = null; }
                else
                    {
                        _tipocfe = (value.Length > 1) ? value.Substring(0,1) : value;
                    } 
            } 
        }
        public byte[] fillesp { get; set; }
        public Nullable<DateTime> tstamp { get; set; }
    }
}
