/*
 * Holds a small record whose urlconsulta setter keeps null as null and otherwise stores at most
 * 100 characters, starting from an empty string. The shorts numero and posicion start at 0.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public class parsicfe_url
    {
        public parsicfe_url()
        {
            this.urlconsulta = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        private string _urlconsulta;
        public string urlconsulta
        {
            get {return _urlconsulta;}
            // A 120-character value keeps only its first 100 characters.
            set { if (value == null) 
                _urlconsulta = null; 
                else _urlconsulta = value.Length > 100 ? value.Substring(0,100) : value;
            }
        }
        public short posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
