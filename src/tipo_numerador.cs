/*
 * Holds one row with a 6-character docnumera, a 30-character des, a one-character local, a short
 * numeracion and raw fillesp bytes. The constructor empties the three strings, and their setters
 * truncate longer text and store null as null.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipo_numerador
  {
    string _docnumera;
    string _des;
    string _local;

    public tipo_numerador()
    {
      this.docnumera						= "";
      this.des								= "";
      this.local							= "";
    }

    public              int      dbl_fila           { get; set; }
    public              string   docnumera          { get { return _docnumera ; } set { if (value == null) { _docnumera  = null; return ; }  _docnumera  = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              string   des                { get { return _des       ; } set { if (value == null) { _des        = null; return ; }  _des        = (value.Length > 30 ? value.Substring(0,30) : value); }  }
    /// <summary>
    /// local keeps one character, so "NO" is stored as "N".
    /// </summary>
    public              string   local              { get { return _local     ; } set { if (value == null) { _local      = null; return ; }  _local      = (value.Length > 1  ? value.Substring(0,1)  : value); }  }
    /// <summary>
    /// numeracion is a short, so it holds only -32768 to 32767, and nothing here checks its value.
    /// </summary>
    public              short    numeracion         { get; set; }
    public            byte[]     fillesp            { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
