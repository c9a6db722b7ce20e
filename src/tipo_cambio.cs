/*
 * Holds one row with a 3-character moneda, a fecha and three decimal amounts, plus dbl_fila and an
 * optional tstamp. The constructor sets moneda to empty and the three decimals to zero, and only
 * moneda is length-capped.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipo_cambio
  {
    string _moneda;

    public tipo_cambio()
    {
      this.moneda							= "";
      this.tipocambio					= (decimal)0.0;
      this.vendedor						= (decimal)0.0;
      this.comprador					= (decimal)0.0;
    }

    public              int      dbl_fila           { get; set; }
    public              string   moneda             { get { return _moneda    ; } set { if (value == null) { _moneda     = null; return ; }  _moneda     = (value.Length > 3   ? value.Substring(0,3)   : value); }  }
    /// <summary>
    /// fecha is a non-nullable DateTime that the constructor leaves unset, so a new instance
    /// carries DateTime.MinValue.
    /// </summary>
    public              DateTime fecha              { get; set; }
    public              decimal  tipocambio         { get; set; }
    public              decimal  vendedor           { get; set; }
    public              decimal  comprador          { get; set; }
    public              DateTime? tstamp              { get; set; }
  }
}
