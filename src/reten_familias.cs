namespace WelleNix
{
    /// <summary>
    /// Withholding by family.
    /// </summary>
    public class reten_familias
    {
        public int dbl_fila { get; set; }
    }
}
