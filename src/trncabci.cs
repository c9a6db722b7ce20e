/*
 * Holds one row with a non-nullable fechagen, an int horagen, caja, a one-character estado, a
 * 3-character terminal, an int cantlote and two decimal amounts, importemn and importeme. The
 * constructor empties the two strings and zeroes both decimals. estado and terminal truncate
 * longer input and store null as null.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class trncabci
  {
    string _estado;
    string _terminal;

    public trncabci()
    {
      this.estado							= "";
      this.terminal						= "";
      this.importemn					= (decimal)0.0;
      this.importeme					= (decimal)0.0;
    }

    public              int      dbl_fila           { get; set; }
    /// <summary>
    /// fechagen cannot be null and the constructor does not set it, so an unset instance holds
    /// DateTime.MinValue.
    /// </summary>
    public DateTime fechagen { get; set; }
    public              int      horagen            { get; set; }
    public              int      caja               { get; set; }
    public              string   estado             { get { return _estado    ; } set { if (value == null) { _estado     = null; return ; }  _estado     = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              string   terminal           { get { return _terminal  ; } set { if (value == null) { _terminal   = null; return ; }  _terminal   = (value.Length > 3  ? value.Substring(0,3)  : value); }  }
    public              int      cantlote           { get; set; }
    public              decimal  importemn          { get; set; }
    public              decimal  importeme          { get; set; }
    public            byte[]     fillesp            { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
