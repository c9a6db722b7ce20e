/*
 * Holds one red_cobranza_mone record that places a redcobra code and a posicion next to two texts,
 * monedared and moneda. The setters cap these strings at 6, 15 and 3 characters and store null
 * unchanged. The constructor starts all three strings as empty text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public partial class red_cobranza_mone
    {
        public red_cobranza_mone()
        {
            this.redcobra = "";
            this.monedared = "";
            this.moneda = "";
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
        }
        /// <summary>
        /// posicion is a plain short; nothing here prevents two records from sharing the same
        /// redcobra and posicion.
        /// </summary>
        public short posicion { get; set; }        private string _monedared;
        public string monedared 
        { 
            get { return _monedared;}  
            set
            {
                if (value == null)
                    { _monedared = null; }
                else
                    {
                        _monedared = (value.Length > 15) ? value.Substring(0,15) : value;
                    } 
            } 
        }        private string _moneda;
        /// <summary>
        /// moneda keeps at most 3 characters: "ABCD" is stored as "ABC", and "AB" is kept whole.
        /// </summary>
        public string moneda 
        { 
            get { return _moneda;}  
            set
            {
                if (value == null)
                    { _moneda = null; }
                else
                    {
                        _moneda = (value.Length > 3) ? value.Substring(0,3) : value;
                    } 
            } 
        }
        public Nullable<DateTime> tstamp { get; set; }
    }
}
