/*
 * Stores two sets of accounting fields in one row, one set suffixed bco and one suffixed conc,
 * with no navigation links to other types. The two sides use matching widths: rubro 12, codigo 6
 * and dbcr 1 character. A value copied from one side to the other is therefore cut the same way.
 * Every text setter keeps the first N characters and stores null unchanged.
 */
using System;

namespace WelleNix
{
    public class asignado_banco
    {
        private string _rubrobco;
        private string _codigobco;
        private string _dbcrbco;
        private string _rubroconc;
        private string _codigoconc;
        private string _dbcrconc;
        private string _loteconc;

        /// <summary>
        /// Only the string fields and asientoconc get defaults; fechabco and fechaconc stay
        /// DateTime.MinValue and the short fields stay zero.
        /// </summary>
        public asignado_banco()
        {
            this.rubrobco = "";
            this.codigobco = "";
            this.dbcrbco = "";
            this.rubroconc = "";
            this.codigoconc = "";
            this.dbcrconc = "";
            this.asientoconc = 0.0m;
            this.loteconc = "";
        }
    
        public int dbl_fila { get; set; }
        public string rubrobco
        {
            get { return _rubrobco;  }
            set { _rubrobco = value == null || value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string codigobco
        {
            get { return _codigobco;  }
            set { _codigobco = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public System.DateTime fechabco { get; set; }
        public short tipobco { get; set; }
        public string dbcrbco
        {
            get { return _dbcrbco;  }
            // Keeps one character, so assigning "DB" stores "D", and "" stays "".
            set { _dbcrbco = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public short difebco { get; set; }
        public string rubroconc
        {
            get { return _rubroconc;  }
            set { _rubroconc = value == null || value.Length <= 12 ? value : value.Substring(0, 12); }
        }
        public string codigoconc
        {
            get { return _codigoconc;  }
            set { _codigoconc = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public System.DateTime fechaconc { get; set; }
        public short tipoconc { get; set; }
        public string dbcrconc
        {
            get { return _dbcrconc;  }
            set { _dbcrconc = value == null || value.Length <= 1 ? value : value.Substring(0, 1); }
        }
        public decimal asientoconc { get; set; }
        public short diarioconc { get; set; }
        public string loteconc
        {
            get { return _loteconc;  }
            set { _loteconc = value == null || value.Length <= 6 ? value : value.Substring(0, 6); }
        }
        public short difeconc { get; set; }
        /// <summary>
        /// conciliacion is a plain short with no range check, so any short value is stored.
        /// </summary>
        public short conciliacion { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
