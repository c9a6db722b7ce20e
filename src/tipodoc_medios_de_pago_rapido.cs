/*
 * Holds one row with a 6-character tipodoc and two short values, tipomp and orden. Unlike most
 * rows in this set, it has no dbl_fila, fillesp or tstamp.
 */
namespace WelleNix
{
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipodoc_medios_de_pago_rapido 
  {
    string _tipodoc;

    public tipodoc_medios_de_pago_rapido()
    {
      this.tipodoc        = "";
    }

    /// <summary>
    /// Null stays null, and "ABCDEFG" becomes "ABCDEF".
    /// </summary>
    public            string     tipodoc             { get { return _tipodoc   ; } set { if (value == null) { _tipodoc    = null; return ; }  _tipodoc    = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              short    tipomp              { get; set; }
    public              short    orden               { get; set; }
  }
}
