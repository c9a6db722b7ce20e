/*
 * Holds one row that pairs a 6-character vista with a short posicion and a one-character tipo,
 * plus raw fillesp bytes and an optional tstamp. Both strings start empty and are truncated on
 * assignment.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipo_por_vista
  {
    string _vista;
    string _tipo;

    public tipo_por_vista()
    {
      this.vista							= "";
      this.tipo								= "";
    }

    public              int      dbl_fila           { get; set; }
    public              string   vista              { get { return _vista     ; } set { if (value == null) { _vista      = null; return ; }  _vista      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    /// <summary>
    /// posicion accepts any short, and nothing here rejects duplicate or negative positions for the
    /// same vista.
    /// </summary>
    public              short    posicion           { get; set; }
    public              string   tipo               { get { return _tipo      ; } set { if (value == null) { _tipo       = null; return ; }  _tipo       = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public            byte[]     fillesp            { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
