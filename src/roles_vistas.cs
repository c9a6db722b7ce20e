namespace WelleNix
{
    /// <summary>
    /// View granted to a role.
    /// </summary>
    public class roles_vistas
    {
        public int dbl_fila { get; set; }
    }
}
