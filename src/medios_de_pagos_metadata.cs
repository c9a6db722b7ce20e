/*
 * A plain pair of a short tipo and a metadata string, with neither trimmed nor initialized.
 */
namespace WelleNix {
    
    
    public partial class medios_de_pagos_metadata {
        public short tipo {
            get;
            set;
        }
        
        public string metadata {
            get;
            set;
        }
    }
}
