/*
 * Holds one row with a 6-character variedad and a 30-character des, plus dbl_fila, an int lineas
 * and an optional tstamp. The string setters cap length on write, and the constructor starts both
 * strings empty rather than null.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class Tipo_variedad
  {
    string _variedad;
    string _des;

    public Tipo_variedad()
    {
      this.variedad						= "";
      this.des								= "";
    }

    public              int      dbl_fila           { get; set; }
    /// <summary>
    /// Null is stored as null, and longer input keeps only its first 6 characters, so "ABCDEFGH"
    /// reads back as "ABCDEF".
    /// </summary>
    public              string   variedad           { get { return _variedad  ; } set { if (value == null) { _variedad   = null; return ; }  _variedad   = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   des                { get { return _des       ; } set { if (value == null) { _des        = null; return ; }  _des        = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    public              int      lineas             { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
