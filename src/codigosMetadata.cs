/*
 * Gives the codigos entity a metadata class whose properties hold no data and only carry
 * serialization attributes. Each property pairs JsonIgnore with IgnoreDataMember, so a serializer
 * that reads this class as metadata for codigos leaves out the member with the same name. The
 * hidden members are the row number, the byte filler and every navigation property, so a
 * serialized codigos record carries only its plain columns.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    
    public partial class codigos
    {
    }

    /// <summary>
    /// Only the property names and their attributes count here. A name must match the entity's
    /// member exactly, or its attributes do not apply.
    /// </summary>
    public class codigosMetadata
    {
    	[JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public byte[] fillesp2 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<atribcod> atribcod { get; set; }
    	/// <summary>
    	/// vendedor_codigos and codigos_vendedor both lead back to codigos, so following them could
    	/// bring a record back to itself. Hiding both ends stops that reference loop.
    	/// </summary>
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<codigos> vendedor_codigos { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual codigos codigos_vendedor { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<documentos> documentos { get; set; }
    	/// <summary>
    	/// Every facturas_cabezal collection is hidden: cliente, codlocal, vendedor and datoaux1
    	/// through datoaux10. As a result, no invoice headers are pulled into a serialized codigos.
    	/// </summary>
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_cliente { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_codlocal { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux1 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux10 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux2 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux3 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux4 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux5 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux6 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux7 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux8 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux9 { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_vendedor { get; set; }
    	/// <summary>
    	/// plan_de_cuentasMetadata also hides its own saldos_por_codigo side, so neither end of
    	/// that link is serialized.
    	/// </summary>
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
    }
}
