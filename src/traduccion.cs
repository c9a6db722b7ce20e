/*
 * Holds one row with a long idtraduccion, a 30-character cultura, a 30-character codigo, an int
 * tipotraduccion and a descripcion capped at 500 characters.
 */
namespace WelleNix
{
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class traduccion
  {
		string _cultura;
    string _codigo;
    string _descripcion;

    /// <summary>
    /// No constructor is declared, so the three strings start null rather than empty, unlike the
    /// other row types here.
    /// </summary>
    public        long     idtraduccion       { get; set; }
    public        string 	 cultura            { get { return _cultura   ; } set { if (value == null) { _cultura    = null; return ; }  _cultura    = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    public        string 	 codigo             { get { return _codigo    ; } set { if (value == null) { _codigo     = null; return ; }  _codigo     = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    public        int      tipotraduccion     { get; set; }
    /// <summary>
    /// descripcion keeps its first 500 characters, so a 600-character text loses its last 100.
    /// </summary>
    public        string 	 descripcion        { get { return _descripcion; } set { if (value == null) { _descripcion= null; return ; }  _descripcion= (value.Length > 500? value.Substring(0,500): value); }  }
  }
}
