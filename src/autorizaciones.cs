/*
 * Record with two strings cut to length, codigo to 15 characters and usuario to 6, plus three int
 * and two decimal values, a raw byte array and an optional tstamp. The constructor starts the
 * strings at "" and the decimals at zero.
 */
namespace WelleNix 
{
    using System;
    
    public class autorizaciones
    {
        private string _codigo;
        private string _usuario;

        public autorizaciones()
        {
            codigo = "";
            usuario = "";
            // 0.0m has the same value as the default zero but carries one decimal place, so it
            // prints as "0.0" rather than "0".
            valor1 = 0.0m;
            valor2 = 0.0m;
        }

        public int dbl_fila { get; set; }
        public string codigo
        {
            get
            {
                return this._codigo;
            }
            set
            {
                if (value == null)
                {
                    this._codigo = null;
                    return;
                }
                this._codigo = value.Length > 15 ? value.Substring(0, 15) : value;
            }
        }

        public string usuario
        {
            get
            {
                return this._usuario;
            }
            set
            {
                if (value == null)
                {
                    this._usuario = null;
                    return;
                }
                this._usuario = value.Length > 6 ? value.Substring(0, 6) : value;
            }
        }
        public int clave1 { get; set; }
        public int clave2 { get; set; }
        public int clave3 { get; set; }
        public decimal valor1 { get; set; }
        public decimal valor2 { get; set; }
        /// <summary>
        /// The constructor never assigns this, so it stays null until set.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
