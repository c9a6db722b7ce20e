/*
 * Holds a non-nullable fechagen, horagen, caja and a decimal lote, then a 30-character tarjeta, a
 * 3-character moneda, a short tipo and a 3-character terminal, followed by two sets of count,
 * amount and one-character flag. The constructor empties all six strings and zeroes lote and both
 * amounts, while cantpsig and canttrn start at 0 as their type default.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  /// <summary>
  /// Closing detail per card, comparing a count and amount from one side (peltezo) with a count and
  /// amount from the other (trn).
  /// </summary>
  public class trncierr
  {
    string _tarjeta;
    string _moneda;
    string _terminal;
    string _cierrepsig;
    string _cierretrn;
    string _reverseid;

    public trncierr()
    {
      this.lote								= (decimal)0.0;
      this.tarjeta						= "";
      this.moneda							= "";
      this.terminal						= "";
      this.imptepsig					= (decimal)0.0;
      this.cierrepsig					= "";
      this.imptetrn						= (decimal)0.0;
      this.cierretrn					= "";
      this.reverseid					= "";
    }

    public              int      dbl_fila           { get; set; }
    /// <summary>
    /// fechagen is non-nullable and the constructor does not set it, so it reads DateTime.MinValue
    /// until assigned.
    /// </summary>
    public              DateTime fechagen           { get; set; }
    public              int      horagen            { get; set; }
    public              int      caja               { get; set; }
    public              decimal  lote               { get; set; }
    public              string   tarjeta            { get { return _tarjeta   ; } set { if (value == null) { _tarjeta    = null; return ; }  _tarjeta    = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    public              string   moneda             { get { return _moneda    ; } set { if (value == null) { _moneda     = null; return ; }  _moneda     = (value.Length > 3  ? value.Substring(0,3)  : value); }  }
    public              short    tipo               { get; set; }
    public              string   terminal           { get { return _terminal  ; } set { if (value == null) { _terminal   = null; return ; }  _terminal   = (value.Length > 3  ? value.Substring(0,3)  : value); }  }
    /// <summary>
    /// cantpsig, imptepsig and cierrepsig hold one side's count, amount and flag, and nothing here
    /// compares them with the trn side or checks that they match.
    /// </summary>
    public              int      cantpsig           { get; set; }
    public              decimal  imptepsig          { get; set; }
    /// <summary>
    /// cierrepsig keeps one character, so "SI" becomes "S".
    /// </summary>
    public              string   cierrepsig         { get { return _cierrepsig; } set { if (value == null) { _cierrepsig= null; return ; }  _cierrepsig= (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              int      canttrn            { get; set; }
    /// <summary>
    /// fillesp sits between canttrn and imptetrn in declaration order, has no default and stays
    /// null until set.
    /// </summary>
    public            byte[]     fillesp            { get; set; }
    public              decimal  imptetrn           { get; set; }
    /// <summary>
    /// cierretrn and reverseid follow the same one-character rule: an empty string stays empty and
    /// null stays null.
    /// </summary>
    public              string   cierretrn          { get { return _cierretrn ; } set { if (value == null) { _cierretrn  = null; return ; }  _cierretrn  = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              string   reverseid          { get { return _reverseid ; } set { if (value == null) { _reverseid  = null; return ; }  _reverseid  = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              DateTime? tstamp             { get; set; }
  }
}
