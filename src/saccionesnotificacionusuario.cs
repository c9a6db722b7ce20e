/*
 * Holds one record made of numeric ids, an int tipo and a set of linked susuariosanotificar
 * objects. The constructor starts that set empty, so callers can add to it at once.
 */
namespace WelleNix
{
    using System.Collections.Generic;
    
    public partial class saccionesnotificacionusuario
    {
        public saccionesnotificacionusuario()
        {
            this.susuariosanotificar = new HashSet<susuariosanotificar>();
        }
    
        public long idsaccionesnotificacionusuario { get; set; }
        public long idaccion { get; set; }
        public int tipo { get; set; }
        public long usuariorolproceso { get; set; }
    
        public virtual ICollection<susuariosanotificar> susuariosanotificar { get; set; }
    }
}
