/*
 * Holds one row with a short numero, a six-character codigo and four one-character strings, plus a
 * byte array and an optional timestamp. Each string setter passes null through and cuts longer
 * values.
 */
namespace WelleNix
{
    using System;
    
    public class param_retenciones
    {
        private string _codigo;
        private string _cuenta;
        private string _apertura;
        private string _proveedores;
        private string _cuentacr;
        public param_retenciones()
        {
            codigo = "";            cuenta = "";            apertura = "";            proveedores = "";            cuentacr = "";        }
    
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// Keeps six characters: "ABCDEFGH" stores "ABCDEF", and the constructor's "" stays "".
        /// </summary>
        public string codigo { get { return _codigo; } set { if (value == null) { _codigo = null; } else { _codigo = value.Length > 6 ? value.Substring(0, 6) : value; } } }
        /// <summary>
        /// cuenta, apertura, proveedores and cuentacr keep only their first character, so "SI"
        /// stores "S".
        /// </summary>
        public string cuenta { get { return _cuenta; } set { if (value == null) { _cuenta = null; } else { _cuenta = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string apertura { get { return _apertura; } set { if (value == null) { _apertura = null; } else { _apertura = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string proveedores { get { return _proveedores; } set { if (value == null) { _proveedores = null; } else { _proveedores = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        public string cuentacr { get { return _cuentacr; } set { if (value == null) { _cuentacr = null; } else { _cuentacr = value.Length > 1 ? value.Substring(0, 1) : value; } } }
        /// <summary>
        /// Unbounded and stored as the given reference; the constructor leaves it null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
