/*
 * Holds one row with a 6-character tipolib, a 30-character desclib, several one-character strings,
 * an 8-character litcobra, a decimal ultnro with two optional dates, an int formxlibreta and raw
 * fillesp bytes. String setters cap length on write and pass null through. The constructor starts
 * every string empty and sets ultnro to zero.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipo_libreta
  {
    string _tipolib;
    string _desclib;
    string _ctacobrador;
    string _asignacob;
    string _controlasec;
    string _litcobra;
    string _avisa;

    public tipo_libreta()
    {
      this.tipolib						= "";
      this.desclib						= "";
      this.ctacobrador				= "";
      // ultnro is set to zero here, but fechaultnro is not set and so stays null.
      this.ultnro							= (decimal)0.0;
      this.asignacob					= "";
      this.controlasec				= "";
      this.litcobra						= "";
      this.avisa							= "";
    }

    public              int      dbl_fila           { get; set; }
    public              string   tipolib            { get { return _tipolib   ; } set { if (value == null) { _tipolib    = null; return ; }  _tipolib    = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   desclib            { get { return _desclib   ; } set { if (value == null) { _desclib    = null; return ; }  _desclib    = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    /// <summary>
    /// ctacobrador, asignacob, controlasec and avisa all keep only their first character, so "SI"
    /// becomes "S"; an empty string stays empty rather than becoming null.
    /// </summary>
    public              string   ctacobrador        { get { return _ctacobrador; } set { if (value == null) { _ctacobrador= null; return ; }  _ctacobrador= (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              decimal  ultnro             { get; set; }
    /// <summary>
    /// The two nullable dates, fechaultnro and fechacontrol, are separate from the other fields,
    /// and nothing here keeps them in step with ultnro or controlasec.
    /// </summary>
    public              DateTime? fechaultnro        { get; set; }
    public              int      formxlibreta       { get; set; }
    public              string   asignacob          { get { return _asignacob ; } set { if (value == null) { _asignacob  = null; return ; }  _asignacob  = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              string   controlasec        { get { return _controlasec; } set { if (value == null) { _controlasec = null; return ; }  _controlasec = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public              DateTime? fechacontrol       { get; set; }
    /// <summary>
    /// litcobra keeps at most 8 characters.
    /// </summary>
    public              string   litcobra           { get { return _litcobra  ; } set { if (value == null) { _litcobra   = null; return ; }  _litcobra   = (value.Length > 8  ? value.Substring(0,8)  : value); }  }
    public              string   avisa              { get { return _avisa     ; } set { if (value == null) { _avisa      = null; return ; }  _avisa      = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    public            byte[]     fillesp            { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
