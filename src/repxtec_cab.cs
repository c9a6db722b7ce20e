namespace WelleNix
{
    /// <summary>
    /// Report header per technician.
    /// </summary>
    public class repxtec_cab
    {
        public int dbl_fila { get; set; }
    }
}
