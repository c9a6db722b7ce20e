namespace WelleNix
{
    /// <summary>
    /// Cheque routine.
    /// </summary>
    public class rutinas_cheques
    {
        public int dbl_fila { get; set; }
    }
}
