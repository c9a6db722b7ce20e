#pragma warning disable 1591

namespace WelleNix
{
    public class param_monitor
    {
        public param_monitor()
        {
            this.codmoni = "";
            this.descmoni = "";
            this.pidefecha = "";
            this.pidetidoc = "";
            this.pidenrodoc = "";
            this.nrodocdesde = 0.0M;
            this.nrodochasta = 0.0M;
            this.pideselec = "";
            this.selec = "";
            this.pidemantiene = "";
            this.mantiene = "";
            this.mantienesynlo = "";
            this.synlo = "";
            this.mantienefiltros = "";
            this.inclu = "";
            this.venddesde = "";
            this.vendhasta = "";
            this.clidesde = "";
            this.clihasta = "";
            this.monedesde = "";
            this.monehasta = "";
            this.rucdesde = "";
            this.ruchasta = "";
            this.fpagdesde = "";
            this.fpaghasta = "";
            this.enladesde = 0.0M;
            this.enlahasta = 0.0M;
            this.tenladesde = "";
            this.tenlahasta = "";
            this.artidesde = "";
            this.artihasta = "";
            this.fliadesde = "";
            this.fliahasta = "";
            this.servidesde = "";
            this.servihasta = "";
            this.rubrodesde = "";
            this.rubrohasta = "";
            this.nrodocendesde = 0.0M;
            this.nrodocenhasta = 0.0M;
            this.partidadesde = "";
            this.partidahasta = "";
            this.preciodesde = 0.0M;
            this.preciohasta = 0.0M;
            this.cantidaddesde = 0.0M;
            this.cantidadhasta = 0.0M;
            this.cantidadinidesde = 0.0M;
            this.cantidadinihasta = 0.0M;
            this.comilindesde = 0.0M;
            this.comilinhasta = 0.0M;
            this.localdesde = "";
            this.localhasta = "";
            this.rangosdatoaux = "";
            this.rangosfdatoaux = "";
            this.atcrdesde = "";
            this.atcrhasta = "";
            this.astkdesde = "";
            this.astkhasta = "";
            this.adcrdesde = "";
            this.adcrhasta = "";
            this.atdcdesde = "";
            this.atdchasta = "";
            this.operadesde = "";
            this.operahasta = "";
            this.ctaclidesde = "";
            this.ctaclihasta = "";
            this.ctavenddesde = "";
            this.ctavendhasta = "";
            this.rangosextension = "";
            this.unidaddesde = "";
            this.unidadhasta = "";
            this.dtoglobaldesde = 0.0M;
            this.dtoglobalhasta = 0.0M;
            this.dtolindesde = 0.0M;
            this.dtolinhasta = 0.0M;
            this.libretadesde = "";
            this.libretahasta = "";
            this.rangooperador = "";
            this.rangoactivofijo = "";
            this.condiciones = "";
            this.rutinafil = "";
            this.rangomediospago = "";
            this.rutinasinclusion = "";
            this.rangoautorizantes = "";
            this.fillins = "";
            this.estad = "";
            this.habfilvend = "";
            this.habfilclie = "";
            this.habfilmone = "";
            this.habfilruc = "";
            this.habfilfpag = "";
            this.habfilvto1 = "";
            this.habfilvto2 = "";
            this.habfilenla = "";
            this.habfiltenla = "";
            this.habfilfenla = "";
            this.habfilarti = "";
            this.habfilflia = "";
            this.habfilserv = "";
            this.habfilrubro = "";
            this.habfilnrodocen = "";
            this.habfilpartida = "";
            this.habfilvtopart = "";
            this.habfilprecio = "";
            this.habfilcantidad = "";
            this.habfilcantidadini = "";
            this.habfilcomilin = "";
            this.habfilfechaentrega = "";
            this.habfillocal = "";
            this.habfildatoaux = "";
            this.habfilatcr = "";
            this.habfilastk = "";
            this.habfiladcr = "";
            this.habfilatdc = "";
            this.habfilopera = "";
            this.habfilesta = "";
            this.habfilctacli = "";
            this.habfilctavend = "";
            this.habfilextension = "";
            this.habfilunid = "";
            this.habfildtog = "";
            this.habfildtol = "";
            this.habfilingreso = "";
            this.habfilhora = "";
            this.habfilfgrab = "";
            this.habfillibreta = "";
            this.habfiloperadores = "";
            this.habfilactivofijo = "";
            this.habcondiciones = "";
            this.habrutinaf = "";
            this.habmediospago = "";
            this.habinclusion = "";
            this.habautorizantes = "";
            this.habfilseries = "";
            this.habfiliva = "";
            this.habfilimpadic = "";
            this.habfillins = "";
            this.habestados = "";
            this.ascdes1 = "";
            this.ascdes2 = "";
            this.ascdes3 = "";
            this.habf7 = "";
            this.habf9 = "";
            this.habmod = "";
            this.conelecs = "";
            this.pidemarcatot = "";
            this.marcatot = "";
            this.todosdoc = "";
            this.rutina = "";
            this.local = "";
            this.numem = "";
            this.fechadia = "";
            this.valores = "";
            this.muesico = "";
            this.docremi = "";
            this.manasie = "";
            this.rutinac = "";
            this.multienl = "";
            this.mantfece = "";
            this.solifelo = "";
            this.rutcolor = "";
            this.filtvige = "";
            this.tipofchadesde = "";
            this.tipofchahasta = "";
            this.muesinhab = "";
            this.paramdinam = "";
            this.permclie = "";
            this.permvend = "";
            param_monitor_doc_genera = new System.Collections.Generic.HashSet<param_monitor_doc_genera>();
            param_monitor_docsele = new System.Collections.Generic.HashSet<param_monitor_docsele>();
            param_monitor_items = new System.Collections.Generic.HashSet<param_monitor_items>();
            param_monitor_largos = new System.Collections.Generic.HashSet<param_monitor_largos>();
            param_monitor_teclas = new System.Collections.Generic.HashSet<param_monitor_teclas>();
            param_monitor_titulos = new System.Collections.Generic.HashSet<param_monitor_titulos>();
        }
        public int dbl_fila { get; set; }
        private string _codmoni;
        public string codmoni
        {
            get { return this._codmoni; }
            set { this._codmoni = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _descmoni;
        public string descmoni
        {
            get { return this._descmoni; }
            set { this._descmoni = value != null && value.Length > 30 ? value.Substring(0, 30) : value; }
        }
        public int tiempo { get; set; }
        private string _pidefecha;
        public string pidefecha
        {
            get { return this._pidefecha; }
            set { this._pidefecha = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public int fechadesde { get; set; }
        public int fechahasta { get; set; }
        private string _pidetidoc;
        public string pidetidoc
        {
            get { return this._pidetidoc; }
            set { this._pidetidoc = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _pidenrodoc;
        public string pidenrodoc
        {
            get { return this._pidenrodoc; }
            set { this._pidenrodoc = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public decimal nrodocdesde { get; set; }
        public decimal nrodochasta { get; set; }
        private string _pideselec;
        public string pideselec
        {
            get { return this._pideselec; }
            set { this._pideselec = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _selec;
        public string selec
        {
            get { return this._selec; }
            set { this._selec = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _pidemantiene;
        public string pidemantiene
        {
            get { return this._pidemantiene; }
            set { this._pidemantiene = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _mantiene;
        public string mantiene
        {
            get { return this._mantiene; }
            set { this._mantiene = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _mantienesynlo;
        public string mantienesynlo
        {
            get { return this._mantienesynlo; }
            set { this._mantienesynlo = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _synlo;
        public string synlo
        {
            get { return this._synlo; }
            set { this._synlo = value != null && value.Length > 30 ? value.Substring(0, 30) : value; }
        }
        private string _mantienefiltros;
        public string mantienefiltros
        {
            get { return this._mantienefiltros; }
            set { this._mantienefiltros = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _inclu;
        public string inclu
        {
            get { return this._inclu; }
            set { this._inclu = value != null && value.Length > 7 ? value.Substring(0, 7) : value; }
        }
        public int cantidad { get; set; }
        private string _venddesde;
        public string venddesde
        {
            get { return this._venddesde; }
            set { this._venddesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _vendhasta;
        public string vendhasta
        {
            get { return this._vendhasta; }
            set { this._vendhasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _clidesde;
        public string clidesde
        {
            get { return this._clidesde; }
            set { this._clidesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _clihasta;
        public string clihasta
        {
            get { return this._clihasta; }
            set { this._clihasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _monedesde;
        public string monedesde
        {
            get { return this._monedesde; }
            set { this._monedesde = value != null && value.Length > 3 ? value.Substring(0, 3) : value; }
        }
        private string _monehasta;
        public string monehasta
        {
            get { return this._monehasta; }
            set { this._monehasta = value != null && value.Length > 3 ? value.Substring(0, 3) : value; }
        }
        private string _rucdesde;
        public string rucdesde
        {
            get { return this._rucdesde; }
            set { this._rucdesde = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _ruchasta;
        public string ruchasta
        {
            get { return this._ruchasta; }
            set { this._ruchasta = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _fpagdesde;
        public string fpagdesde
        {
            get { return this._fpagdesde; }
            set { this._fpagdesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _fpaghasta;
        public string fpaghasta
        {
            get { return this._fpaghasta; }
            set { this._fpaghasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public int vto1desde { get; set; }
        public int vto1hasta { get; set; }
        public int vto2desde { get; set; }
        public int vto2hasta { get; set; }
        public decimal enladesde { get; set; }
        public decimal enlahasta { get; set; }
        private string _tenladesde;
        public string tenladesde
        {
            get { return this._tenladesde; }
            set { this._tenladesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _tenlahasta;
        public string tenlahasta
        {
            get { return this._tenlahasta; }
            set { this._tenlahasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public int fenladesde { get; set; }
        public int fenlahasta { get; set; }
        private string _artidesde;
        public string artidesde
        {
            get { return this._artidesde; }
            set { this._artidesde = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _artihasta;
        public string artihasta
        {
            get { return this._artihasta; }
            set { this._artihasta = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _fliadesde;
        public string fliadesde
        {
            get { return this._fliadesde; }
            set { this._fliadesde = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _fliahasta;
        public string fliahasta
        {
            get { return this._fliahasta; }
            set { this._fliahasta = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _servidesde;
        public string servidesde
        {
            get { return this._servidesde; }
            set { this._servidesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _servihasta;
        public string servihasta
        {
            get { return this._servihasta; }
            set { this._servihasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _rubrodesde;
        public string rubrodesde
        {
            get { return this._rubrodesde; }
            set { this._rubrodesde = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _rubrohasta;
        public string rubrohasta
        {
            get { return this._rubrohasta; }
            set { this._rubrohasta = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        public decimal nrodocendesde { get; set; }
        public decimal nrodocenhasta { get; set; }
        private string _partidadesde;
        public string partidadesde
        {
            get { return this._partidadesde; }
            set { this._partidadesde = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _partidahasta;
        public string partidahasta
        {
            get { return this._partidahasta; }
            set { this._partidahasta = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        public int vtopartdesde { get; set; }
        public int vtoparthasta { get; set; }
        public decimal preciodesde { get; set; }
        public decimal preciohasta { get; set; }
        public decimal cantidaddesde { get; set; }
        public decimal cantidadhasta { get; set; }
        public decimal cantidadinidesde { get; set; }
        public decimal cantidadinihasta { get; set; }
        public decimal comilindesde { get; set; }
        public decimal comilinhasta { get; set; }
        public int fechaentregadesde { get; set; }
        public int fechaentregahasta { get; set; }
        private string _localdesde;
        public string localdesde
        {
            get { return this._localdesde; }
            set { this._localdesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _localhasta;
        public string localhasta
        {
            get { return this._localhasta; }
            set { this._localhasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _rangosdatoaux;
        public string rangosdatoaux
        {
            get { return this._rangosdatoaux; }
            set { this._rangosdatoaux = value != null && value.Length > 240 ? value.Substring(0, 240) : value; }
        }
        private string _rangosfdatoaux;
        public string rangosfdatoaux
        {
            get { return this._rangosfdatoaux; }
            set { this._rangosfdatoaux = value != null && value.Length > 160 ? value.Substring(0, 160) : value; }
        }
        private string _atcrdesde;
        public string atcrdesde
        {
            get { return this._atcrdesde; }
            set { this._atcrdesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _atcrhasta;
        public string atcrhasta
        {
            get { return this._atcrhasta; }
            set { this._atcrhasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _astkdesde;
        public string astkdesde
        {
            get { return this._astkdesde; }
            set { this._astkdesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _astkhasta;
        public string astkhasta
        {
            get { return this._astkhasta; }
            set { this._astkhasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _adcrdesde;
        public string adcrdesde
        {
            get { return this._adcrdesde; }
            set { this._adcrdesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _adcrhasta;
        public string adcrhasta
        {
            get { return this._adcrhasta; }
            set { this._adcrhasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _atdcdesde;
        public string atdcdesde
        {
            get { return this._atdcdesde; }
            set { this._atdcdesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _atdchasta;
        public string atdchasta
        {
            get { return this._atdchasta; }
            set { this._atdchasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _operadesde;
        public string operadesde
        {
            get { return this._operadesde; }
            set { this._operadesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _operahasta;
        public string operahasta
        {
            get { return this._operahasta; }
            set { this._operahasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        public short filtroestado { get; set; }
        private string _ctaclidesde;
        public string ctaclidesde
        {
            get { return this._ctaclidesde; }
            set { this._ctaclidesde = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _ctaclihasta;
        public string ctaclihasta
        {
            get { return this._ctaclihasta; }
            set { this._ctaclihasta = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _ctavenddesde;
        public string ctavenddesde
        {
            get { return this._ctavenddesde; }
            set { this._ctavenddesde = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _ctavendhasta;
        public string ctavendhasta
        {
            get { return this._ctavendhasta; }
            set { this._ctavendhasta = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _rangosextension;
        public string rangosextension
        {
            get { return this._rangosextension; }
            set { this._rangosextension = value != null && value.Length > 96 ? value.Substring(0, 96) : value; }
        }
        private string _unidaddesde;
        public string unidaddesde
        {
            get { return this._unidaddesde; }
            set { this._unidaddesde = value != null && value.Length > 4 ? value.Substring(0, 4) : value; }
        }
        private string _unidadhasta;
        public string unidadhasta
        {
            get { return this._unidadhasta; }
            set { this._unidadhasta = value != null && value.Length > 4 ? value.Substring(0, 4) : value; }
        }
        public decimal dtoglobaldesde { get; set; }
        public decimal dtoglobalhasta { get; set; }
        public decimal dtolindesde { get; set; }
        public decimal dtolinhasta { get; set; }
        public short filingreso { get; set; }
        public int horadesde { get; set; }
        public int horahasta { get; set; }
        public int fgrabdesde { get; set; }
        public int fgrabhasta { get; set; }
        private string _libretadesde;
        public string libretadesde
        {
            get { return this._libretadesde; }
            set { this._libretadesde = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _libretahasta;
        public string libretahasta
        {
            get { return this._libretahasta; }
            set { this._libretahasta = value != null && value.Length > 6 ? value.Substring(0, 6) : value; }
        }
        private string _rangooperador;
        public string rangooperador
        {
            get { return this._rangooperador; }
            set { this._rangooperador = value != null && value.Length > 144 ? value.Substring(0, 144) : value; }
        }
        private string _rangoactivofijo;
        public string rangoactivofijo
        {
            get { return this._rangoactivofijo; }
            set { this._rangoactivofijo = value != null && value.Length > 92 ? value.Substring(0, 92) : value; }
        }
        private string _condiciones;
        public string condiciones
        {
            get { return this._condiciones; }
            set { this._condiciones = value != null && value.Length > 100 ? value.Substring(0, 100) : value; }
        }
        private string _rutinafil;
        public string rutinafil
        {
            get { return this._rutinafil; }
            set { this._rutinafil = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        private string _rangomediospago;
        public string rangomediospago
        {
            get { return this._rangomediospago; }
            set { this._rangomediospago = value != null && value.Length > 114 ? value.Substring(0, 114) : value; }
        }
        private string _rutinasinclusion;
        public string rutinasinclusion
        {
            get { return this._rutinasinclusion; }
            set { this._rutinasinclusion = value != null && value.Length > 100 ? value.Substring(0, 100) : value; }
        }
        private string _rangoautorizantes;
        public string rangoautorizantes
        {
            get { return this._rangoautorizantes; }
            set { this._rangoautorizantes = value != null && value.Length > 360 ? value.Substring(0, 360) : value; }
        }
        public byte[] fillesp { get; set; }
        public short filseries { get; set; }
        public short filiva { get; set; }
        public short filiadic { get; set; }
        private string _fillins;
        public string fillins
        {
            get { return this._fillins; }
            set { this._fillins = value != null && value.Length > 16 ? value.Substring(0, 16) : value; }
        }
        public byte[] filles2 { get; set; }
        private string _estad;
        public string estad
        {
            get { return this._estad; }
            set { this._estad = value != null && value.Length > 7 ? value.Substring(0, 7) : value; }
        }
        private string _habfilvend;
        public string habfilvend
        {
            get { return this._habfilvend; }
            set { this._habfilvend = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilclie;
        public string habfilclie
        {
            get { return this._habfilclie; }
            set { this._habfilclie = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilmone;
        public string habfilmone
        {
            get { return this._habfilmone; }
            set { this._habfilmone = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilruc;
        public string habfilruc
        {
            get { return this._habfilruc; }
            set { this._habfilruc = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilfpag;
        public string habfilfpag
        {
            get { return this._habfilfpag; }
            set { this._habfilfpag = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilvto1;
        public string habfilvto1
        {
            get { return this._habfilvto1; }
            set { this._habfilvto1 = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilvto2;
        public string habfilvto2
        {
            get { return this._habfilvto2; }
            set { this._habfilvto2 = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilenla;
        public string habfilenla
        {
            get { return this._habfilenla; }
            set { this._habfilenla = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfiltenla;
        public string habfiltenla
        {
            get { return this._habfiltenla; }
            set { this._habfiltenla = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilfenla;
        public string habfilfenla
        {
            get { return this._habfilfenla; }
            set { this._habfilfenla = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilarti;
        public string habfilarti
        {
            get { return this._habfilarti; }
            set { this._habfilarti = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilflia;
        public string habfilflia
        {
            get { return this._habfilflia; }
            set { this._habfilflia = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilserv;
        public string habfilserv
        {
            get { return this._habfilserv; }
            set { this._habfilserv = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilrubro;
        public string habfilrubro
        {
            get { return this._habfilrubro; }
            set { this._habfilrubro = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilnrodocen;
        public string habfilnrodocen
        {
            get { return this._habfilnrodocen; }
            set { this._habfilnrodocen = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilpartida;
        public string habfilpartida
        {
            get { return this._habfilpartida; }
            set { this._habfilpartida = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilvtopart;
        public string habfilvtopart
        {
            get { return this._habfilvtopart; }
            set { this._habfilvtopart = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilprecio;
        public string habfilprecio
        {
            get { return this._habfilprecio; }
            set { this._habfilprecio = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilcantidad;
        public string habfilcantidad
        {
            get { return this._habfilcantidad; }
            set { this._habfilcantidad = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilcantidadini;
        public string habfilcantidadini
        {
            get { return this._habfilcantidadini; }
            set { this._habfilcantidadini = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilcomilin;
        public string habfilcomilin
        {
            get { return this._habfilcomilin; }
            set { this._habfilcomilin = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilfechaentrega;
        public string habfilfechaentrega
        {
            get { return this._habfilfechaentrega; }
            set { this._habfilfechaentrega = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfillocal;
        public string habfillocal
        {
            get { return this._habfillocal; }
            set { this._habfillocal = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfildatoaux;
        public string habfildatoaux
        {
            get { return this._habfildatoaux; }
            set { this._habfildatoaux = value != null && value.Length > 10 ? value.Substring(0, 10) : value; }
        }
        private string _habfilatcr;
        public string habfilatcr
        {
            get { return this._habfilatcr; }
            set { this._habfilatcr = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilastk;
        public string habfilastk
        {
            get { return this._habfilastk; }
            set { this._habfilastk = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfiladcr;
        public string habfiladcr
        {
            get { return this._habfiladcr; }
            set { this._habfiladcr = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilatdc;
        public string habfilatdc
        {
            get { return this._habfilatdc; }
            set { this._habfilatdc = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilopera;
        public string habfilopera
        {
            get { return this._habfilopera; }
            set { this._habfilopera = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilesta;
        public string habfilesta
        {
            get { return this._habfilesta; }
            set { this._habfilesta = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilctacli;
        public string habfilctacli
        {
            get { return this._habfilctacli; }
            set { this._habfilctacli = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilctavend;
        public string habfilctavend
        {
            get { return this._habfilctavend; }
            set { this._habfilctavend = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilextension;
        public string habfilextension
        {
            get { return this._habfilextension; }
            set { this._habfilextension = value != null && value.Length > 4 ? value.Substring(0, 4) : value; }
        }
        private string _habfilunid;
        public string habfilunid
        {
            get { return this._habfilunid; }
            set { this._habfilunid = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfildtog;
        public string habfildtog
        {
            get { return this._habfildtog; }
            set { this._habfildtog = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfildtol;
        public string habfildtol
        {
            get { return this._habfildtol; }
            set { this._habfildtol = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilingreso;
        public string habfilingreso
        {
            get { return this._habfilingreso; }
            set { this._habfilingreso = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilhora;
        public string habfilhora
        {
            get { return this._habfilhora; }
            set { this._habfilhora = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilfgrab;
        public string habfilfgrab
        {
            get { return this._habfilfgrab; }
            set { this._habfilfgrab = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfillibreta;
        public string habfillibreta
        {
            get { return this._habfillibreta; }
            set { this._habfillibreta = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfiloperadores;
        public string habfiloperadores
        {
            get { return this._habfiloperadores; }
            set { this._habfiloperadores = value != null && value.Length > 12 ? value.Substring(0, 12) : value; }
        }
        private string _habfilactivofijo;
        public string habfilactivofijo
        {
            get { return this._habfilactivofijo; }
            set { this._habfilactivofijo = value != null && value.Length > 7 ? value.Substring(0, 7) : value; }
        }
        private string _habcondiciones;
        public string habcondiciones
        {
            get { return this._habcondiciones; }
            set { this._habcondiciones = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habrutinaf;
        public string habrutinaf
        {
            get { return this._habrutinaf; }
            set { this._habrutinaf = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habmediospago;
        public string habmediospago
        {
            get { return this._habmediospago; }
            set { this._habmediospago = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        private string _habinclusion;
        public string habinclusion
        {
            get { return this._habinclusion; }
            set { this._habinclusion = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habautorizantes;
        public string habautorizantes
        {
            get { return this._habautorizantes; }
            set { this._habautorizantes = value != null && value.Length > 30 ? value.Substring(0, 30) : value; }
        }
        private string _habfilseries;
        public string habfilseries
        {
            get { return this._habfilseries; }
            set { this._habfilseries = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfiliva;
        public string habfiliva
        {
            get { return this._habfiliva; }
            set { this._habfiliva = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfilimpadic;
        public string habfilimpadic
        {
            get { return this._habfilimpadic; }
            set { this._habfilimpadic = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habfillins;
        public string habfillins
        {
            get { return this._habfillins; }
            set { this._habfillins = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habestados;
        public string habestados
        {
            get { return this._habestados; }
            set { this._habestados = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public byte[] filles3 { get; set; }
        public int primero { get; set; }
        public short orden { get; set; }
        public int revmoni { get; set; }
        public short ordenc1 { get; set; }
        private string _ascdes1;
        public string ascdes1
        {
            get { return this._ascdes1; }
            set { this._ascdes1 = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public short ordenc2 { get; set; }
        private string _ascdes2;
        public string ascdes2
        {
            get { return this._ascdes2; }
            set { this._ascdes2 = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public short ordenc3 { get; set; }
        private string _ascdes3;
        public string ascdes3
        {
            get { return this._ascdes3; }
            set { this._ascdes3 = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habf7;
        public string habf7
        {
            get { return this._habf7; }
            set { this._habf7 = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habf9;
        public string habf9
        {
            get { return this._habf9; }
            set { this._habf9 = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _habmod;
        public string habmod
        {
            get { return this._habmod; }
            set { this._habmod = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _conelecs;
        public string conelecs
        {
            get { return this._conelecs; }
            set { this._conelecs = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _pidemarcatot;
        public string pidemarcatot
        {
            get { return this._pidemarcatot; }
            set { this._pidemarcatot = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _marcatot;
        public string marcatot
        {
            get { return this._marcatot; }
            set { this._marcatot = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _todosdoc;
        public string todosdoc
        {
            get { return this._todosdoc; }
            set { this._todosdoc = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _rutina;
        public string rutina
        {
            get { return this._rutina; }
            set { this._rutina = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        private string _local;
        public string local
        {
            get { return this._local; }
            set { this._local = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _numem;
        public string numem
        {
            get { return this._numem; }
            set { this._numem = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _fechadia;
        public string fechadia
        {
            get { return this._fechadia; }
            set { this._fechadia = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _valores;
        public string valores
        {
            get { return this._valores; }
            set { this._valores = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _muesico;
        public string muesico
        {
            get { return this._muesico; }
            set { this._muesico = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public short opaviso { get; set; }
        public short opmuico { get; set; }
        private string _docremi;
        public string docremi
        {
            get { return this._docremi; }
            set { this._docremi = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _manasie;
        public string manasie
        {
            get { return this._manasie; }
            set { this._manasie = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _rutinac;
        public string rutinac
        {
            get { return this._rutinac; }
            set { this._rutinac = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        private string _multienl;
        public string multienl
        {
            get { return this._multienl; }
            set { this._multienl = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _mantfece;
        public string mantfece
        {
            get { return this._mantfece; }
            set { this._mantfece = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _solifelo;
        public string solifelo
        {
            get { return this._solifelo; }
            set { this._solifelo = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _rutcolor;
        public string rutcolor
        {
            get { return this._rutcolor; }
            set { this._rutcolor = value != null && value.Length > 8 ? value.Substring(0, 8) : value; }
        }
        private string _filtvige;
        public string filtvige
        {
            get { return this._filtvige; }
            set { this._filtvige = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _tipofchadesde;
        public string tipofchadesde
        {
            get { return this._tipofchadesde; }
            set { this._tipofchadesde = value != null && value.Length > 2 ? value.Substring(0, 2) : value; }
        }
        private string _tipofchahasta;
        public string tipofchahasta
        {
            get { return this._tipofchahasta; }
            set { this._tipofchahasta = value != null && value.Length > 2 ? value.Substring(0, 2) : value; }
        }
        private string _muesinhab;
        public string muesinhab
        {
            get { return this._muesinhab; }
            set { this._muesinhab = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _paramdinam;
        public string paramdinam
        {
            get { return this._paramdinam; }
            set { this._paramdinam = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _permclie;
        public string permclie
        {
            get { return this._permclie; }
            set { this._permclie = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        private string _permvend;
        public string permvend
        {
            get { return this._permvend; }
            set { this._permvend = value != null && value.Length > 1 ? value.Substring(0, 1) : value; }
        }
        public byte[] filles4 { get; set; }
        public short cantvt { get; set; }
        public int cantit { get; set; }
        public int cantse { get; set; }
        public short cantti { get; set; }
        public short canttl { get; set; }
        public short canttd { get; set; }
        public System.Nullable<System.DateTime> tstamp { get; set; }
        public virtual System.Collections.Generic.ICollection<param_monitor_doc_genera> param_monitor_doc_genera { get; set; }
        public virtual System.Collections.Generic.ICollection<param_monitor_docsele> param_monitor_docsele { get; set; }
        public virtual System.Collections.Generic.ICollection<param_monitor_items> param_monitor_items { get; set; }
        public virtual System.Collections.Generic.ICollection<param_monitor_largos> param_monitor_largos { get; set; }
        public virtual System.Collections.Generic.ICollection<param_monitor_teclas> param_monitor_teclas { get; set; }
        public virtual System.Collections.Generic.ICollection<param_monitor_titulos> param_monitor_titulos { get; set; }
    }
}
#pragma warning restore 1591
