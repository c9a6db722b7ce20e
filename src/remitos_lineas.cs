namespace WelleNix
{
    /// <summary>
    /// Delivery note line.
    /// </summary>
    public class remitos_lineas
    {
        public int dbl_fila { get; set; }
    }
}
