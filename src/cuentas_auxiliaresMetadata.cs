/*
 * Hides the cuentas_auxiliares row number, byte filler and three navigation collections from JSON
 * and data-contract serialization.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    
    public partial class cuentas_auxiliares
    {
    }

    public class cuentas_auxiliaresMetadata
    {
    	[JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public byte[] fillesp { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<atribxti> atribxti { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<codigos_por_cuenta> codigos_por_cuenta { get; set; }
    	/// <summary>
    	/// plan_de_cuentasMetadata hides the matching cuentas_auxiliares reference, so this link is
    	/// ignored from both ends.
    	/// </summary>
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }
    }
}
