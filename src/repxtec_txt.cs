namespace WelleNix
{
    /// <summary>
    /// Report text line per technician.
    /// </summary>
    public class repxtec_txt
    {
        public int dbl_fila { get; set; }
    }
}
