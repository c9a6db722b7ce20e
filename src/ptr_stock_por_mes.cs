/*
 * Pairs an integer puntero with six collections, all created empty in the constructor so items can
 * be added without a null check. Four of them hold stockvalorado objects, each in its own HashSet,
 * so the same object may sit in several of them at once.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    
    public class ptr_stock_por_mes
    {
        public ptr_stock_por_mes()
        {
            this.stock_por_mes = new HashSet<stock_por_mes>();
            this.stockfisico = new HashSet<stockfisico>();
            this.stockvalorado_puntcant = new HashSet<stockvalorado>();
            this.stockvalorado_puntvalor = new HashSet<stockvalorado>();
            this.stockvalorado_puntvalormn = new HashSet<stockvalorado>();
            this.stockvalorado_puntvalortr = new HashSet<stockvalorado>();
        }
    
        public int puntero { get; set; }
    
        public virtual ICollection<stock_por_mes> stock_por_mes { get; set; }
        public virtual ICollection<stockfisico> stockfisico { get; set; }
        /// <summary>
        /// These four share one element type but are separate sets, so adding to one never changes
        /// the others.
        /// </summary>
        public virtual ICollection<stockvalorado> stockvalorado_puntcant { get; set; }
        public virtual ICollection<stockvalorado> stockvalorado_puntvalor { get; set; }
        public virtual ICollection<stockvalorado> stockvalorado_puntvalormn { get; set; }
        public virtual ICollection<stockvalorado> stockvalorado_puntvalortr { get; set; }
    }
}
