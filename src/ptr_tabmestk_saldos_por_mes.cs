/*
 * Pairs an integer puntero with two collections, punteros_stk and stock_por_mes, both started
 * empty so items can be added without null checks.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    
    public class ptr_tabmestk_saldos_por_mes
    {
        public ptr_tabmestk_saldos_por_mes()
        {
            this.punteros_stk = new HashSet<punteros_stk>();
            this.stock_por_mes = new HashSet<stock_por_mes>();
        }
    
        public int puntero { get; set; }
    
        public virtual ICollection<punteros_stk> punteros_stk { get; set; }
        public virtual ICollection<stock_por_mes> stock_por_mes { get; set; }
    }
}
