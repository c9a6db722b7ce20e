/*
 * Defines the Entity Framework 6 context through which the program reads and writes its database:
 * it exposes one DbSet per entity type, and all of them share this instance's connection and
 * change tracker. Edits made through any set are collected by the tracker and written together
 * when SaveChanges is called. The model is not built from code, because OnModelCreating throws, so
 * the context works only when it is given a connection string or name that carries model metadata.
 * The configuration type named in the attribute applies to every use of this context. SaveChanges
 * and Dispose are overridden but only pass through to DbContext.
 */
namespace WelleNix
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// EF6 reads this attribute the first time the context type is used and loads the configuration
    /// class from the assembly-qualified name in the string. The assembly must therefore be present
    /// at run time with a matching name, version and public key token, or the first query or save
    /// fails while resolving the type. Only one DbConfiguration can be active in an application
    /// domain. Any other context that uses a different configuration in the same process makes EF
    /// throw, so contexts that share the process should name the same type.
    /// </summary>
    [DbConfigurationType("UtilesEF.MyConfiguration, UtilesEFInterceptor, Version=1.0.0.0, Culture=neutral, PublicKeyToken=d6622fd83287821c")]
    
    public class PeltezoEntities : DbContext
    {

        /// <summary>
        /// EF6 calls this hook only when it has to build the model from code (Code First). When the
        /// connection string already points at model metadata, the model comes from that metadata
        /// and this method is never reached.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here makes any attempt to use the context without model metadata fail at
            // once, instead of letting EF infer a model from the entity classes. For example,
            // passing a plain database connection string would reach this line on the first query
            // or save and raise UnintentionalCodeFirstException. No tables would be created or
            // changed.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// DbContext's base constructor finds every public DbSet property that has a setter and
        /// assigns it a set instance, so none of these properties is null after construction. Each
        /// set is bound to the entity type in its generic argument, and that type must exist in the
        /// loaded model. Otherwise the first use of the set throws InvalidOperationException saying
        /// the type is not part of the model. Because the properties are virtual, a derived class
        /// or a test double can override them.
        /// </summary>
        public virtual DbSet<abonos> abonos { get; set; }
        public virtual DbSet<accierr> accierr { get; set; }
        public virtual DbSet<accimarc> accimarc { get; set; }
        public virtual DbSet<accioneslog> accioneslog { get; set; }
        public virtual DbSet<accioneslogusuario> accioneslogusuario { get; set; }
        public virtual DbSet<accipar> accipar { get; set; }
        public virtual DbSet<param_acciones> param_acciones { get; set; }
        public virtual DbSet<ajustes> ajustes { get; set; }
        public virtual DbSet<altadoc> altadoc { get; set; }
        public virtual DbSet<amortizaciones> amortizaciones { get; set; }
        public virtual DbSet<analisis_estad> analisis_estad { get; set; }
        public virtual DbSet<punteros_stk> punteros_stk { get; set; }
        public virtual DbSet<arch_condiciones> arch_condiciones { get; set; }
        public virtual DbSet<arch_constantes> arch_constantes { get; set; }
        public virtual DbSet<articulos_codigos_de_barra> articulos_codigos_de_barra { get; set; }
        public virtual DbSet<articulos_complementarios> articulos_complementarios { get; set; }
        public virtual DbSet<articmay> articmay { get; set; }
        public virtual DbSet<articulo_txt> articulo_txt { get; set; }
        /// <summary>
        /// A LINQ query on a set such as this one is only a description until it is enumerated. At
        /// that point EF translates it to SQL and runs it, and each new enumeration runs it again.
        /// For example, calling ToList twice on the same Where query gives two round trips,
        /// although the tracker hands back the same entity objects for rows that are already
        /// tracked.
        /// </summary>
        public virtual DbSet<articulos> articulos { get; set; }
        public virtual DbSet<articulos_atributos> articulos_atributos { get; set; }
        public virtual DbSet<articulos_recursos> articulos_recursos { get; set; }
        public virtual DbSet<articulos_recursos_tmp> articulos_recursos_tmp { get; set; }
        public virtual DbSet<articulos_unids> articulos_unids { get; set; }
        public virtual DbSet<articulos_vinculos> articulos_vinculos { get; set; }
        public virtual DbSet<articulo_proveedor> articulo_proveedor { get; set; }
        public virtual DbSet<articulo_proveedor_texto> articulo_proveedor_texto { get; set; }
        public virtual DbSet<artserie> artserie { get; set; }
        public virtual DbSet<articulos_sustitutos> articulos_sustitutos { get; set; }
        public virtual DbSet<articulos_ubicacion> articulos_ubicacion { get; set; }
        public virtual DbSet<asignado_banco> asignado_banco { get; set; }
        public virtual DbSet<astipo_cabezal> astipo_cabezal { get; set; }
        public virtual DbSet<astipo_linea> astipo_linea { get; set; }
        public virtual DbSet<astoing_cabezal> astoing_cabezal { get; set; }
        public virtual DbSet<astoing_linea> astoing_linea { get; set; }
        /// <summary>
        /// Add on any set marks the entity as Added in this context's tracker. Nothing reaches the
        /// database until SaveChanges is called on the same instance. Adding an entity obtained
        /// from a different context instance throws, because an entity can be tracked by only one
        /// context at a time.
        /// </summary>
        public virtual DbSet<asientos> asientos { get; set; }
        public virtual DbSet<astospro> astospro { get; set; }
        public virtual DbSet<atribart> atribart { get; set; }
        public virtual DbSet<atribcod> atribcod { get; set; }
        public virtual DbSet<atribmay> atribmay { get; set; }
        public virtual DbSet<atribxma> atribxma { get; set; }
        public virtual DbSet<atribxti> atribxti { get; set; }
        public virtual DbSet<autorizaciones> autorizaciones { get; set; }
        public virtual DbSet<rutinas_cheques> rutinas_cheques { get; set; }
        public virtual DbSet<banconro> banconro { get; set; }
        public virtual DbSet<bases> bases { get; set; }
        public virtual DbSet<cae> cae { get; set; }
        public virtual DbSet<param_doc_acfijo> param_doc_acfijo { get; set; }
        public virtual DbSet<calend_cab> calend_cab { get; set; }
        public virtual DbSet<calend_meses> calend_meses { get; set; }
        public virtual DbSet<cambio_formularios> cambio_formularios { get; set; }
        public virtual DbSet<categorias> categorias { get; set; }
        public virtual DbSet<cinicial_acfijo> cinicial_acfijo { get; set; }
        public virtual DbSet<ciercarp_cab> ciercarp_cab { get; set; }
        public virtual DbSet<ciercarp_rubros> ciercarp_rubros { get; set; }
        public virtual DbSet<cierre_formularios> cierre_formularios { get; set; }
        public virtual DbSet<clasprod_cab> clasprod_cab { get; set; }
        public virtual DbSet<clasprod_exist> clasprod_exist { get; set; }
        public virtual DbSet<clasprod_pend> clasprod_pend { get; set; }
        public virtual DbSet<clasprod_proce> clasprod_proce { get; set; }
        public virtual DbSet<clasprod_produ> clasprod_produ { get; set; }
        public virtual DbSet<contactos_facturas> contactos_facturas { get; set; }
        public virtual DbSet<cobrad> cobrad { get; set; }
        public virtual DbSet<cobrador_libreta> cobrador_libreta { get; set; }
        public virtual DbSet<codfcod> codfcod { get; set; }
        public virtual DbSet<codiarfl> codiarfl { get; set; }
        public virtual DbSet<codidrel> codidrel { get; set; }
        public virtual DbSet<codigos_atributos> codigos_atributos { get; set; }
        /// <summary>
        /// Local on a set returns the entities this context currently tracks for that type,
        /// including ones added but not yet saved, without querying the database. Entities marked
        /// Deleted are excluded. A set that has never been queried or added to has an empty Local
        /// collection.
        /// </summary>
        public virtual DbSet<codigos> codigos { get; set; }
        public virtual DbSet<codigos_recursos> codigos_recursos { get; set; }
        public virtual DbSet<codigos_recursos_tmp> codigos_recursos_tmp { get; set; }
        public virtual DbSet<codigos_txt> codigos_txt { get; set; }
        public virtual DbSet<codigos_vinculos> codigos_vinculos { get; set; }
        public virtual DbSet<vistas> vistas { get; set; }
        public virtual DbSet<tipo_por_vista> tipo_por_vista { get; set; }
        public virtual DbSet<codigos_por_cuenta> codigos_por_cuenta { get; set; }
        public virtual DbSet<coeficientes_importacion> coeficientes_importacion { get; set; }
        public virtual DbSet<coeficientes_rubros> coeficientes_rubros { get; set; }
        public virtual DbSet<colstock_cab> colstock_cab { get; set; }
        public virtual DbSet<colstock_lineas> colstock_lineas { get; set; }
        public virtual DbSet<columnas_ingrefac_cab> columnas_ingrefac_cab { get; set; }
        public virtual DbSet<columnas_ingrefac_lin> columnas_ingrefac_lin { get; set; }
        public virtual DbSet<comianc> comianc { get; set; }
        public virtual DbSet<comision_descuent_cab> comision_descuent_cab { get; set; }
        public virtual DbSet<comision_descuent_lin> comision_descuent_lin { get; set; }
        public virtual DbSet<compform> compform { get; set; }
        public virtual DbSet<compone> compone { get; set; }
        public virtual DbSet<composi_cab> composi_cab { get; set; }
        public virtual DbSet<composi_lineas> composi_lineas { get; set; }
        public virtual DbSet<conancel> conancel { get; set; }
        public virtual DbSet<concecre> concecre { get; set; }
        public virtual DbSet<condcfe> condcfe { get; set; }
        public virtual DbSet<condiciones_cab> condiciones_cab { get; set; }
        public virtual DbSet<condiciones_lin> condiciones_lin { get; set; }
        public virtual DbSet<condicion> condicion { get; set; }
        public virtual DbSet<constantes> constantes { get; set; }
        public virtual DbSet<contactos> contactos { get; set; }
        public virtual DbSet<contamay> contamay { get; set; }
        public virtual DbSet<contratos> contratos { get; set; }
        public virtual DbSet<param_control> param_control { get; set; }
        public virtual DbSet<cont_por_cate> cont_por_cate { get; set; }
        public virtual DbSet<creditos_cab> creditos_cab { get; set; }
        public virtual DbSet<creditos_lin> creditos_lin { get; set; }
        public virtual DbSet<codigos_cfg> codigos_cfg { get; set; }
        public virtual DbSet<doc_rubro_tecncalc> doc_rubro_tecncalc { get; set; }
        public virtual DbSet<dcamtasa> dcamtasa { get; set; }
        public virtual DbSet<composicion_estadistica> composicion_estadistica { get; set; }
        public virtual DbSet<defasval_cabezal> defasval_cabezal { get; set; }
        public virtual DbSet<defasval_linea> defasval_linea { get; set; }
        public virtual DbSet<defavist_cabezal> defavist_cabezal { get; set; }
        public virtual DbSet<defavist_linea> defavist_linea { get; set; }
        public virtual DbSet<def_costeo> def_costeo { get; set; }
        public virtual DbSet<def_remitos> def_remitos { get; set; }
        public virtual DbSet<perfiles_cabezal> perfiles_cabezal { get; set; }
        public virtual DbSet<perfiles_linea> perfiles_linea { get; set; }
        public virtual DbSet<descuent_cab> descuent_cab { get; set; }
        public virtual DbSet<descuent_lin> descuent_lin { get; set; }
        public virtual DbSet<def_inf_stock> def_inf_stock { get; set; }
        public virtual DbSet<def_inf_stock_col> def_inf_stock_col { get; set; }
        public virtual DbSet<def_inf_stock_rem> def_inf_stock_rem { get; set; }
        public virtual DbSet<doc_difcambio> doc_difcambio { get; set; }
        public virtual DbSet<rubro_difcam> rubro_difcam { get; set; }
        public virtual DbSet<dist_granel> dist_granel { get; set; }
        public virtual DbSet<doc_rubro_cofis> doc_rubro_cofis { get; set; }
        public virtual DbSet<doc_rubro_iva> doc_rubro_iva { get; set; }
        public virtual DbSet<doc_asientos_cab> doc_asientos_cab { get; set; }
        public virtual DbSet<doc_asientos_lin> doc_asientos_lin { get; set; }
        public virtual DbSet<doc_asientos_vistas_cab> doc_asientos_vistas_cab { get; set; }
        public virtual DbSet<doc_asientos_vistas_lin> doc_asientos_vistas_lin { get; set; }
        public virtual DbSet<doclibre> doclibre { get; set; }
        public virtual DbSet<docremi> docremi { get; set; }
        public virtual DbSet<docu_compras> docu_compras { get; set; }
        /// <summary>
        /// Queries built with AsNoTracking on a set return entities the tracker does not follow.
        /// Changes to those objects are therefore not saved by SaveChanges unless they are attached
        /// again, and repeated reads of the same row yield separate objects.
        /// </summary>
        public virtual DbSet<documentos> documentos { get; set; }
        public virtual DbSet<docxlib> docxlib { get; set; }
        public virtual DbSet<enlaces> enlaces { get; set; }
        public virtual DbSet<enprod> enprod { get; set; }
        public virtual DbSet<enprod_txt> enprod_txt { get; set; }
        public virtual DbSet<entidadpsig> entidadpsig { get; set; }
        public virtual DbSet<escaldt2_cab> escaldt2_cab { get; set; }
        public virtual DbSet<escaldt2_lin> escaldt2_lin { get; set; }
        public virtual DbSet<escaldto_cab> escaldto_cab { get; set; }
        public virtual DbSet<escaldto_lin> escaldto_lin { get; set; }
        public virtual DbSet<mov_banco> mov_banco { get; set; }
        public virtual DbSet<mov_conciliados> mov_conciliados { get; set; }
        public virtual DbSet<estados_de_cuentas> estados_de_cuentas { get; set; }
        public virtual DbSet<estadistica_stk> estadistica_stk { get; set; }
        public virtual DbSet<estados_de_stock> estados_de_stock { get; set; }
        public virtual DbSet<estigran> estigran { get; set; }
        public virtual DbSet<estimado> estimado { get; set; }
        public virtual DbSet<estimado_mes> estimado_mes { get; set; }
        public virtual DbSet<estiresp> estiresp { get; set; }
        public virtual DbSet<estados_de_cuentas_vistas> estados_de_cuentas_vistas { get; set; }
        public virtual DbSet<existart> existart { get; set; }
        public virtual DbSet<facserie> facserie { get; set; }
        public virtual DbSet<facturas_attach> facturas_attach { get; set; }
        public virtual DbSet<facturas_extension> facturas_extension { get; set; }
        public virtual DbSet<facturas_autoriza> facturas_autoriza { get; set; }
        /// <summary>
        /// Remove marks an entity for deletion, and the DELETE runs at SaveChanges. The entity must
        /// already be tracked by this instance, because Remove on an entity the context does not
        /// know throws InvalidOperationException; such an entity has to be attached first. Attach
        /// adds an entity as Unchanged, so none of its current values are written unless they are
        /// changed afterwards.
        /// </summary>
        public virtual DbSet<facturas_cabezal> facturas_cabezal { get; set; }
        public virtual DbSet<facturas_enlaces> facturas_enlaces { get; set; }
        public virtual DbSet<facturas_linea> facturas_linea { get; set; }
        public virtual DbSet<facturas_recursos> facturas_recursos { get; set; }
        public virtual DbSet<facturas_recursos_tmp> facturas_recursos_tmp { get; set; }
        public virtual DbSet<facturas_vencimientos> facturas_vencimientos { get; set; }
        public virtual DbSet<famidto_cab> famidto_cab { get; set; }
        public virtual DbSet<famidto_lin> famidto_lin { get; set; }
        public virtual DbSet<familias> familias { get; set; }
        public virtual DbSet<fartflid> fartflid { get; set; }
        public virtual DbSet<feriados> feriados { get; set; }
        public virtual DbSet<formas_de_pago> formas_de_pago { get; set; }
        public virtual DbSet<formas_de_pago_txt> formas_de_pago_txt { get; set; }
        public virtual DbSet<formularios_beta> formularios_beta { get; set; }
        public virtual DbSet<formcomp> formcomp { get; set; }
        public virtual DbSet<form_por_ter> form_por_ter { get; set; }
        public virtual DbSet<formularios_rotos> formularios_rotos { get; set; }
        public virtual DbSet<granel> granel { get; set; }
        public virtual DbSet<grupmedp> grupmedp { get; set; }
        public virtual DbSet<grupos_ratios> grupos_ratios { get; set; }
        public virtual DbSet<horarios> horarios { get; set; }
        /// <summary>
        /// EF looks up the entity type in the model, not the property name, so renaming any of
        /// these properties leaves the mapping alone. Changing a property's generic argument to a
        /// type absent from the model makes that set fail on first use. Two properties with the
        /// same element type would both refer to one entity set.
        /// </summary>
        public virtual DbSet<impauar> impauar { get; set; }
        public virtual DbSet<impauara> impauara { get; set; }
        public virtual DbSet<impauarb> impauarb { get; set; }
        public virtual DbSet<impauard> impauard { get; set; }
        public virtual DbSet<impauarl> impauarl { get; set; }
        public virtual DbSet<impauaru> impauaru { get; set; }
        public virtual DbSet<impauarv> impauarv { get; set; }
        public virtual DbSet<impauas> impauas { get; set; }
        public virtual DbSet<impauasc> impauasc { get; set; }
        public virtual DbSet<impauasl> impauasl { get; set; }
        public virtual DbSet<impauco> impauco { get; set; }
        public virtual DbSet<impaucoa> impaucoa { get; set; }
        public virtual DbSet<impaucoc> impaucoc { get; set; }
        public virtual DbSet<impaucod> impaucod { get; set; }
        public virtual DbSet<impaucoh> impaucoh { get; set; }
        public virtual DbSet<impaucop> impaucop { get; set; }
        public virtual DbSet<impaucov> impaucov { get; set; }
        public virtual DbSet<impaucp> impaucp { get; set; }
        public virtual DbSet<impaucpl> impaucpl { get; set; }
        public virtual DbSet<impauesp> impauesp { get; set; }
        public virtual DbSet<impaufa> impaufa { get; set; }
        public virtual DbSet<impaufaa> impaufaa { get; set; }
        public virtual DbSet<impaufab> impaufab { get; set; }
        public virtual DbSet<impaufac> impaufac { get; set; }
        public virtual DbSet<impaufad> impaufad { get; set; }
        public virtual DbSet<impaufae> impaufae { get; set; }
        public virtual DbSet<impaufaf> impaufaf { get; set; }
        public virtual DbSet<impaufai> impaufai { get; set; }
        public virtual DbSet<impaufal> impaufal { get; set; }
        public virtual DbSet<impaufam> impaufam { get; set; }
        public virtual DbSet<impaufao> impaufao { get; set; }
        public virtual DbSet<impaufap> impaufap { get; set; }
        public virtual DbSet<impaufas> impaufas { get; set; }
        public virtual DbSet<impaufat> impaufat { get; set; }
        public virtual DbSet<impaufav> impaufav { get; set; }
        public virtual DbSet<impaufay> impaufay { get; set; }
        public virtual DbSet<impaufl> impaufl { get; set; }
        public virtual DbSet<impaufld> impaufld { get; set; }
        public virtual DbSet<impaulp> impaulp { get; set; }
        public virtual DbSet<impaulpp> impaulpp { get; set; }
        public virtual DbSet<impoerr> impoerr { get; set; }
        public virtual DbSet<impomarc> impomarc { get; set; }
        /// <summary>
        /// Find on a set takes key values in the order the model declares the key columns. It first
        /// checks entities already tracked, including Added ones, and queries the database only
        /// when none match. It returns null when no row has that key, and it throws when the number
        /// or types of the values do not match the key.
        /// </summary>
        public virtual DbSet<ult_fecha_emitida> ult_fecha_emitida { get; set; }
        public virtual DbSet<indices_def> indices_def { get; set; }
        public virtual DbSet<indirecciones_cabezal> indirecciones_cabezal { get; set; }
        public virtual DbSet<indirecciones_linea> indirecciones_linea { get; set; }
        public virtual DbSet<indirecciones> indirecciones { get; set; }
        public virtual DbSet<codigos_por_grupo> codigos_por_grupo { get; set; }
        public virtual DbSet<inventario_afijo> inventario_afijo { get; set; }
        public virtual DbSet<inventario_afijo_texto> inventario_afijo_texto { get; set; }
        public virtual DbSet<kitancel> kitancel { get; set; }
        public virtual DbSet<lfliaser> lfliaser { get; set; }
        public virtual DbSet<libretas_cab> libretas_cab { get; set; }
        public virtual DbSet<libretas_cob> libretas_cob { get; set; }
        public virtual DbSet<libros> libros { get; set; }
        public virtual DbSet<lifofifo> lifofifo { get; set; }
        public virtual DbSet<linbeta> linbeta { get; set; }
        public virtual DbSet<linbeta_campos> linbeta_campos { get; set; }
        public virtual DbSet<linbeta_documentos> linbeta_documentos { get; set; }
        public virtual DbSet<lineas_facturas> lineas_facturas { get; set; }
        public virtual DbSet<lineas_beta> lineas_beta { get; set; }
        public virtual DbSet<lineas_formulario> lineas_formulario { get; set; }
        public virtual DbSet<articulo_precio> articulo_precio { get; set; }
        public virtual DbSet<lista_precios> lista_precios { get; set; }
        public virtual DbSet<libreta_x_docu> libreta_x_docu { get; set; }
        public virtual DbSet<logentidad> logentidad { get; set; }
        public virtual DbSet<lotes> lotes { get; set; }
        public virtual DbSet<lprefcha> lprefcha { get; set; }
        public virtual DbSet<param_lote_documentos> param_lote_documentos { get; set; }
        public virtual DbSet<asientos_marcas> asientos_marcas { get; set; }
        public virtual DbSet<marccont> marccont { get; set; }
        public virtual DbSet<facturas_marcas> facturas_marcas { get; set; }
        public virtual DbSet<facturas_masdatos_std> facturas_masdatos_std { get; set; }
        public virtual DbSet<mayor> mayor { get; set; }
        public virtual DbSet<mayvista> mayvista { get; set; }
        public virtual DbSet<mayor_vistas> mayor_vistas { get; set; }
        public virtual DbSet<facturas_mdlin_std> facturas_mdlin_std { get; set; }
        public virtual DbSet<medios_de_pagos_metadata> medios_de_pagos_metadata { get; set; }
        public virtual DbSet<medios_pago_cheques> medios_pago_cheques { get; set; }
        public virtual DbSet<medios_pago_sistema> medios_pago_sistema { get; set; }
        public virtual DbSet<medios_de_pago> medios_de_pago { get; set; }
        public virtual DbSet<minimos_stk> minimos_stk { get; set; }
        /// <summary>
        /// Several sets can be read and changed in one unit of work. For example, a row read here
        /// and a row added to another set are both saved by a single SaveChanges call, which by
        /// default runs inside one database transaction. Either both changes are written or, when
        /// an error occurs, neither is.
        /// </summary>
        public virtual DbSet<monedas> monedas { get; set; }
        public virtual DbSet<movlifi> movlifi { get; set; }
        public virtual DbSet<movimientos_partidas> movimientos_partidas { get; set; }
        public virtual DbSet<movimientos_stk> movimientos_stk { get; set; }
        public virtual DbSet<multcemp> multcemp { get; set; }
        public virtual DbSet<necpfin> necpfin { get; set; }
        public virtual DbSet<negocios> negocios { get; set; }
        public virtual DbSet<notificaciones> notificaciones { get; set; }
        public virtual DbSet<altas_no_val> altas_no_val { get; set; }
        public virtual DbSet<numerador> numerador { get; set; }
        public virtual DbSet<pagos> pagos { get; set; }
        public virtual DbSet<param_abonos> param_abonos { get; set; }
        public virtual DbSet<param_contactos> param_contactos { get; set; }
        public virtual DbSet<indices_afijo> indices_afijo { get; set; }
        public virtual DbSet<param_aj_inflacion> param_aj_inflacion { get; set; }
        public virtual DbSet<param_adic_codigos> param_adic_codigos { get; set; }
        public virtual DbSet<param_capitulos> param_capitulos { get; set; }
        public virtual DbSet<param_clave_codigos> param_clave_codigos { get; set; }
        public virtual DbSet<param_grupos> param_grupos { get; set; }
        /// <summary>
        /// SqlQuery on a set runs raw SQL and materializes the results as tracked entities of that
        /// set's type. The SQL must return every column the model maps for the type, with matching
        /// names, or materialization throws.
        /// </summary>
        public virtual DbSet<param_sistema> param_sistema { get; set; }
        public virtual DbSet<param_teclas> param_teclas { get; set; }
        public virtual DbSet<param_traduccion> param_traduccion { get; set; }
        public virtual DbSet<param_acfijo> param_acfijo { get; set; }
        public virtual DbSet<param_acfijo_muestra> param_acfijo_muestra { get; set; }
        public virtual DbSet<param_acfijo_txt> param_acfijo_txt { get; set; }
        public virtual DbSet<param_parambarl> param_parambarl { get; set; }
        public virtual DbSet<param_doc_cheques> param_doc_cheques { get; set; }
        public virtual DbSet<paramdoc> paramdoc { get; set; }
        public virtual DbSet<paramdoo> paramdoo { get; set; }
        public virtual DbSet<paramfac> paramfac { get; set; }
        public virtual DbSet<paramfac_clasif> paramfac_clasif { get; set; }
        public virtual DbSet<paramfac_fcha_clasif> paramfac_fcha_clasif { get; set; }
        public virtual DbSet<paramfac_impadic> paramfac_impadic { get; set; }
        public virtual DbSet<paramfac_iva> paramfac_iva { get; set; }
        public virtual DbSet<paramfac_monedas> paramfac_monedas { get; set; }
        public virtual DbSet<paramfac_series> paramfac_series { get; set; }
        public virtual DbSet<paramfac_subclasif> paramfac_subclasif { get; set; }
        public virtual DbSet<paramhis> paramhis { get; set; }
        public virtual DbSet<param_lineas> param_lineas { get; set; }
        public virtual DbSet<param_cheques> param_cheques { get; set; }
        public virtual DbSet<parametros_pdf> parametros_pdf { get; set; }
        public virtual DbSet<param_produccion> param_produccion { get; set; }
        public virtual DbSet<paramrec> paramrec { get; set; }
        public virtual DbSet<param_retenciones> param_retenciones { get; set; }
        public virtual DbSet<paramser_cab> paramser_cab { get; set; }
        public virtual DbSet<paramser_campo> paramser_campo { get; set; }
        public virtual DbSet<paramser_estado> paramser_estado { get; set; }
        public virtual DbSet<paramspf> paramspf { get; set; }
        public virtual DbSet<paramspf_monedas> paramspf_monedas { get; set; }
        public virtual DbSet<paramspf_mpagos> paramspf_mpagos { get; set; }
        public virtual DbSet<paramspf_tarje_pago> paramspf_tarje_pago { get; set; }
        public virtual DbSet<paramspf_tarjetas> paramspf_tarjetas { get; set; }
        public virtual DbSet<paramtrn> paramtrn { get; set; }
        public virtual DbSet<paramtrn_monedas> paramtrn_monedas { get; set; }
        public virtual DbSet<paramtrn_mpagos> paramtrn_mpagos { get; set; }
        public virtual DbSet<paramtrn_tarjetas> paramtrn_tarjetas { get; set; }
        public virtual DbSet<parametrosws> parametrosws { get; set; }
        public virtual DbSet<parancel> parancel { get; set; }
        public virtual DbSet<pararti_atributos> pararti_atributos { get; set; }
        public virtual DbSet<pararti_cab> pararti_cab { get; set; }
        public virtual DbSet<pararti_opciones> pararti_opciones { get; set; }
        public virtual DbSet<pararti_txt> pararti_txt { get; set; }
        public virtual DbSet<pararti_vinculos> pararti_vinculos { get; set; }
        public virtual DbSet<param_banco> param_banco { get; set; }
        public virtual DbSet<param_parccobl> param_parccobl { get; set; }
        public virtual DbSet<param_cobranza> param_cobranza { get; set; }
        public virtual DbSet<parcodi_atributos> parcodi_atributos { get; set; }
        public virtual DbSet<def_codigos> def_codigos { get; set; }
        public virtual DbSet<parcodi_cuentas> parcodi_cuentas { get; set; }
        public virtual DbSet<parcodi_orden> parcodi_orden { get; set; }
        public virtual DbSet<parcodi_txt> parcodi_txt { get; set; }
        public virtual DbSet<parcodi_vinc> parcodi_vinc { get; set; }
        public virtual DbSet<parcomi> parcomi { get; set; }
        public virtual DbSet<param_compras> param_compras { get; set; }
        public virtual DbSet<param_conc> param_conc { get; set; }
        public virtual DbSet<param_documentos> param_documentos { get; set; }
        public virtual DbSet<pardtos> pardtos { get; set; }
        public virtual DbSet<parfcod> parfcod { get; set; }
        public virtual DbSet<parfinfa_cab> parfinfa_cab { get; set; }
        public virtual DbSet<parfinfa_lineas> parfinfa_lineas { get; set; }
        public virtual DbSet<pargerec> pargerec { get; set; }
        public virtual DbSet<param_genfact> param_genfact { get; set; }
        public virtual DbSet<param_expo> param_expo { get; set; }
        public virtual DbSet<param_importacion> param_importacion { get; set; }
        public virtual DbSet<parinfor_cab> parinfor_cab { get; set; }
        public virtual DbSet<parinfor_datos> parinfor_datos { get; set; }
        public virtual DbSet<paringre_cab> paringre_cab { get; set; }
        public virtual DbSet<paringre_doc> paringre_doc { get; set; }
        public virtual DbSet<parinve_cabezal> parinve_cabezal { get; set; }
        public virtual DbSet<parinve_existe> parinve_existe { get; set; }
        public virtual DbSet<param_listfact> param_listfact { get; set; }
        public virtual DbSet<param_listfact_docsele> param_listfact_docsele { get; set; }
        public virtual DbSet<param_listfact_items> param_listfact_items { get; set; }
        public virtual DbSet<param_listfact_largos> param_listfact_largos { get; set; }
        public virtual DbSet<param_listfact_titulos> param_listfact_titulos { get; set; }
        public virtual DbSet<parllite> parllite { get; set; }
        public virtual DbSet<parlote> parlote { get; set; }
        public virtual DbSet<parpagop> parpagop { get; set; }
        public virtual DbSet<parpcaja_cab> parpcaja_cab { get; set; }
        public virtual DbSet<parpcaja_doc> parpcaja_doc { get; set; }
        public virtual DbSet<param_rubros_acfijo> param_rubros_acfijo { get; set; }
        public virtual DbSet<param_rubro_acfijo_muestra> param_rubro_acfijo_muestra { get; set; }
        public virtual DbSet<param_rubro_acfijo_txt> param_rubro_acfijo_txt { get; set; }
        public virtual DbSet<param_seleart> param_seleart { get; set; }
        public virtual DbSet<param_selecod> param_selecod { get; set; }
        public virtual DbSet<param_selecod_tipo> param_selecod_tipo { get; set; }
        public virtual DbSet<parsicfe> parsicfe { get; set; }
        public virtual DbSet<parsicfe_cfe> parsicfe_cfe { get; set; }
        public virtual DbSet<parsicfe_url> parsicfe_url { get; set; }
        public virtual DbSet<param_monitor> param_monitor { get; set; }
        public virtual DbSet<param_monitor_doc_genera> param_monitor_doc_genera { get; set; }
        public virtual DbSet<param_monitor_docsele> param_monitor_docsele { get; set; }
        public virtual DbSet<param_monitor_items> param_monitor_items { get; set; }
        public virtual DbSet<param_monitor_largos> param_monitor_largos { get; set; }
        public virtual DbSet<param_monitor_teclas> param_monitor_teclas { get; set; }
        public virtual DbSet<param_monitor_titulos> param_monitor_titulos { get; set; }
        public virtual DbSet<parspser_cabezal> parspser_cabezal { get; set; }
        public virtual DbSet<parspser_items> parspser_items { get; set; }
        public virtual DbSet<parspser_rangos> parspser_rangos { get; set; }
        public virtual DbSet<parspser_teclas> parspser_teclas { get; set; }
        public virtual DbSet<parspser_tiporec> parspser_tiporec { get; set; }
        public virtual DbSet<parspser_titulos> parspser_titulos { get; set; }
        public virtual DbSet<parstk_adic> parstk_adic { get; set; }
        public virtual DbSet<parstk_atributos> parstk_atributos { get; set; }
        public virtual DbSet<parstk> parstk { get; set; }
        public virtual DbSet<partidas> partidas { get; set; }
        public virtual DbSet<xvenci> xvenci { get; set; }
        public virtual DbSet<parxvend> parxvend { get; set; }
        public virtual DbSet<tipo_autorizacion> tipo_autorizacion { get; set; }
        public virtual DbSet<pedihist> pedihist { get; set; }
        public virtual DbSet<permisoaccionsistemaexplotado> permisoaccionsistemaexplotado { get; set; }
        public virtual DbSet<permisodatoexplotado> permisodatoexplotado { get; set; }
        /// <summary>
        /// Modifying a property of an entity loaded through any of these sets is detected at
        /// SaveChanges by comparing the entity with the values captured when it was loaded. Only
        /// entities in Modified state produce UPDATE statements, so an entity whose values were set
        /// back to what was loaded is written as unchanged.
        /// </summary>
        public virtual DbSet<personas> personas { get; set; }
        public virtual DbSet<personas_txt> personas_txt { get; set; }
        /// <summary>
        /// A context instance is not meant to be used from several threads at once. All sets here
        /// share one change tracker and one connection, so parallel queries on the same instance
        /// must go through separate context instances.
        /// </summary>
        public virtual DbSet<plan_de_cuentas> plan_de_cuentas { get; set; }
        public virtual DbSet<plan_de_cuentas_vistas> plan_de_cuentas_vistas { get; set; }
        public virtual DbSet<porcdist> porcdist { get; set; }
        public virtual DbSet<priormar> priormar { get; set; }
        public virtual DbSet<prodart> prodart { get; set; }
        public virtual DbSet<producom> producom { get; set; }
        public virtual DbSet<doc_fact_reclamos> doc_fact_reclamos { get; set; }
        public virtual DbSet<ptr_saldos_por_mes> ptr_saldos_por_mes { get; set; }
        public virtual DbSet<ptr_stock_por_mes> ptr_stock_por_mes { get; set; }
        public virtual DbSet<ptr_tabmestk_saldos_por_mes> ptr_tabmestk_saldos_por_mes { get; set; }
        public virtual DbSet<punterosspm> punterosspm { get; set; }
        public virtual DbSet<ratios_cabezal> ratios_cabezal { get; set; }
        public virtual DbSet<ratios_lineas> ratios_lineas { get; set; }
        public virtual DbSet<recibo> recibo { get; set; }
        public virtual DbSet<reclaest_cab> reclaest_cab { get; set; }
        public virtual DbSet<estados_reclamos_txt> estados_reclamos_txt { get; set; }
        public virtual DbSet<fact_de_reclamos> fact_de_reclamos { get; set; }
        public virtual DbSet<reclahis> reclahis { get; set; }
        public virtual DbSet<reclamos_cab> reclamos_cab { get; set; }
        public virtual DbSet<reclamos_txt> reclamos_txt { get; set; }
        public virtual DbSet<reclamot> reclamot { get; set; }
        public virtual DbSet<red_cobranza> red_cobranza { get; set; }
        public virtual DbSet<red_cobranza_mone> red_cobranza_mone { get; set; }
        public virtual DbSet<cancelacion_enlaces> cancelacion_enlaces { get; set; }
        public virtual DbSet<rel_tidoc_cfe> rel_tidoc_cfe { get; set; }
        public virtual DbSet<remitos_cabezal> remitos_cabezal { get; set; }
        public virtual DbSet<remitos_lineas> remitos_lineas { get; set; }
        public virtual DbSet<remitosing_cabezal> remitosing_cabezal { get; set; }
        public virtual DbSet<remitosing_lineas> remitosing_lineas { get; set; }
        public virtual DbSet<repxtec_cab> repxtec_cab { get; set; }
        public virtual DbSet<repxtec_txt> repxtec_txt { get; set; }
        public virtual DbSet<facturas_totales> facturas_totales { get; set; }
        public virtual DbSet<reten_familias> reten_familias { get; set; }
        public virtual DbSet<revaluaciones> revaluaciones { get; set; }
        public virtual DbSet<roles_vistas> roles_vistas { get; set; }
        public virtual DbSet<rubros_activo_fijo> rubros_activo_fijo { get; set; }
        public virtual DbSet<param_rubrosdifca> param_rubrosdifca { get; set; }
        public virtual DbSet<rubros_importacion> rubros_importacion { get; set; }
        public virtual DbSet<rutilite> rutilite { get; set; }
        public virtual DbSet<saccionesnotificacionusuario> saccionesnotificacionusuario { get; set; }
        public virtual DbSet<saldos_por_codigo> saldos_por_codigo { get; set; }
        public virtual DbSet<saldos_por_mes> saldos_por_mes { get; set; }
        public virtual DbSet<salsinaj_cab> salsinaj_cab { get; set; }
        public virtual DbSet<salsinaj_mes> salsinaj_mes { get; set; }
        public virtual DbSet<saldos_por_vistas> saldos_por_vistas { get; set; }
        public virtual DbSet<scodigosele> scodigosele { get; set; }
        public virtual DbSet<sdescripcionfactura> sdescripcionfactura { get; set; }
        public virtual DbSet<sdescripcionfacturaparamdoc> sdescripcionfacturaparamdoc { get; set; }
        public virtual DbSet<sentidadtoentidadcodigo> sentidadtoentidadcodigo { get; set; }
        public virtual DbSet<creditos_adenda> creditos_adenda { get; set; }
        public virtual DbSet<smarca> smarca { get; set; }
        public virtual DbSet<smarca_facturas_cabezal> smarca_facturas_cabezal { get; set; }
        public virtual DbSet<spantalla> spantalla { get; set; }
        public virtual DbSet<spfanula> spfanula { get; set; }
        public virtual DbSet<spfcabci> spfcabci { get; set; }
        public virtual DbSet<spfcierr> spfcierr { get; set; }
        public virtual DbSet<spfdatos> spfdatos { get; set; }
        public virtual DbSet<spsigmarca> spsigmarca { get; set; }
        public virtual DbSet<spsigmarca_facturas_cabezal> spsigmarca_facturas_cabezal { get; set; }
        public virtual DbSet<srutinas> srutinas { get; set; }
        public virtual DbSet<ssubcodigosele> ssubcodigosele { get; set; }
        public virtual DbSet<stkfisresumido> stkfisresumido { get; set; }
        public virtual DbSet<stockfisico> stockfisico { get; set; }
        public virtual DbSet<stockvalorado> stockvalorado { get; set; }
        public virtual DbSet<subsanc> subsanc { get; set; }
        public virtual DbSet<susuariosanotificar> susuariosanotificar { get; set; }
        public virtual DbSet<tabcab> tabcab { get; set; }
        public virtual DbSet<tabcomp> tabcomp { get; set; }
        public virtual DbSet<indices> indices { get; set; }
        public virtual DbSet<indices_abonos> indices_abonos { get; set; }
        public virtual DbSet<stock_por_mes> stock_por_mes { get; set; }
        public virtual DbSet<tasa_importacion> tasa_importacion { get; set; }
        public virtual DbSet<tasas_interes> tasas_interes { get; set; }
        public virtual DbSet<tdocruti> tdocruti { get; set; }
        public virtual DbSet<tdocrutn> tdocrutn { get; set; }
        public virtual DbSet<terposid> terposid { get; set; }
        public virtual DbSet<terposie> terposie { get; set; }
        public virtual DbSet<textruti> textruti { get; set; }
        public virtual DbSet<cuentas_auxiliares> cuentas_auxiliares { get; set; }
        public virtual DbSet<tipo_cambio> tipo_cambio { get; set; }
        public virtual DbSet<tipocola> tipocola { get; set; }
        public virtual DbSet<tipocolm> tipocolm { get; set; }
        public virtual DbSet<tipodoc_medios_de_pago_rapido> tipodoc_medios_de_pago_rapido { get; set; }
        public virtual DbSet<formularios> formularios { get; set; }
        public virtual DbSet<tipo_libreta> tipo_libreta { get; set; }
        public virtual DbSet<tipos_de_dia> tipos_de_dia { get; set; }
        /// <summary>
        /// This property and its element type begin with an upper-case T, unlike the neighbouring
        /// names. C# names are case-sensitive, so code must use this exact spelling, and
        /// tipo_variedad would not compile as a reference to it.
        /// </summary>
        public virtual DbSet<Tipo_variedad> Tipo_variedad { get; set; }
        public virtual DbSet<tipo_variedad_partida> tipo_variedad_partida { get; set; }
        public virtual DbSet<tipo_numerador> tipo_numerador { get; set; }
        public virtual DbSet<traduccion> traduccion { get; set; }
        public virtual DbSet<trnanula> trnanula { get; set; }
        public virtual DbSet<trncabci> trncabci { get; set; }
        public virtual DbSet<trncierr> trncierr { get; set; }
        public virtual DbSet<trndatos> trndatos { get; set; }
        public virtual DbSet<unidades> unidades { get; set; }
        public virtual DbSet<unidades_equiv> unidades_equiv { get; set; }
        public virtual DbSet<variables> variables { get; set; }
        public virtual DbSet<vencimientos> vencimientos { get; set; }
        public virtual DbSet<visitas_cob> visitas_cob { get; set; }
        /// <summary>
        /// This is the last entity set exposed by the context. A table in the model without a
        /// property here can still be reached through Set of its entity type, which returns the
        /// same set instance the context would give a property.
        /// </summary>
        public virtual DbSet<visitas_cob_txt> visitas_cob_txt { get; set; }

        /// <summary>
        /// This is the only constructor, so every instance needs a connection string or a name.
        /// DbContext treats a value of the form name=X as a named entry from the application
        /// configuration and otherwise tries the value as a configuration name before treating it
        /// as a connection string. The value must resolve to an EF connection string that carries
        /// model metadata. A plain provider connection string leads to the exception thrown in
        /// OnModelCreating on first use.
        /// </summary>
        public PeltezoEntities(string connectionString) : base(connectionString)
        {
        }

        public override int SaveChanges()
        {
            // The base call detects changes on all tracked entities, then writes Added, Modified
            // and Deleted entries in one transaction. It returns the number of state entries
            // written: for example, two new abonos entities and one changed articulos entity give
            // 3 when no relationship entries are involved. On a concurrency conflict it throws
            // DbUpdateConcurrencyException, on other write errors DbUpdateException, and on failed
            // validation DbEntityValidationException. In each case nothing is committed and the
            // entities stay in their pending states.
            return base.SaveChanges();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing releases the connection the context opened and its tracker. Entities
            // already loaded remain as plain objects, but if lazy loading is in use, touching an
            // unloaded navigation property afterwards throws ObjectDisposedException. Calling any
            // set or SaveChanges on a disposed context also throws.
            base.Dispose(disposing);
        }
    }
}
