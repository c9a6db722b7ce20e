/*
 * Pairs an integer puntero with four collections of related objects, each created as an empty
 * HashSet in the constructor so callers can add to them straight away without a null check.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    
    public class ptr_saldos_por_mes
    {
        public ptr_saldos_por_mes()
        {
            this.plan_de_cuentas = new HashSet<plan_de_cuentas>();
            this.saldos_por_codigo = new HashSet<saldos_por_codigo>();
            this.saldos_por_mes = new HashSet<saldos_por_mes>();
            this.saldos_por_vistas = new HashSet<saldos_por_vistas>();
        }
    
        public int puntero { get; set; }
    
        /// <summary>
        /// The collections are virtual and settable, so a derived type or a caller may swap in
        /// another set.
        /// </summary>
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
        public virtual ICollection<saldos_por_mes> saldos_por_mes { get; set; }
        public virtual ICollection<saldos_por_vistas> saldos_por_vistas { get; set; }
    }
}
