/*
 * Metadata for rubro_difcam, attached by its MetadataType attribute. It hides the row number and
 * the plan_de_cuentas reference from serialization.
 */
namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    public class rubro_difcamMetadata
    {
    	[JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
}
