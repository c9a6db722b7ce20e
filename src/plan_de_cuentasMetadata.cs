/*
 * Gives plan_de_cuentas a metadata class whose properties only carry JsonIgnore and
 * IgnoreDataMember. A serializer that reads it as metadata therefore leaves out the row number,
 * puntero, and every navigation property listed: both the collections and the single references to
 * param_rubrosdifca, rubros_activo_fijo, monedas and cuentas_auxiliares.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    
    public partial class plan_de_cuentas
    {
    }

    public class plan_de_cuentasMetadata
    {
    	[JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
    	/// <summary>
    	/// puntero is a nullable int that is hidden as well, so it stays out of output whether it
    	/// holds a value or null.
    	/// </summary>
    	[JsonIgnore]
        [IgnoreDataMember]
        public Nullable<int> puntero { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<coeficientes_importacion> coeficientes_importacion { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<documentos> documentos { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<inventario_afijo> inventario_afijo { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<mayor> mayor { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_conc> param_conc { get; set; }
    	/// <summary>
    	/// Single references are hidden as well as collections. This stops a serializer from
    	/// walking from an account into related records.
    	/// </summary>
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual param_rubrosdifca param_rubrosdifca_1 { get; set; }
    	/// <summary>
    	/// The three param_sistema collections (resultacum, resultej, resultinfo) are hidden
    	/// separately, one per role.
    	/// </summary>
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema_resultacum { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema_resultej { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema_resultinfo { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion_difearbi { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion_difetrad { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion_resultinftr { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion_resulttr { get; set; }
    	/// <summary>
    	/// rubro_difcam_rubrodif is hidden here. rubro_difcamMetadata hides only plan_de_cuentas on
    	/// the rubro_difcam side, not plan_de_cuentas_rubrodif.
    	/// </summary>
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<rubro_difcam> rubro_difcam_rubrodif { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual rubros_activo_fijo rubros_activo_fijo { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<rubros_importacion> rubros_importacion { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual monedas monedas { get; set; }
    	[JsonIgnore]
        [IgnoreDataMember]
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
    }
}
