/*
 * Holds serializer-hiding metadata classes for several entity types, plus a hand-written part of
 * the partial plan_de_cuentas class. Each metadata class declares properties whose names match
 * members of an entity and tags them so serializers skip them. A metadata class takes effect only
 * once an entity is tied to it with MetadataType; serializers that honor that attribute, such as
 * Json.NET, then read these attributes as if they sat on the same-named entity properties. The
 * hidden members are row numbers (dbl_fila), raw byte fillers (fillesp), key strings and
 * navigation properties, so serialized output leaves them out and does not follow links from one
 * entity into another.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace WelleNix {
    /// <summary>
    /// A metadata property is matched to an entity property by name alone, so a renamed entity
    /// member silently stops being hidden. Here def_codigos is a navigation, and hiding it keeps
    /// the related row out of serialized output.
    /// </summary>
    public class parcodi_cuentasMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual def_codigos def_codigos { get; set; }
    }
}

namespace WelleNix {
    /// <summary>
    /// Hides the row number, the codigo key and the codigos navigation, so a serialized row carries
    /// only its other columns.
    /// </summary>
    public class codigos_atributosMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string codigo { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual codigos codigos { get; set; }
    }
}

namespace WelleNix {
    /// <summary>
    /// Hides more members than any other class in this file: four plain strings alongside the row
    /// number, the key and two navigations.
    /// </summary>
    public class codigos_por_cuentaMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string codigo { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string nombre { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string cedula { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string razonsoc { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string ruc { get; set; }

        /// <summary>
        /// With both navigations hidden, a serialized row carries none of its related codigos or
        /// cuentas_auxiliares data, and serialization never walks from it into them.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual codigos codigos { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
    }
}

namespace WelleNix {
    /// <summary>
    /// The posicion here is an int, while codigos_vinculosMetadata below declares a short posicion;
    /// each must follow its own entity's member name.
    /// </summary>
    public class codigos_txtMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string codigo { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int posicion { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual codigos codigos { get; set; }
    }
}

namespace WelleNix {
    public class codigos_vinculosMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string codigo { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public short posicion { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual codigos codigos { get; set; }
    }
}

namespace WelleNix {
    public class atribcodMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public string codigo { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual codigos codigos { get; set; }
    }
}

namespace WelleNix {
    /// <summary>
    /// Unlike the other metadata classes here, this one has JsonIgnore alone, so paramdoc is
    /// dropped from Json.NET output but carries no IgnoreDataMember for data-contract serializers.
    /// </summary>
    public class facturas_cabezalMetadata {
        [JsonIgnore]
        public virtual paramdoc paramdoc { get; set; }
    }
}

namespace WelleNix {
    public class doc_rubro_tecncalcMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        /// <summary>
        /// fillesp is a raw byte filler, hidden in this class and in the next two.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public byte[] fillesp { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual ICollection<doc_rubro_cofis> doc_rubro_cofis { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual ICollection<doc_rubro_iva> doc_rubro_iva { get; set; }

        /// <summary>
        /// plan_de_cuentas has a doc_rubro_tecncalc navigation pointing back here. Once attached,
        /// hiding this side stops a serializer from looping between the two entities.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
}

namespace WelleNix {
    public class monedasMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public byte[] fillesp { get; set; }

        /// <summary>
        /// The monedas metadata hides four collections of dependent rows, so a serialized currency
        /// row carries none of them.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual ICollection<facturas_cabezal> facturas_cabezal { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual ICollection<param_sistema> param_sistema { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual ICollection<param_traduccion> param_traduccion { get; set; }

        /// <summary>
        /// plan_de_cuentas has a monedas navigation. Hiding this collection side breaks the
        /// plan_de_cuentas to monedas to plan_de_cuentas cycle during serialization.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }
    }
}

namespace WelleNix {
    public class param_documentosMetadata {
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public int dbl_fila { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public byte[] fillesp { get; set; }

        /// <summary>
        /// The entity member is named documentos_1, and that exact name must be kept here for the
        /// match to work.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual ICollection<documentos> documentos_1 { get; set; }

        /// <summary>
        /// This is the back-reference to the param_documentos navigation on plan_de_cuentas.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, JsonIgnore]
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
}

namespace WelleNix {
    [MetadataType(typeof(plan_de_cuentasMetadata))]
    public partial class plan_de_cuentas {
        /// <summary>
        /// The MetadataType attribute above applies to the whole partial class, including the other
        /// plan_de_cuentas file. These three strings are plain auto-properties with no length cap,
        /// unlike the clipping setters there. The constructor there does not set them, so they
        /// start as null.
        /// </summary>
        public string nombreMoneda { get; set; }

        public string nombreTipo { get; set; }

        public string nombreRubroDifcam { get; set; }
    }
}
