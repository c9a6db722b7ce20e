/*
 * Pairs two 12-character rubro codes, rubrodif and rubro, each with its own plan_de_cuentas
 * reference. The setters cut longer codes and keep null as null.
 */
namespace WelleNix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Attaches rubro_difcamMetadata, so serializers that honor MetadataType skip dbl_fila and
    /// plan_de_cuentas. plan_de_cuentas_rubrodif is not listed there and keeps its default
    /// serialization.
    /// </summary>
    [MetadataTypeAttribute(typeof(rubro_difcamMetadata))]
    public class rubro_difcam
    {
        private string _rubrodif;
        private string _rubro;

        public rubro_difcam() {
            rubrodif = "";
            rubro = "";
        }

        public int dbl_fila { get; set; }
        public string rubrodif {
            get {
                return _rubrodif;
            }
            set {
                if (value == null) {
                    _rubrodif = null;
                    return;
                }
                // "RUBRO-DIFCAMB" has 13 characters and is stored as "RUBRO-DIFCAM". rubro follows
                // the same rule.
                _rubrodif = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public string rubro {
            get {
                return _rubro;
            }
            set {
                if (value == null) {
                    _rubro = null;
                    return;
                }
                _rubro = value.Length > 12 ? value.Substring(0, 12) : value;
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
        /// <summary>
        /// This is a second, separate plan_de_cuentas reference alongside plan_de_cuentas.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas_rubrodif { get; set; }
    }
}
