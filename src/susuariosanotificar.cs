/*
 * Plain row of two long ids, an int tipo and a long usuariorolanotificar, plus a
 * saccionesnotificacionusuario object; no defaults or length checks.
 */
namespace WelleNix
{
public partial class susuariosanotificar
{
    public long idsusuariosanotificar { get; set; }
    public long idsaccionesnotificacionusuario { get; set; }
    public int tipo { get; set; }
    public long usuariorolanotificar { get; set; }

	public virtual saccionesnotificacionusuario saccionesnotificacionusuario { get; set; }
}
}
