/*
 * Holds one line under a ratios_cabezal: a short ratio, four length-capped text fields, a short
 * decimales and an optional tstamp. Each text setter stores null as null and keeps only a fixed
 * prefix of longer input, and the constructor runs an empty string through all four so they start
 * empty, not null.
 */
namespace WelleNix
{
    using System;
    
    public class ratios_lineas
    {
        public ratios_lineas()
        {
            this.nombre = "";
            this.formula = "";
            this.tipo = "";
            this.unidad = "";
        }
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// ratio is not set from the ratios_cabezal link below, so the two can differ unless the
        /// caller assigns both.
        /// </summary>
        public short ratio { get; set; }
        private string _nombre;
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
                this._nombre = (value.Length > 25 ? value.Substring(0, 25) : value);
            }
        }
        private string _formula;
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
                // formula keeps at most 70 characters; anything past the 70th is dropped without
                // an error.
                this._formula = (value.Length > 70 ? value.Substring(0, 70) : value);
            }
        }
        private string _tipo;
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
                // tipo keeps one character: "AB" becomes "A", and an empty string stays empty.
                this._tipo = (value.Length > 1 ? value.Substring(0, 1) : value);
            }
        }
        public short decimales { get; set; }
        private string _unidad;
        public string unidad 
        { 
            get 
            {
                return this._unidad;
            }
            set 
            {
                if (value == null)
                {
                    this._unidad = null;
                    return;
                }
                this._unidad = (value.Length > 4 ? value.Substring(0, 4) : value);
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ratios_cabezal ratios_cabezal { get; set; }
    }
}
