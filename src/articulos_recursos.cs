/*
 * Holds one stored resource for a code: an id, an order number, a description of up to 256
 * characters, raw bytes, a type of up to 12 characters and a length. Setters keep null and
 * truncate longer text, with codigo also capped at 12. The constructor sets only codigo, to an
 * empty string, so descripcion, tipo and dato start null and the numbers start at 0.
 */
namespace WelleNix
{
public class articulos_recursos
{
    private string _codigo;
    private string _descripcion;
    private string _tipo;

    public articulos_recursos()
    {
        codigo = "";
    }

    public long idrecurso { get; set; }

    public string codigo
    {
        get { return _codigo; }
        set { _codigo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public int orden { get; set; }

    public string descripcion
    {
        get { return _descripcion; }
        set { _descripcion = value == null ? null : (value.Length > 256 ? value.Substring(0, 256) : value); }
    }

    public byte[] dato { get; set; }

    public string tipo
    {
        get { return _tipo; }
        set { _tipo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    /// <summary>
    /// largoarchivo is set independently of dato, and nothing here checks it against the byte
    /// array's length.
    /// </summary>
    public long largoarchivo { get; set; }
}

}
