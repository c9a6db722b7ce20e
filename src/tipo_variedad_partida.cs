/*
 * Holds one row that links a 6-character variedad to a 12-character partida at an int posicion,
 * with a 20-character des. The constructor starts all three strings empty, and each setter stores
 * null as null and cuts longer text.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipo_variedad_partida
  {
    string _variedad;
    string _partida;
    string _des;

    public tipo_variedad_partida()
    {
      this.variedad						= "";
      this.partida						= "";
      this.des								= "";
    }

    public              int      dbl_fila           { get; set; }
    public              string   variedad           { get { return _variedad  ; } set { if (value == null) { _variedad   = null; return ; }  _variedad   = (value.Length > 6  ? value.Substring(0,6)  : value); }  }
    public              int      posicion           { get; set; }
    public              string   partida            { get { return _partida   ; } set { if (value == null) { _partida    = null; return ; }  _partida    = (value.Length > 12 ? value.Substring(0,12) : value); }  }
    /// <summary>
    /// des here is capped at 20 characters, while des in Tipo_variedad is capped at 30, so the same
    /// text can be cut differently in the two types.
    /// </summary>
    public              string   des                { get { return _des       ; } set { if (value == null) { _des        = null; return ; }  _des        = (value.Length > 20 ? value.Substring(0,20) : value); }  }
    public              DateTime? tstamp             { get; set; }
  }
}
