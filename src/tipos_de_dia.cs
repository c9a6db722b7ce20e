/*
 * Holds one row with a one-character tipodia, a 30-character descdia, raw fillesp bytes and an
 * optional tstamp. Both strings start empty and are cut to length on assignment.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipos_de_dia
  {
    string _tipodia;
    string _descdia;

    public tipos_de_dia()
    {
      this.tipodia    = "";
      this.descdia    = "";
    }

    public              int      dbl_fila           { get; set; }
    /// <summary>
    /// tipodia keeps only its first character, so "LV" is stored as "L", and two different longer
    /// inputs can collapse to the same value.
    /// </summary>
    public              string   tipodia           { get { return _tipodia   ; } set { if (value == null) { _tipodia    = null; return ; }  _tipodia    = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              string   descdia            { get { return _descdia   ; } set { if (value == null) { _descdia    = null; return ; }  _descdia    = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    public            byte[]     fillesp            { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
