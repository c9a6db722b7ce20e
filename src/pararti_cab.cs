/*
 * Holds one record made of text fields, numeric fields, two raw byte arrays, a nullable timestamp
 * and four collections of child records. Every text setter follows the same rule: null is stored
 * as null, a value within the limit is kept, and a longer value keeps only its first characters,
 * with no error. The constructor puts an empty string in every text field, 0.0m in each converN
 * and an empty HashSet in each collection, so a fresh instance reads back no null text and no null
 * collection, while the byte arrays and tstamp start null. Three of the child types,
 * pararti_opciones, pararti_txt and pararti_vinculos, point back here through a pararti_cab
 * property and carry a six-character codigopararti, the same limit as this class's own
 * codigopararti.
 */
using System;
using System.Collections.Generic;

namespace WelleNix
{
    public partial class pararti_cab
    {
        /// <summary>
        /// Assigns through the property setters, so each "" passes the null check and the length
        /// test unchanged. The decimal fields get 0.0m explicitly. The constructor never touches
        /// decimalesN, porc1, porc2, cantatrib, cantvinc, lineas_txt or dbl_fila, so they keep the
        /// default 0. Each collection gets its own new HashSet, so two instances never share a
        /// child set, and code can call Add on a fresh instance without a null check.
        /// </summary>
        public pararti_cab()
        {
            this.codigopararti = "";
            this.descpararti = "";
            this.articulo = "";
            this.nombre = "";
            this.rutina = "";
            this.familia = "";
            this.grupo = "";
            this.subgrupo = "";
            this.codigobarras = "";
            this.nombreext = "";
            this.atributos = "";
            this.claveauxiliar = "";
            this.ubicacion = "";
            this.grar = "";
            this.unidad1 = "";
            this.conver1 = 0.0m;
            this.ingresaunid1 = "";
            this.filtraunid1 = "";
            this.unidad2 = "";
            this.conver2 = 0.0m;
            this.ingresaunid2 = "";
            this.filtraunid2 = "";
            this.unidad3 = "";
            this.conver3 = 0.0m;
            this.ingresaunid3 = "";
            this.filtraunid3 = "";
            this.unidad4 = "";
            this.conver4 = 0.0m;
            this.ingresaunid4 = "";
            this.filtraunid4 = "";
            this.unidad5 = "";
            this.conver5 = 0.0m;
            this.ingresaunid5 = "";
            this.filtraunid5 = "";
            this.unidad6 = "";
            this.conver6 = 0.0m;
            this.ingresaunid6 = "";
            this.filtraunid6 = "";
            this.unidad7 = "";
            this.conver7 = 0.0m;
            this.ingresaunid7 = "";
            this.filtraunid7 = "";
            this.unidad8 = "";
            this.conver8 = 0.0m;
            this.ingresaunid8 = "";
            this.filtraunid8 = "";
            this.unidad9 = "";
            this.conver9 = 0.0m;
            this.ingresaunid9 = "";
            this.filtraunid9 = "";
            this.unidad10 = "";
            this.conver10 = 0.0m;
            this.ingresaunid10 = "";
            this.filtraunid10 = "";
            this.activo = "";
            this.partida = "";
            this.abc = "";
            this.serie = "";
            this.fechavto = "";
            this.zafra = "";
            this.ctrlstock = "";
            this.lista = "";
            this.tipovariedad = "";
            this.apervariedad = "";
            // HashSet decides what counts as a duplicate through the element type's Equals and
            // GetHashCode, which by default compare object references.
            this.pararti_atributos = new HashSet<pararti_atributos>();
            this.pararti_opciones = new HashSet<pararti_opciones>();
            this.pararti_txt = new HashSet<pararti_txt>();
            this.pararti_vinculos = new HashSet<pararti_vinculos>();
        }
    
        /// <summary>
        /// Plain auto-property with no limit or check. It starts at 0 because the constructor
        /// leaves it alone.
        /// </summary>
        public int dbl_fila { get; set; }
        
        private string _codigopararti;
        public string codigopararti
        {
            get { return _codigopararti;  }
            // Example: "ART00123" has 8 characters, so it fails Length <= 6 and Substring(0, 6)
            // stores "ART001". "AB" is stored as is. An explicit null is kept, so the getter can
            // return null even though the constructor starts the field at "". The cut is silent,
            // so two inputs that differ only after the sixth character end up equal here.
            set { if (value == null) { _codigopararti = value; } else { _codigopararti = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        
        private string _descpararti;
        public string descpararti
        {
            get { return _descpararti;  }
            // Same rule with a limit of 30: a 45-character value keeps characters 0 to 29 and
            // drops the other 15.
            set { if (value == null) { _descpararti = value; } else { _descpararti = value.Length <= 30 ? value : value.Substring(0, 30);  } }
        }
        
        private string _articulo;
        public string articulo
        {
            get { return _articulo;  }
            // Limit 12: "ABCDEFGHIJKLMN" (14 characters) is stored as "ABCDEFGHIJKL".
            set { if (value == null) { _articulo = value; } else { _articulo = value.Length <= 12 ? value : value.Substring(0, 12);  } }
        }
        
        private string _nombre;
        public string nombre
        {
            get { return _nombre;  }
            // Limit 40, the same width as claveauxiliar below.
            set { if (value == null) { _nombre = value; } else { _nombre = value.Length <= 40 ? value : value.Substring(0, 40);  } }
        }
        
        private string _rutina;
        public string rutina
        {
            get { return _rutina;  }
            // Limit 8. parcodi_orden.rutina allows 20, so a 12-character value copied from there
            // to here loses its last 4 characters.
            set { if (value == null) { _rutina = value; } else { _rutina = value.Length <= 8 ? value : value.Substring(0, 8);  } }
        }
        
        private string _familia;
        public string familia
        {
            get { return _familia;  }
            // familia, grupo and subgrupo each share the 12-character limit, so the three can be
            // compared at equal width.
            set { if (value == null) { _familia = value; } else { _familia = value.Length <= 12 ? value : value.Substring(0, 12);  } }
        }
        
        private string _grupo;
        public string grupo
        {
            get { return _grupo;  }
            set { if (value == null) { _grupo = value; } else { _grupo = value.Length <= 12 ? value : value.Substring(0, 12);  } }
        }
        
        private string _subgrupo;
        public string subgrupo
        {
            get { return _subgrupo;  }
            set { if (value == null) { _subgrupo = value; } else { _subgrupo = value.Length <= 12 ? value : value.Substring(0, 12);  } }
        }
        
        private string _codigobarras;
        public string codigobarras
        {
            get { return _codigobarras;  }
            // Limit 20. Only the length is enforced; the setter accepts any characters.
            set { if (value == null) { _codigobarras = value; } else { _codigobarras = value.Length <= 20 ? value : value.Substring(0, 20);  } }
        }
        
        private string _nombreext;
        public string nombreext
        {
            get { return _nombreext;  }
            // At 70, this is the widest text limit in this class.
            set { if (value == null) { _nombreext = value; } else { _nombreext = value.Length <= 70 ? value : value.Substring(0, 70);  } }
        }
        
        private string _atributos;
        public string atributos
        {
            get { return _atributos;  }
            // Limit 7, the only field in this class with that width.
            set { if (value == null) { _atributos = value; } else { _atributos = value.Length <= 7 ? value : value.Substring(0, 7);  } }
        }
        
        private string _claveauxiliar;
        public string claveauxiliar
        {
            get { return _claveauxiliar;  }
            set { if (value == null) { _claveauxiliar = value; } else { _claveauxiliar = value.Length <= 40 ? value : value.Substring(0, 40);  } }
        }
        
        private string _ubicacion;
        public string ubicacion
        {
            get { return _ubicacion;  }
            // Limit 12, the same as familia, grupo, subgrupo, articulo and lista.
            set { if (value == null) { _ubicacion = value; } else { _ubicacion = value.Length <= 12 ? value : value.Substring(0, 12);  } }
        }
        
        private string _grar;
        public string grar
        {
            get { return _grar;  }
            // Limit 1: "SI" is stored as "S". An empty string stays empty, so the field holds zero
            // or one character.
            set { if (value == null) { _grar = value; } else { _grar = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        /// <summary>
        /// Starts the first of ten numbered groups, 1 to 10, that each repeat five members: unidadN
        /// cut to 4 characters, converN as a decimal, decimalesN as a short, and ingresaunidN and
        /// filtraunidN cut to 1 character. The groups are separate properties, not an array, so
        /// code that walks them must name each one, and changing a limit means editing all ten
        /// setters.
        /// </summary>
        private string _unidad1;
        public string unidad1
        {
            get { return _unidad1;  }
            // Limit 4: "ABCDE" is stored as "ABCD".
            set { if (value == null) { _unidad1 = value; } else { _unidad1 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        /// <summary>
        /// No setter logic, so any decimal is accepted, including zero and negative values. The
        /// constructor's 0.0m carries one decimal place of scale, so ToString() on a fresh instance
        /// gives "0.0" rather than "0".
        /// </summary>
        public decimal conver1 { get; set; }
        /// <summary>
        /// Not set by the constructor, so it starts at 0. A short holds -32768 to 32767, and
        /// nothing here narrows that range.
        /// </summary>
        public short decimales1 { get; set; }
        
        private string _ingresaunid1;
        public string ingresaunid1
        {
            get { return _ingresaunid1;  }
            // Example: "NO" is stored as "N". filtraunid1 below works the same way.
            set { if (value == null) { _ingresaunid1 = value; } else { _ingresaunid1 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid1;
        public string filtraunid1
        {
            get { return _filtraunid1;  }
            set { if (value == null) { _filtraunid1 = value; } else { _filtraunid1 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad2;
        public string unidad2
        {
            get { return _unidad2;  }
            set { if (value == null) { _unidad2 = value; } else { _unidad2 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        public decimal conver2 { get; set; }
        public short decimales2 { get; set; }
        
        private string _ingresaunid2;
        public string ingresaunid2
        {
            get { return _ingresaunid2;  }
            set { if (value == null) { _ingresaunid2 = value; } else { _ingresaunid2 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid2;
        public string filtraunid2
        {
            get { return _filtraunid2;  }
            set { if (value == null) { _filtraunid2 = value; } else { _filtraunid2 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad3;
        public string unidad3
        {
            get { return _unidad3;  }
            set { if (value == null) { _unidad3 = value; } else { _unidad3 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        public decimal conver3 { get; set; }
        public short decimales3 { get; set; }
        
        private string _ingresaunid3;
        public string ingresaunid3
        {
            get { return _ingresaunid3;  }
            set { if (value == null) { _ingresaunid3 = value; } else { _ingresaunid3 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid3;
        public string filtraunid3
        {
            get { return _filtraunid3;  }
            set { if (value == null) { _filtraunid3 = value; } else { _filtraunid3 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad4;
        public string unidad4
        {
            get { return _unidad4;  }
            set { if (value == null) { _unidad4 = value; } else { _unidad4 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        public decimal conver4 { get; set; }
        public short decimales4 { get; set; }
        
        private string _ingresaunid4;
        public string ingresaunid4
        {
            get { return _ingresaunid4;  }
            set { if (value == null) { _ingresaunid4 = value; } else { _ingresaunid4 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid4;
        public string filtraunid4
        {
            get { return _filtraunid4;  }
            set { if (value == null) { _filtraunid4 = value; } else { _filtraunid4 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad5;
        public string unidad5
        {
            get { return _unidad5;  }
            set { if (value == null) { _unidad5 = value; } else { _unidad5 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        public decimal conver5 { get; set; }
        public short decimales5 { get; set; }
        
        private string _ingresaunid5;
        public string ingresaunid5
        {
            get { return _ingresaunid5;  }
            set { if (value == null) { _ingresaunid5 = value; } else { _ingresaunid5 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid5;
        public string filtraunid5
        {
            get { return _filtraunid5;  }
            set { if (value == null) { _filtraunid5 = value; } else { _filtraunid5 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad6;
        public string unidad6
        {
            get { return _unidad6;  }
            set { if (value == null) { _unidad6 = value; } else { _unidad6 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        public decimal conver6 { get; set; }
        public short decimales6 { get; set; }
        
        private string _ingresaunid6;
        public string ingresaunid6
        {
            get { return _ingresaunid6;  }
            set { if (value == null) { _ingresaunid6 = value; } else { _ingresaunid6 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid6;
        public string filtraunid6
        {
            get { return _filtraunid6;  }
            set { if (value == null) { _filtraunid6 = value; } else { _filtraunid6 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad7;
        public string unidad7
        {
            get { return _unidad7;  }
            set { if (value == null) { _unidad7 = value; } else { _unidad7 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        public decimal conver7 { get; set; }
        public short decimales7 { get; set; }
        
        private string _ingresaunid7;
        public string ingresaunid7
        {
            get { return _ingresaunid7;  }
            set { if (value == null) { _ingresaunid7 = value; } else { _ingresaunid7 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid7;
        public string filtraunid7
        {
            get { return _filtraunid7;  }
            set { if (value == null) { _filtraunid7 = value; } else { _filtraunid7 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad8;
        public string unidad8
        {
            get { return _unidad8;  }
            set { if (value == null) { _unidad8 = value; } else { _unidad8 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        public decimal conver8 { get; set; }
        public short decimales8 { get; set; }
        
        private string _ingresaunid8;
        public string ingresaunid8
        {
            get { return _ingresaunid8;  }
            set { if (value == null) { _ingresaunid8 = value; } else { _ingresaunid8 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid8;
        public string filtraunid8
        {
            get { return _filtraunid8;  }
            set { if (value == null) { _filtraunid8 = value; } else { _filtraunid8 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad9;
        public string unidad9
        {
            get { return _unidad9;  }
            set { if (value == null) { _unidad9 = value; } else { _unidad9 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        public decimal conver9 { get; set; }
        public short decimales9 { get; set; }
        
        private string _ingresaunid9;
        public string ingresaunid9
        {
            get { return _ingresaunid9;  }
            set { if (value == null) { _ingresaunid9 = value; } else { _ingresaunid9 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid9;
        public string filtraunid9
        {
            get { return _filtraunid9;  }
            set { if (value == null) { _filtraunid9 = value; } else { _filtraunid9 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _unidad10;
        public string unidad10
        {
            get { return _unidad10;  }
            set { if (value == null) { _unidad10 = value; } else { _unidad10 = value.Length <= 4 ? value : value.Substring(0, 4);  } }
        }
        /// <summary>
        /// Last numbered group. Like the earlier converN, it has no range check, and its decimalesN
        /// starts at 0.
        /// </summary>
        public decimal conver10 { get; set; }
        public short decimales10 { get; set; }
        
        private string _ingresaunid10;
        public string ingresaunid10
        {
            get { return _ingresaunid10;  }
            set { if (value == null) { _ingresaunid10 = value; } else { _ingresaunid10 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _filtraunid10;
        public string filtraunid10
        {
            get { return _filtraunid10;  }
            set { if (value == null) { _filtraunid10 = value; } else { _filtraunid10 = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _activo;
        public string activo
        {
            get { return _activo;  }
            // activo, partida, abc, serie, fechavto, zafra and ctrlstock all share the
            // one-character limit. The setters accept any single character, so the set of allowed
            // values is left to callers.
            set { if (value == null) { _activo = value; } else { _activo = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _partida;
        public string partida
        {
            get { return _partida;  }
            set { if (value == null) { _partida = value; } else { _partida = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _abc;
        public string abc
        {
            get { return _abc;  }
            set { if (value == null) { _abc = value; } else { _abc = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _serie;
        public string serie
        {
            get { return _serie;  }
            set { if (value == null) { _serie = value; } else { _serie = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _fechavto;
        public string fechavto
        {
            get { return _fechavto;  }
            // Holds at most one character, like the fields around it, and any longer text keeps
            // only its first character.
            set { if (value == null) { _fechavto = value; } else { _fechavto = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _zafra;
        public string zafra
        {
            get { return _zafra;  }
            set { if (value == null) { _zafra = value; } else { _zafra = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        /// <summary>
        /// porc1 and porc2 are shorts with no range check. The constructor does not set them, so
        /// they start at 0.
        /// </summary>
        public short porc1 { get; set; }
        public short porc2 { get; set; }
        
        private string _ctrlstock;
        public string ctrlstock
        {
            get { return _ctrlstock;  }
            set { if (value == null) { _ctrlstock = value; } else { _ctrlstock = value.Length <= 1 ? value : value.Substring(0, 1);  } }
        }
        
        private string _lista;
        public string lista
        {
            get { return _lista;  }
            // Limit 12. A 15-character value keeps its first 12 characters.
            set { if (value == null) { _lista = value; } else { _lista = value.Length <= 12 ? value : value.Substring(0, 12);  } }
        }
        
        private string _tipovariedad;
        public string tipovariedad
        {
            get { return _tipovariedad;  }
            // tipovariedad and apervariedad are both cut to 6 characters, the same width as
            // codigopararti.
            set { if (value == null) { _tipovariedad = value; } else { _tipovariedad = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        
        private string _apervariedad;
        public string apervariedad
        {
            get { return _apervariedad;  }
            set { if (value == null) { _apervariedad = value; } else { _apervariedad = value.Length <= 6 ? value : value.Substring(0, 6);  } }
        }
        /// <summary>
        /// Raw byte arrays with no copy and no length check. The getter returns the same array that
        /// was set, so changing its contents after assignment changes this record. Both start null.
        /// </summary>
        public byte[] fillesp { get; set; }
        public byte[] filles2 { get; set; }
        /// <summary>
        /// cantatrib, cantvinc and lineas_txt are plain shorts. Adding to or removing from the
        /// collections below does not update them, so callers must set them.
        /// </summary>
        public short cantatrib { get; set; }
        public short cantvinc { get; set; }
        public short lineas_txt { get; set; }
        /// <summary>
        /// Nullable, and it starts null. This class never assigns it.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
        
        /// <summary>
        /// Declared as ICollection, so a caller can replace the HashSet with another collection or
        /// with null, and the constructor's no-null start then no longer holds. Being virtual, the
        /// accessors can be overridden in a derived class.
        /// </summary>
        public virtual ICollection<pararti_atributos> pararti_atributos { get; set; }
        public virtual ICollection<pararti_opciones> pararti_opciones { get; set; }
        public virtual ICollection<pararti_txt> pararti_txt { get; set; }
        public virtual ICollection<pararti_vinculos> pararti_vinculos { get; set; }
    }
}
