/*
 * Holds one row with a 6-character tipodoc, a 10-character condicion, ten 6-character cola slots,
 * an optional fechaini, 30-character dirdestino and basedestino strings, and raw fillesp bytes.
 * Every string property shares one setter pattern that stores null as null and keeps only the
 * leading characters of longer text. The constructor sets all fourteen strings to empty, so a new
 * instance has no null string until one is assigned.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipocolm
  {
    string _tipodoc;
    string _condicion;
    string _cola1;
    string _cola2;
    string _cola3;
    string _cola4;
    string _cola5;
    string _cola6;
    string _cola7;
    string _cola8;
    string _cola9;
    string _cola10;
    string _dirdestino;
    string _basedestino;

    /// <summary>
    /// These assignments go through the property setters, and an empty string is under every limit,
    /// so nothing is cut here.
    /// </summary>
    public tipocolm()
    {
      this.tipodoc						= "";
      this.condicion					= "";
      this.cola1							= "";
      this.cola2							= "";
      this.cola3							= "";
      this.cola4							= "";
      this.cola5							= "";
      this.cola6							= "";
      this.cola7							= "";
      this.cola8							= "";
      this.cola9							= "";
      this.cola10							= "";
      this.dirdestino					= "";
      this.basedestino				= "";
    }

    /// <summary>
    /// dbl_fila, like every numeric and date field in this type, has no setter logic and starts at
    /// its type default.
    /// </summary>
    public              int      dbl_fila           { get; set; }
    public              string   tipodoc            { get { return _tipodoc   ; } set { if (value == null) { _tipodoc    = null; return ; }  _tipodoc    = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    /// <summary>
    /// condicion keeps at most 10 characters, so "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
    /// </summary>
    public              string   condicion          { get { return _condicion ; } set { if (value == null) { _condicion  = null; return ; }  _condicion  = (value.Length > 10 ? value.Substring(0,10) : value); }  }
    /// <summary>
    /// cola1 through cola10 are ten separate properties with the same 6-character cap, and nothing
    /// here orders them, checks them for duplicates or requires earlier slots to be filled first.
    /// </summary>
    public              string   cola1              { get { return _cola1     ; } set { if (value == null) { _cola1      = null; return ; }  _cola1      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola2              { get { return _cola2     ; } set { if (value == null) { _cola2      = null; return ; }  _cola2      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola3              { get { return _cola3     ; } set { if (value == null) { _cola3      = null; return ; }  _cola3      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola4              { get { return _cola4     ; } set { if (value == null) { _cola4      = null; return ; }  _cola4      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola5              { get { return _cola5     ; } set { if (value == null) { _cola5      = null; return ; }  _cola5      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola6              { get { return _cola6     ; } set { if (value == null) { _cola6      = null; return ; }  _cola6      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola7              { get { return _cola7     ; } set { if (value == null) { _cola7      = null; return ; }  _cola7      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola8              { get { return _cola8     ; } set { if (value == null) { _cola8      = null; return ; }  _cola8      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola9              { get { return _cola9     ; } set { if (value == null) { _cola9      = null; return ; }  _cola9      = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   cola10             { get { return _cola10    ; } set { if (value == null) { _cola10     = null; return ; }  _cola10     = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    /// <summary>
    /// fechaini is nullable and not set by the constructor, so it starts null.
    /// </summary>
    public              DateTime? fechaini          { get; set; }
    /// <summary>
    /// dirdestino and basedestino each keep 30 characters, so a 35-character value loses its last
    /// 5, and trailing spaces are not trimmed first.
    /// </summary>
    public              string   dirdestino         { get { return _dirdestino; } set { if (value == null) { _dirdestino  = null; return ; }  _dirdestino  = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    public              string   basedestino        { get { return _basedestino; } set { if (value == null) { _basedestino = null; return ; }  _basedestino = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    /// <summary>
    /// fillesp is neither initialised nor length-checked, so it is null until a caller assigns an
    /// array of any size.
    /// </summary>
    public            byte[]     fillesp            { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
