/*
 * Record type whose setters cap codigo at 6 characters and rubro at 12. The constructor starts
 * both strings empty and both collections as empty sets, so a new object holds no null there until
 * a caller assigns null.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    
    public partial class saldos_por_codigo
    {
        public saldos_por_codigo()
        {
            this.codigo = "";
            this.rubro = "";
            this.documentos = new HashSet<documentos>();
            this.estados_de_cuentas = new HashSet<estados_de_cuentas>();
        }
    
        public int dbl_fila { get; set; }
        private string _codigo;
        public string codigo
        {
            get { return _codigo;  }
            // Null passes through unchanged, and a longer value keeps its first 6 characters, so
            // "ABCDEFGH" is stored as "ABCDEF".
            set { _codigo = (value == null || value.Length <= 6) ? value : value.Substring(0, 6);  }
        }
        private string _rubro;
        public string rubro
        {
            get { return _rubro;  }
            set { _rubro = (value == null || value.Length <= 12) ? value : value.Substring(0, 12);  }
        }
        public int puntero { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<documentos> documentos { get; set; }
        public virtual ICollection<estados_de_cuentas> estados_de_cuentas { get; set; }
        public virtual codigos codigos { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
        public virtual ptr_saldos_por_mes ptr_saldos_por_mes { get; set; }
    }
}
