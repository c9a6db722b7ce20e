/*
 * Holds one record with a one-character tipo, a name and an abbreviation, plus four collections of
 * related items. The MetadataType attribute points to cuentas_auxiliaresMetadata, from which
 * DataAnnotations-based code reads attributes for these properties.
 */
namespace WelleNix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    [MetadataType(typeof(cuentas_auxiliaresMetadata))]    
    public partial class cuentas_auxiliares
    {
        public cuentas_auxiliares()
        {
            // All four collections start as empty HashSets, so callers can add items without first
            // checking for null.
            this.atribxti = new HashSet<atribxti>();
            this.codigos_por_cuenta = new HashSet<codigos_por_cuenta>();
            this.parcodi_cuentas = new HashSet<parcodi_cuentas>();
            this.plan_de_cuentas = new HashSet<plan_de_cuentas>();
            this.tipo = "";
            this.nombre = "";
            this.abreviacion = "";
        }
    
        public int dbl_fila { get; set; }

        private string _tipo;
        public string tipo
        {
            get { return _tipo; }
            // tipo keeps only its first character, while nombre below keeps 20 and abreviacion
            // keeps 8.
            set { _tipo = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }

        private string _nombre;
        public string nombre
        {
            get { return _nombre; }
            set { _nombre = value != null && value.Length > 20 ? value.Substring(0, 20) : value; }
        }

        private string _abreviacion;
        public string abreviacion
        {
            get { return _abreviacion; }
            set { _abreviacion = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }

        /// <summary>
        /// The constructor does not set fillesp or tstamp, so both stay null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    
        public virtual ICollection<atribxti> atribxti { get; set; }
        public virtual ICollection<codigos_por_cuenta> codigos_por_cuenta { get; set; }
        public virtual ICollection<parcodi_cuentas> parcodi_cuentas { get; set; }
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }
    }
}
