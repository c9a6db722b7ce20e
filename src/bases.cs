/*
 * Record with four strings, each cut on assignment: @base to 4 characters, nombre to 30, formula
 * to 70 and tipo to 1. It also holds dbl_fila and an optional tstamp; null assignments store null,
 * and the constructor starts all four strings at "".
 */
namespace WelleNix 
{
    using System;
    
    public class bases
    {
        private string _base;
        private string _nombre;
        private string _formula;
        private string _tipo;
    
        public bases()
        {
            // The @ prefix lets the C# keyword base serve as a property name; the property's
            // actual name is base.
            @base = "";
            nombre = "";
            formula = "";
            tipo = "";
        }

        public int dbl_fila { get; set; }
        public string @base
        {
            get
            {
                return this._base;
            }
            set
            {
                if (value == null)
                {
                    this._base = null;
                    return;
                }
                this._base = value.Length > 4 ? value.Substring(0, 4) : value;
            }
        }

        public string nombre
        {
            get
            {
                return this._nombre;
            }
            set
            {
                if (value == null)
                {
                    this._nombre = null;
                    return;
                }
                this._nombre = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }

        public string formula
        {
            get
            {
                return this._formula;
            }
            set
            {
                if (value == null)
                {
                    this._formula = null;
                    return;
                }
                // Text past 70 characters is dropped without error, so a 75-character formula
                // keeps its first 70 and loses its last 5.
                this._formula = value.Length > 70 ? value.Substring(0, 70) : value;
            }
        }

        public string tipo
        {
            get
            {
                return this._tipo;
            }
            set
            {
                if (value == null)
                {
                    this._tipo = null;
                    return;
                }
                // Only one character is kept, so "XY" becomes "X".
                this._tipo = value.Length > 1 ? value.Substring(0, 1) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
