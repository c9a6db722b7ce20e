using System;

namespace WelleNix {
    public class param_rubros_acfijo {
        private string _tipo;
        private string _rubro;
        private string _tipodoc;
        private string _biennumer;
        private string _biennumerd;
        private string _descini;
        private string _rubrodestafini;
        private string _codigoini;

        public param_rubros_acfijo()
        {
            this.tipo = "";
            this.rubro = "";
            this.tipodoc = "";
            this.bienini = 0.0M;
            this.biennumer = "";
            this.biennumerd = "";
            this.descini = "";
            this.rubrodestafini = "";
            this.codigoini = "";
            this.biendestini = 0.0M;
        }

        public int dbl_fila { get; set; }
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (value == null)
                {
                    _tipo = null;
                    return;
                }
                _tipo = value.Substring(0, Math.Min(value.Length, 1));
            }
        }
        public string rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                if (value == null)
                {
                    _rubro = null;
                    return;
                }
                _rubro = value.Substring(0, Math.Min(value.Length, 12));
            }
        }
        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }
            set
            {
                if (value == null)
                {
                    _tipodoc = null;
                    return;
                }
                _tipodoc = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public short inibien { get; set; }
        public decimal bienini { get; set; }
        public string biennumer
        {
            get
            {
                return _biennumer;
            }
            set
            {
                if (value == null)
                {
                    _biennumer = null;
                    return;
                }
                _biennumer = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public string biennumerd
        {
            get
            {
                return _biennumerd;
            }
            set
            {
                if (value == null)
                {
                    _biennumerd = null;
                    return;
                }
                _biennumerd = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public short inifincorp { get; set; }
        public Nullable<System.DateTime> fincorpini { get; set; }
        public short inidesc { get; set; }
        public string descini
        {
            get
            {
                return _descini;
            }
            set
            {
                if (value == null)
                {
                    _descini = null;
                    return;
                }
                _descini = value.Substring(0, Math.Min(value.Length, 30));
            }
        }
        public short inivutilfis { get; set; }
        public short vutilfisini { get; set; }
        public short inivutilcont { get; set; }
        public short vutilcontini { get; set; }
        public short inicomamorfis { get; set; }
        public Nullable<System.DateTime> comamorfisini { get; set; }
        public short nrocomamorfisini { get; set; }
        public short inicomamorcont { get; set; }
        public Nullable<System.DateTime> comamorcontini { get; set; }
        public short nrocomamorcontini { get; set; }
        public short inicomreval { get; set; }
        public Nullable<System.DateTime> comrevalini { get; set; }
        public short nrocomrevalini { get; set; }
        public short inicomrevalf { get; set; }
        public Nullable<System.DateTime> comrevalfini { get; set; }
        public short nrocomrevalfini { get; set; }
        public short inimemo { get; set; }
        public short lineasmemoini { get; set; }
        public short inirubrodestaf { get; set; }
        public string rubrodestafini
        {
            get
            {
                return _rubrodestafini;
            }
            set
            {
                if (value == null)
                {
                    _rubrodestafini = null;
                    return;
                }
                _rubrodestafini = value.Substring(0, Math.Min(value.Length, 12));
            }
        }
        public short inicodigo { get; set; }
        public string codigoini
        {
            get
            {
                return _codigoini;
            }
            set
            {
                if (value == null)
                {
                    _codigoini = null;
                    return;
                }
                _codigoini = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public short inibiendest { get; set; }
        public decimal biendestini { get; set; }
        public short inivofmn { get; set; }
        public short inivofme { get; set; }
        public byte[] fillesp { get; set; }
        public byte[] fillesp2 { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
namespace WelleNix {
    public class param_rubro_acfijo_muestra {
        private string _tipo;
        private string _rubro;
        private string _tipodoc;
        private string _opcion;
        private string _muestra;

        public param_rubro_acfijo_muestra()
        {
            this.tipo = "";
            this.rubro = "";
            this.tipodoc = "";
            this.opcion = "";
            this.muestra = "";
        }

        public int dbl_fila { get; set; }
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (value == null)
                {
                    _tipo = null;
                    return;
                }
                _tipo = value.Substring(0, Math.Min(value.Length, 1));
            }
        }
        public string rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                if (value == null)
                {
                    _rubro = null;
                    return;
                }
                _rubro = value.Substring(0, Math.Min(value.Length, 12));
            }
        }
        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }
            set
            {
                if (value == null)
                {
                    _tipodoc = null;
                    return;
                }
                _tipodoc = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public short posicion { get; set; }
        public string opcion
        {
            get
            {
                return _opcion;
            }
            set
            {
                if (value == null)
                {
                    _opcion = null;
                    return;
                }
                _opcion = value.Substring(0, Math.Min(value.Length, 1));
            }
        }
        public string muestra
        {
            get
            {
                return _muestra;
            }
            set
            {
                if (value == null)
                {
                    _muestra = null;
                    return;
                }
                _muestra = value.Substring(0, Math.Min(value.Length, 1));
            }
        }
        public short orden { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
namespace WelleNix {
    public class param_rubro_acfijo_txt {
        private string _tipo;
        private string _rubro;
        private string _tipodoc;
        private string _texto;

        public param_rubro_acfijo_txt()
        {
            this.tipo = "";
            this.rubro = "";
            this.tipodoc = "";
            this.texto = "";
        }

        public int dbl_fila { get; set; }
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (value == null)
                {
                    _tipo = null;
                    return;
                }
                _tipo = value.Substring(0, Math.Min(value.Length, 1));
            }
        }
        public string rubro
        {
            get
            {
                return _rubro;

            }
            set
            {
                if (value == null)
                {
                    _rubro = null;
                    return;
                }
                _rubro = value.Substring(0, Math.Min(value.Length, 12));
            }
        }
        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }
            set
            {
                if (value == null)
                {
                    _tipodoc = null;
                    return;
                }
                _tipodoc = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public short posicion { get; set; }
        public string texto
        {
            get
            {
                return _texto;
            }
            set
            {
                if (value == null)
                {
                    _texto = null;
                    return;
                }
                _texto = value.Substring(0, Math.Min(value.Length, 50));
            }
        }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
namespace WelleNix {
    public class param_seleart {
        private string _programa;
        private string _codigo;
        private string _nombre;
        private string _rutina;
        private string _orden;
        private string _rutfilseleart;
        private string _rutfilselefam;

        public param_seleart()
        {
            this.programa = "";
            this.codigo = "";
            this.nombre = "";
            this.rutina = "";
            this.orden = "";
            this.rutfilseleart = "";
            this.rutfilselefam = "";
        }

        public int dbl_fila { get; set; }
        public string programa
        {
            get
            {
                return _programa;

            }
            set
            {
                if (value == null)
                {
                    _programa = null;
                    return;
                }
                _programa = value.Substring(0, Math.Min(value.Length, 10));
            }
        }
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (value == null)
                {
                    _codigo = null;
                    return;
                }
                _codigo = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public string nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                if (value == null)
                {
                    _nombre = null;
                    return;
                }
                _nombre = value.Substring(0, Math.Min(value.Length, 30));
            }
        }
        public string rutina
        {
            get
            {
                return _rutina;
            }
            set
            {
                if (value == null)
                {
                    _rutina = null;
                    return;
                }
                _rutina = value.Substring(0, Math.Min(value.Length, 10));
            }
        }
        public string orden
        {
            get
            {
                return _orden;
            }
            set
            {
                if (value == null)
                {
                    _orden = null;
                    return;
                }
                _orden = value.Substring(0, Math.Min(value.Length, 100));
            }
        }
        public string rutfilseleart
        {
            get
            {
                return _rutfilseleart;
            }
            set
            {
                if (value == null)
                {
                    _rutfilseleart = null;
                    return;
                }
                _rutfilseleart = value.Substring(0, Math.Min(value.Length, 8));
            }
        }
        public string rutfilselefam
        {
            get
            {
                return _rutfilselefam;
            }
            set
            {
                if (value == null)
                {
                    _rutfilselefam = null;
                    return;
                }
                _rutfilselefam = value.Substring(0, Math.Min(value.Length, 8));
            }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
namespace WelleNix {
    public class param_selecod {
        private string _programa;
        private string _codigo;
        private string _nombre;
        private string _orden;
        private string _largo;
        private string _busqueda;

        public param_selecod()
        {
            this.programa = "";
            this.codigo = "";
            this.nombre = "";
            this.orden = "";
            this.largo = "";
            this.busqueda = "";
        }

        public int dbl_fila { get; set; }
        public string programa
        {
            get
            {
                return _programa;
            }
            set
            {
                if (value == null)
                {
                    _programa = null;
                    return;
                }
                _programa = value.Substring(0, Math.Min(value.Length, 10));
            }
        }
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (value == null)
                {
                    _codigo = null;
                    return;
                }
                _codigo = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public string nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                if (value == null)
                {
                    _nombre = null;
                    return;
                }
                _nombre = value.Substring(0, Math.Min(value.Length, 30));
            }
        }
        public string orden
        {
            get
            {
                return _orden;
            }
            set
            {
                if (value == null)
                {
                    _orden = null;
                    return;
                }
                _orden = value.Substring(0, Math.Min(value.Length, 160));
            }
        }
        public string largo
        {
            get
            {
                return _largo;
            }
            set
            {
                if (value == null)
                {
                    _largo = null;
                    return;
                }
                _largo = value.Substring(0, Math.Min(value.Length, 160));
            }
        }
        public string busqueda
        {
            get
            {
                return _busqueda;
            }
            set
            {
                if (value == null)
                {
                    _busqueda = null;
                    return;
                }
                _busqueda = value.Substring(0, Math.Min(value.Length, 160));
            }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }

        public virtual priormar priormar { get; set; }
    }
}
namespace WelleNix {
    public class param_selecod_tipo {
        private string _tipo;
        private string _programa;
        private string _codigo;

        public param_selecod_tipo()
        {
            this.tipo = "";
            this.programa = "";
            this.codigo = "";
        }

        public int dbl_fila { get; set; }
        public string tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (value == null)
                {
                    _tipo = null;
                    return;
                }
                _tipo = value.Substring(0, Math.Min(value.Length, 1));
            }
        }
        public string programa
        {
            get
            {
                return _programa;
            }
            set
            {
                if (value == null)
                {
                    _programa = null;
                    return;
                }
                _programa = value.Substring(0, Math.Min(value.Length, 10));
            }
        }
        public string codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                if (value == null)
                {
                    _codigo = null;
                    return;
                }
                _codigo = value.Substring(0, Math.Min(value.Length, 6));
            }
        }
        public byte[] fillesp { get; set; }
        public Nullable<System.DateTime> tstamp { get; set; }
    }
}
