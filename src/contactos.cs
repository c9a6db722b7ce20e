/*
 * Holds one record of personal and contact data as truncating string properties, nullable dates
 * and byte arrays. Each string setter stores null unchanged and otherwise keeps a fixed number of
 * leading characters, with limits from 1 to 200. Two parallel groups of address fields, one
 * suffixed _lab and one _part, share matching limits except for their interno fields. The
 * constructor fills every string with "", so a new instance reads "" for all strings and null for
 * all dates, byte arrays and tstamp.
 */
using System;

namespace WelleNix
{
    public class contactos
    {
        /// <summary>
        /// Every string gets "", which has length 0 and never reaches Substring. A later null
        /// assignment still replaces any of these "" values with null.
        /// </summary>
        public contactos()
        {
            codigo = "";
            contacto = "";
            titulo = "";
            email = "";
            tdoc1 = "";
            docu1 = "";
            tdoc2 = "";
            docu2 = "";
            tdoc3 = "";
            docu3 = "";
            tdoc4 = "";
            docu4 = "";
            tdoc5 = "";
            docu5 = "";
            celular = "";
            sexo = "";
            ecivil = "";
            objeto = "";
            direccion_lab = "";
            localidad_lab = "";
            depart_lab = "";
            pais_lab = "";
            cpostal_lab = "";
            telefono_lab = "";
            interno_lab = "";
            direccion_part = "";
            localidad_part = "";
            depart_part = "";
            pais_part = "";
            cpostal_part = "";
            telefono_part = "";
            interno_part = "";
        }

        public int dbl_fila { get; set; }

        private string _codigo;
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                // Null is kept as null here, as in every setter of this class, so a property reads
                // "" after construction and null after an explicit null assignment.
                if (value == null)
                {
                    _codigo = null;
                    return;
                }
                // Limit 6: "ABCDEFG" becomes "ABCDEF". contactos_facturas.codigo and
                // contamay.codigo use the same limit.
                _codigo = value.Length > 6 ? value.Substring(0, 6) : value;

            }
        }

        private string _contacto;
        public string contacto
        {
            get
            {
                return _contacto;
            }
            set
            {
                if (value == null)
                {
                    _contacto = null;
                    return;
                }
                // Limit 60, matching contactos_facturas.contacto, so the same input cut here and
                // there gives the same stored value.
                _contacto = value.Length > 60 ? value.Substring(0, 60) : value;

            }
        }

        private string _titulo;
        public string titulo
        {
            get
            {
                return _titulo;
            }
            set
            {
                if (value == null)
                {
                    _titulo = null;
                    return;
                }
                // Limit 30: a 35-character value keeps its first 30.
                _titulo = value.Length > 30 ? value.Substring(0, 30) : value;

            }
        }

        private string _email;
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                if (value == null)
                {
                    _email = null;
                    return;
                }
                // The widest limit in this class, 200 characters. No format check is made, so any
                // text up to that length is stored as given.
                _email = value.Length > 200 ? value.Substring(0, 200) : value;

            }
        }

        private string _tdoc1;
        public string tdoc1
        {
            get
            {
                return _tdoc1;
            }
            set
            {
                if (value == null)
                {
                    _tdoc1 = null;
                    return;
                }
                // tdoc1 to tdoc5 each keep one character and docu1 to docu5 each keep 15, so every
                // numbered pair has the same limits. "123456789012345678" in a docu field is
                // stored as "123456789012345".
                _tdoc1 = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _docu1;
        public string docu1
        {
            get
            {
                return _docu1;
            }
            set
            {
                if (value == null)
                {
                    _docu1 = null;
                    return;
                }
                _docu1 = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _tdoc2;
        public string tdoc2
        {
            get
            {
                return _tdoc2;
            }
            set
            {
                if (value == null)
                {
                    _tdoc2 = null;
                    return;
                }
                // The five pairs are independent properties; nothing ties tdocN to docuN, so one
                // can be null while the other holds text.
                _tdoc2 = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _docu2;
        public string docu2
        {
            get
            {
                return _docu2;
            }
            set
            {
                if (value == null)
                {
                    _docu2 = null;
                    return;
                }
                _docu2 = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _tdoc3;
        public string tdoc3
        {
            get
            {
                return _tdoc3;
            }
            set
            {
                if (value == null)
                {
                    _tdoc3 = null;
                    return;
                }
                _tdoc3 = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _docu3;
        public string docu3
        {
            get
            {
                return _docu3;
            }
            set
            {
                if (value == null)
                {
                    _docu3 = null;
                    return;
                }
                _docu3 = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _tdoc4;
        public string tdoc4
        {
            get
            {
                return _tdoc4;
            }
            set
            {
                if (value == null)
                {
                    _tdoc4 = null;
                    return;
                }
                _tdoc4 = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _docu4;
        public string docu4
        {
            get
            {
                return _docu4;
            }
            set
            {
                if (value == null)
                {
                    _docu4 = null;
                    return;
                }
                _docu4 = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _tdoc5;
        public string tdoc5
        {
            get
            {
                return _tdoc5;
            }
            set
            {
                if (value == null)
                {
                    _tdoc5 = null;
                    return;
                }
                _tdoc5 = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _docu5;
        public string docu5
        {
            get
            {
                return _docu5;
            }
            set
            {
                if (value == null)
                {
                    _docu5 = null;
                    return;
                }
                _docu5 = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _celular;
        public string celular
        {
            get
            {
                return _celular;
            }
            set
            {
                if (value == null)
                {
                    _celular = null;
                    return;
                }
                // Limit 30 here, while conancel.celular keeps only 10, so a 12-character value
                // stored whole here keeps only its first 10 characters if assigned there.
                _celular = value.Length > 30 ? value.Substring(0, 30) : value;

            }
        }
        /// <summary>
        /// fechanac and fechaalta are nullable and not set by the constructor, so HasValue is false
        /// on a new instance.
        /// </summary>
        public Nullable<System.DateTime> fechanac { get; set; }

        private string _sexo;
        public string sexo
        {
            get
            {
                return _sexo;
            }
            set
            {
                if (value == null)
                {
                    _sexo = null;
                    return;
                }
                // sexo, ecivil and objeto keep only their first character, so "AB" is stored as
                // "A" and "" stays "".
                _sexo = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }

        private string _ecivil;
        public string ecivil
        {
            get
            {
                return _ecivil;
            }
            set
            {
                if (value == null)
                {
                    _ecivil = null;
                    return;
                }
                _ecivil = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }
        public Nullable<System.DateTime> fechaalta { get; set; }

        private string _objeto;
        public string objeto
        {
            get
            {
                return _objeto;
            }
            set
            {
                if (value == null)
                {
                    _objeto = null;
                    return;
                }
                _objeto = value.Length > 1 ? value.Substring(0, 1) : value;

            }
        }
        /// <summary>
        /// fillesp, filles2, filles3 and filles4 are separate byte arrays with no length limit, all
        /// null until assigned; each stores the reference it is given.
        /// </summary>
        public byte[] fillesp { get; set; }

        private string _direccion_lab;
        public string direccion_lab
        {
            get
            {
                return _direccion_lab;
            }
            set
            {
                if (value == null)
                {
                    _direccion_lab = null;
                    return;
                }
                // Limit 30, the same as direccion_part.
                _direccion_lab = value.Length > 30 ? value.Substring(0, 30) : value;

            }
        }

        private string _localidad_lab;
        public string localidad_lab
        {
            get
            {
                return _localidad_lab;
            }
            set
            {
                if (value == null)
                {
                    _localidad_lab = null;
                    return;
                }
                // Limit 20, as in localidad_part: "ABCDEFGHIJKLMNOPQRSTUV" keeps its first 20
                // characters.
                _localidad_lab = value.Length > 20 ? value.Substring(0, 20) : value;

            }
        }

        private string _depart_lab;
        public string depart_lab
        {
            get
            {
                return _depart_lab;
            }
            set
            {
                if (value == null)
                {
                    _depart_lab = null;
                    return;
                }
                // Limit 15, as for pais_lab; a 16-character value loses one character.
                _depart_lab = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _pais_lab;
        public string pais_lab
        {
            get
            {
                return _pais_lab;
            }
            set
            {
                if (value == null)
                {
                    _pais_lab = null;
                    return;
                }
                _pais_lab = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _cpostal_lab;
        public string cpostal_lab
        {
            get
            {
                return _cpostal_lab;
            }
            set
            {
                if (value == null)
                {
                    _cpostal_lab = null;
                    return;
                }
                // Limit 12: "12345678901234" becomes "123456789012".
                _cpostal_lab = value.Length > 12 ? value.Substring(0, 12) : value;

            }
        }

        private string _telefono_lab;
        public string telefono_lab
        {
            get
            {
                return _telefono_lab;
            }
            set
            {
                if (value == null)
                {
                    _telefono_lab = null;
                    return;
                }
                // Limit 30, the same as telefono_part.
                _telefono_lab = value.Length > 30 ? value.Substring(0, 30) : value;

            }
        }

        private string _interno_lab;
        public string interno_lab
        {
            get
            {
                return _interno_lab;
            }
            set
            {
                if (value == null)
                {
                    _interno_lab = null;
                    return;
                }
                // interno_lab keeps 10 characters but interno_part keeps 30, so the same
                // 15-character value is cut to 10 here and stored whole there.
                _interno_lab = value.Length > 10 ? value.Substring(0, 10) : value;

            }
        }
        public byte[] filles2 { get; set; }

        private string _direccion_part;
        public string direccion_part
        {
            get
            {
                return _direccion_part;
            }
            set
            {
                if (value == null)
                {
                    _direccion_part = null;
                    return;
                }
                // The _part setters repeat the _lab limits field by field, 30, 20, 15, 15, 12 and
                // 30, until interno_part departs from interno_lab.
                _direccion_part = value.Length > 30 ? value.Substring(0, 30) : value;

            }
        }

        private string _localidad_part;
        public string localidad_part
        {
            get
            {
                return _localidad_part;
            }
            set
            {
                if (value == null)
                {
                    _localidad_part = null;
                    return;
                }
                _localidad_part = value.Length > 20 ? value.Substring(0, 20) : value;

            }
        }

        private string _depart_part;
        public string depart_part
        {
            get
            {
                return _depart_part;
            }
            set
            {
                if (value == null)
                {
                    _depart_part = null;
                    return;
                }
                _depart_part = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _pais_part;
        public string pais_part
        {
            get
            {
                return _pais_part;
            }
            set
            {
                if (value == null)
                {
                    _pais_part = null;
                    return;
                }
                // Limit 15: a 20-character value keeps its first 15.
                _pais_part = value.Length > 15 ? value.Substring(0, 15) : value;

            }
        }

        private string _cpostal_part;
        public string cpostal_part
        {
            get
            {
                return _cpostal_part;
            }
            set
            {
                if (value == null)
                {
                    _cpostal_part = null;
                    return;
                }
                _cpostal_part = value.Length > 12 ? value.Substring(0, 12) : value;

            }
        }

        private string _telefono_part;
        public string telefono_part
        {
            get
            {
                return _telefono_part;
            }
            set
            {
                if (value == null)
                {
                    _telefono_part = null;
                    return;
                }
                _telefono_part = value.Length > 30 ? value.Substring(0, 30) : value;

            }
        }

        private string _interno_part;
        public string interno_part
        {
            get
            {
                return _interno_part;
            }
            set
            {
                if (value == null)
                {
                    _interno_part = null;
                    return;
                }
                // Limit 30, three times interno_lab's, so a 25-character value is stored whole.
                _interno_part = value.Length > 30 ? value.Substring(0, 30) : value;

            }
        }
        public byte[] filles3 { get; set; }
        public byte[] filles4 { get; set; }
        /// <summary>
        /// tstamp is nullable and left null by the constructor.
        /// </summary>
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
