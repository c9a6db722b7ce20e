/*
 * Has the same fields, widths and constructor as articulos_recursos: a 12-character code, an
 * order, a 256-character description, byte data, a 12-character type and a length. Only codigo is
 * initialized, to an empty string; descripcion, tipo and dato start null.
 */
namespace WelleNix
{
public class articulos_recursos_tmp
{
    private string _codigo;
    private string _descripcion;
    private string _tipo;

    public articulos_recursos_tmp()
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
        // A 300-character description is stored as its first 256 characters.
        set { _descripcion = value == null ? null : (value.Length > 256 ? value.Substring(0, 256) : value); }
    }

    public byte[] dato { get; set; }

    public string tipo
    {
        get { return _tipo; }
        set { _tipo = value == null ? null : (value.Length > 12 ? value.Substring(0, 12) : value); }
    }

    public long largoarchivo { get; set; }
}

}
