namespace WelleNix
{
    /// <summary>
    /// Utility routine.
    /// </summary>
    public class rutilite
    {
        public int dbl_fila { get; set; }
    }
}
