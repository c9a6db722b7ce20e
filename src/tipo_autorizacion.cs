/*
 * Holds one row with a codigo, two matching groups of columna, moneda, enteros and decimales
 * strings, a rutina and raw fillesp bytes. Every string setter caps its value at a fixed length.
 * The constructor sets all ten strings to empty, so a new instance has no null strings until a
 * caller assigns null.
 */
namespace WelleNix
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Data.Entity;
  using System.Data.Entity.Infrastructure;
  using Newtonsoft.Json;

  public class tipo_autorizacion
  {
    string _codigo;
    string _columna1;
    string _moneda1;
    string _enteros1;
    string _decimales1;
    string _columna2;
    string _moneda2;
    string _enteros2;
    string _decimales2;
    string _rutina;

    public tipo_autorizacion()
    {
      this.codigo							= "";
      this.columna1						= "";
      this.moneda1						= "";
      this.enteros1						= "";
      this.decimales1					= "";
      this.columna2						= "";
      this.moneda2						= "";
      this.enteros2						= "";
      this.decimales2					= "";
      this.rutina							= "";
    }

    public              int      dbl_fila           { get; set; }
    /// <summary>
    /// Each string setter here follows one pattern: null passes through unchanged, text up to the
    /// limit is kept whole, and longer text keeps only its leading characters, with no padding or
    /// trimming of spaces.
    /// </summary>
    public              string   codigo             { get { return _codigo    ; } set { if (value == null) { _codigo     = null; return ; }  _codigo     = (value.Length > 15  ? value.Substring(0,15)  : value); }  }
    public              string   columna1           { get { return _columna1  ; } set { if (value == null) { _columna1   = null; return ; }  _columna1   = (value.Length > 15  ? value.Substring(0,15)  : value); }  }
    public              string   moneda1            { get { return _moneda1   ; } set { if (value == null) { _moneda1    = null; return ; }  _moneda1    = (value.Length > 3   ? value.Substring(0,3)   : value); }  }
    /// <summary>
    /// enteros1 and decimales1 are strings capped at one character, not numbers, so assigning "12"
    /// stores "1" and no parsing or range check takes place.
    /// </summary>
    public              string   enteros1           { get { return _enteros1  ; } set { if (value == null) { _enteros1   = null; return ; }  _enteros1   = (value.Length > 1   ? value.Substring(0,1)   : value); }  }
    public              string   decimales1         { get { return _decimales1; } set { if (value == null) { _decimales1 = null; return ; }  _decimales1 = (value.Length > 1   ? value.Substring(0,1)   : value); }  }
    /// <summary>
    /// The second group uses the same limits as the first: 15 for columna2, 3 for moneda2, and 1
    /// each for enteros2 and decimales2.
    /// </summary>
    public              string   columna2           { get { return _columna2  ; } set { if (value == null) { _columna2   = null; return ; }  _columna2   = (value.Length > 15  ? value.Substring(0,15)  : value); }  }
    public              string   moneda2            { get { return _moneda2   ; } set { if (value == null) { _moneda2    = null; return ; }  _moneda2    = (value.Length > 3   ? value.Substring(0,3)   : value); }  }
    public              string   enteros2           { get { return _enteros2  ; } set { if (value == null) { _enteros2   = null; return ; }  _enteros2   = (value.Length > 1   ? value.Substring(0,1)   : value); }  }
    public              string   decimales2         { get { return _decimales2; } set { if (value == null) { _decimales2 = null; return ; }  _decimales2 = (value.Length > 1   ? value.Substring(0,1)   : value); }  }
    /// <summary>
    /// rutina keeps at most 8 characters, so "ABCDEFGHIJ" becomes "ABCDEFGH".
    /// </summary>
    public              string   rutina             { get { return _rutina    ; } set { if (value == null) { _rutina     = null; return ; }  _rutina     = (value.Length > 8   ? value.Substring(0,8)   : value); }  }
    /// <summary>
    /// fillesp has no constructor default and no length check, so it stays null until it is set.
    /// </summary>
    public            byte[]     fillesp            { get; set; }
    public              DateTime? tstamp             { get; set; }
  }
}
