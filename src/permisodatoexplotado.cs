/*
 * Holds one row keyed by user, pairing an entity code, action and value with an action index, a
 * boolean flag and a row version; each string setter trims its input to the length noted beside
 * its backing field.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace WelleNix
{
public class permisodatoexplotado
{
public long idusuario { get; set; } // BIGINT
private string _entidadcodigo; // nvarchar(50)
/// <summary>
/// Null passes through unchanged; a 60-character value is cut to its first 50 characters.
/// </summary>
public string entidadcodigo { get { return this._entidadcodigo; } set { this._entidadcodigo = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; } }
private string _accion; // nvarchar(50)
public string accion { get { return this._accion; } set { this._accion = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; } }
private string _valor; // nvarchar(128)
/// <summary>
/// The limit here is 128 characters, not 50.
/// </summary>
public string valor { get { return this._valor; } set { this._valor = (value != null && value.Length > 128) ? value.Substring(0, 128) : value; } }
public int indiceaccion { get; set; } // INT
public bool criterioauthpositivo { get; set; } // BIT
public long versionfila { get; set; } // BIGINT
}
}
