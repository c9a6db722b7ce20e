/*
 * Holds a small record whose only text property, tipodoc, is clipped to 6 characters on set and
 * starts as an empty string. The shorts numero, cfe and posicion start at 0, and tstamp starts as
 * null.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace WelleNix
{
    public class parsicfe_cfe
    {
        public parsicfe_cfe()
        {
            this.tipodoc = "";
        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public short cfe { get; set; }
        private string _tipodoc;
        public string tipodoc
        {
            get {return _tipodoc;}
            set { if (value == null) 
                _tipodoc = null; 
                else _tipodoc = value.Length > 6 ? value.Substring(0,6) : value;
            }
        }
        public short posicion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
