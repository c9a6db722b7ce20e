/*
 * Holds one row with caja, a decimal lote and ticket, a 30-character tarjeta and autorizacion, a
 * short tipo, an optional fechagen with an int horagen, a 3-character terminal, a one-character
 * reverseid, a decimal doc, a short cuotas and raw fillesp bytes. The constructor empties the four
 * strings and zeroes the three decimals, and the other numbers start at their type defaults.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class trnanula
  {
    string _tarjeta;
    string _autorizacion;
    string _terminal;
    string _reverseid;

    public trnanula()
    {
      this.lote								= (decimal)0.0;
      this.tarjeta						= "";
      this.ticket							= (decimal)0.0;
      this.autorizacion				= "";
      this.terminal						= "";
      this.reverseid					= "";
      this.doc								= (decimal)0.0;
    }

    public              int      dbl_fila           { get; set; }
    public              int      caja               { get; set; }
    public              decimal  lote               { get; set; }
    /// <summary>
    /// tarjeta and autorizacion each keep 30 characters, so a 32-character value keeps only its
    /// first 30.
    /// </summary>
    public              string   tarjeta            { get { return _tarjeta   ; } set { if (value == null) { _tarjeta    = null; return ; }  _tarjeta    = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    public              decimal  ticket             { get; set; }
    public              string   autorizacion       { get { return _autorizacion; } set { if (value == null) { _autorizacion= null; return ; }  _autorizacion= (value.Length > 30 ? value.Substring(0,30) : value); }  }
    public              int      monespf            { get; set; }
    public              short    tipo               { get; set; }
    /// <summary>
    /// fechagen is nullable here and starts null, while horagen is a separate int that starts at 0,
    /// and nothing ties the two together.
    /// </summary>
    public              DateTime? fechagen           { get; set; }
    public              int      horagen            { get; set; }
    public              string   terminal           { get { return _terminal  ; } set { if (value == null) { _terminal   = null; return ; }  _terminal   = (value.Length > 3  ? value.Substring(0,3)  : value); }  }
    /// <summary>
    /// reverseid keeps one character, so "YES" becomes "Y".
    /// </summary>
    public              string   reverseid          { get { return _reverseid ; } set { if (value == null) { _reverseid  = null; return ; }  _reverseid  = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              decimal  doc                { get; set; }
    public              short    cuotas             { get; set; }
    public            byte[]     fillesp            { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
