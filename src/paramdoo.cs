/*
 * Holds one flat record of settings as public properties: strings, Int16 and Int32 values,
 * nullable dates, two byte arrays and one int. Each string property keeps its text in a private
 * field, and its setter limits the length. Null is stored as null, a value longer than the
 * property's limit keeps only its first characters, and anything else is stored unchanged. The
 * constructor runs those setters once with empty strings, so a new instance reads "" from every
 * string property, while the other members keep their type defaults. No member reads or writes
 * another, so properties can be assigned in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleNix
{
     /// <summary>
     /// Data class whose only behaviour sits in the constructor and the string setters; there are
     /// no methods that combine or compare members. Only length is enforced. A one-character
     /// property accepts any character, a numeric property accepts its whole type range, and
     /// nothing relates one member's value to another's. Its state is the private string fields
     /// declared beside each property plus the hidden fields behind the auto-properties.
     /// </summary>
     public class paramdoo
    {
        /// <summary>
        /// Starts every string property at "" by assigning through its public setter, in the same
        /// order as the declarations below. Because "" has length 0, no cap can trigger and each
        /// field simply ends up empty. Members of other types are not assigned here: Int16, Int32
        /// and int start at 0, and DateTime? and byte[] start at null. A caller that wants null
        /// strings must set them after construction.
        /// </summary>
        public paramdoo()
        {
            // Goes through the docnumera setter, not the field. With "" the test 0 > 6 is false,
            // so the field receives the empty string unchanged; the same holds for every later
            // line in this constructor.
            docnumera = "";
            tipodoc = "";
            descpd = "";
            litenlace = "";
            drel1 = "";
            drel2 = "";
            drel3 = "";
            drel4 = "";
            drel5 = "";
            drel6 = "";
            drel7 = "";
            drel8 = "";
            drel9 = "";
            drel10 = "";
            cmantlopd = "";
            cmantclpd = "";
            cmantvepd = "";
            cmantmopd = "";
            cmantdtpd = "";
            // The ten cmantde properties are initialised one after another in numeric order. The
            // order carries no meaning, because no setter reads or changes any other property.
            cmantde1 = "";
            cmantde2 = "";
            cmantde3 = "";
            cmantde4 = "";
            cmantde5 = "";
            cmantde6 = "";
            cmantde7 = "";
            cmantde8 = "";
            cmantde9 = "";
            cmantde10 = "";
            mantde1pd = "";
            mantde2pd = "";
            mantde3pd = "";
            mantde4pd = "";
            mantde5pd = "";
            mantde6pd = "";
            mantde7pd = "";
            mantde8pd = "";
            mantde9pd = "";
            mantde10pd = "";
            cmantfopd = "";
            mantcepd = "";
            mantvepd = "";
            acumlineasiguales = "";
            rutinavisuenlace = "";
            rutinacargaenlace = "";
            rutinaactuenlace = "";
            cliente = "";
            ctacliente = "";
            litcliente = "";
            rutinaaltacliente = "";
            rutinavisucredito = "";
            ctavendedor = "";
            litvendedor = "";
            moneda = "";
            // From here each of the ten datoaux groups gets its eight string members (tipo, cta,
            // obli, lite, inic, ini2, ruti, fill) set to "". A string property left out of this
            // list would start as null instead of "", since its field would keep the default for a
            // reference type.
            tipodatoaux1 = "";
            ctadatoaux1 = "";
            oblidatoaux1 = "";
            litedatoaux1 = "";
            inicdatoaux1 = "";
            ini2datoaux1 = "";
            rutidatoaux1 = "";
            filldatoaux1 = "";
            tipodatoaux2 = "";
            ctadatoaux2 = "";
            oblidatoaux2 = "";
            litedatoaux2 = "";
            inicdatoaux2 = "";
            ini2datoaux2 = "";
            rutidatoaux2 = "";
            filldatoaux2 = "";
            tipodatoaux3 = "";
            ctadatoaux3 = "";
            oblidatoaux3 = "";
            litedatoaux3 = "";
            inicdatoaux3 = "";
            ini2datoaux3 = "";
            rutidatoaux3 = "";
            filldatoaux3 = "";
            tipodatoaux4 = "";
            ctadatoaux4 = "";
            oblidatoaux4 = "";
            litedatoaux4 = "";
            inicdatoaux4 = "";
            ini2datoaux4 = "";
            rutidatoaux4 = "";
            filldatoaux4 = "";
            tipodatoaux5 = "";
            ctadatoaux5 = "";
            oblidatoaux5 = "";
            litedatoaux5 = "";
            inicdatoaux5 = "";
            ini2datoaux5 = "";
            rutidatoaux5 = "";
            filldatoaux5 = "";
            tipodatoaux6 = "";
            ctadatoaux6 = "";
            oblidatoaux6 = "";
            litedatoaux6 = "";
            inicdatoaux6 = "";
            ini2datoaux6 = "";
            rutidatoaux6 = "";
            filldatoaux6 = "";
            tipodatoaux7 = "";
            ctadatoaux7 = "";
            oblidatoaux7 = "";
            litedatoaux7 = "";
            inicdatoaux7 = "";
            ini2datoaux7 = "";
            rutidatoaux7 = "";
            filldatoaux7 = "";
            tipodatoaux8 = "";
            ctadatoaux8 = "";
            oblidatoaux8 = "";
            litedatoaux8 = "";
            inicdatoaux8 = "";
            ini2datoaux8 = "";
            rutidatoaux8 = "";
            filldatoaux8 = "";
            tipodatoaux9 = "";
            ctadatoaux9 = "";
            oblidatoaux9 = "";
            litedatoaux9 = "";
            inicdatoaux9 = "";
            ini2datoaux9 = "";
            rutidatoaux9 = "";
            filldatoaux9 = "";
            tipodatoaux10 = "";
            ctadatoaux10 = "";
            oblidatoaux10 = "";
            litedatoaux10 = "";
            inicdatoaux10 = "";
            ini2datoaux10 = "";
            rutidatoaux10 = "";
            filldatoaux10 = "";
            // ingresoesp1 to ingresoesp3 start empty; each of them later accepts up to 8
            // characters.
            ingresoesp1 = "";
            ingresoesp2 = "";
            ingresoesp3 = "";
            ruticliente = "";
            rutivendedor = "";
            rutimoneda = "";
            rutidtoglobal = "";
            rutiobs = "";
            ingobs = "";
            formapago = "";
            rutiformapago = "";
            ruticomision = "";
            finfac1 = "";
            finfac2 = "";
            finfac3 = "";
            finfac4 = "";
            finfac5 = "";
            finfac6 = "";
            finfac7 = "";
            finfac8 = "";
            linerut1 = "";
            linerut2 = "";
            linerut3 = "";
            linerut4 = "";
            linerut5 = "";
            linerut6 = "";
            linerut7 = "";
            linerut8 = "";
            linerut9 = "";
            linerut10 = "";
            rutimediospago = "";
            mediospago0 = "";
            formulario = "";
            ingrepd = "";
            linspd = "";
            ctaextarticulo = "";
            litextarticulo = "";
            valorextarticulo = "";
            artalterpd = "";
            rutiselearti = "";
            listaprecios = "";
            artiaceptaiva = "";
            artiaceptaimpadic = "";
            estadostock = "";
            depostock = "";
            controlstock = "";
            controlmincristock = "";
            artreppd = "";
            ctaservicios = "";
            mdesserpd = "";
            rutiseleservicios = "";
            servaceptaiva = "";
            servaceptaimpadic = "";
            aceptaservblanco = "";
            rutartpd = "";
            rutifinlinea = "";
            rutilinea = "";
            rutiunidad = "";
            rutiextarti = "";
            rutidtolinea = "";
            condicionarti = "";
            rutiprecios = "";
            ruticantidad = "";
            aceptacantidad = "";
            // The twenty rbroenlacont properties start empty. Their setters allow up to 12
            // characters, so a later write of 20 characters keeps 12.
            rbroenlacont1 = "";
            rbroenlacont2 = "";
            rbroenlacont3 = "";
            rbroenlacont4 = "";
            rbroenlacont5 = "";
            rbroenlacont6 = "";
            rbroenlacont7 = "";
            rbroenlacont8 = "";
            rbroenlacont9 = "";
            rbroenlacont10 = "";
            rbroenlacont11 = "";
            rbroenlacont12 = "";
            rbroenlacont13 = "";
            rbroenlacont14 = "";
            rbroenlacont15 = "";
            rbroenlacont16 = "";
            rbroenlacont17 = "";
            rbroenlacont18 = "";
            rbroenlacont19 = "";
            rbroenlacont20 = "";
            sbropd = "";
            rutirpd = "";
            enlacecontaceptaiva = "";
            enlacecontaceptaiad = "";
            enlacecontselecodi = "";
            cancparcenlacecont = "";
            enlacecontlocal = "";
            docc1 = "";
            docc2 = "";
            docc3 = "";
            docc4 = "";
            docc5 = "";
            docc6 = "";
            sdocpd = "";
            rutifpd = "";
            enlacefactaceptaiva = "";
            enlacefactaceptaiad = "";
            // The twenty rbroingcont properties are initialised the same way as the rbroenlacont
            // block above, with the same 12-character cap, but they are separate fields.
            rbroingcont1 = "";
            rbroingcont2 = "";
            rbroingcont3 = "";
            rbroingcont4 = "";
            rbroingcont5 = "";
            rbroingcont6 = "";
            rbroingcont7 = "";
            rbroingcont8 = "";
            rbroingcont9 = "";
            rbroingcont10 = "";
            rbroingcont11 = "";
            rbroingcont12 = "";
            rbroingcont13 = "";
            rbroingcont14 = "";
            rbroingcont15 = "";
            rbroingcont16 = "";
            rbroingcont17 = "";
            rbroingcont18 = "";
            rbroingcont19 = "";
            rbroingcont20 = "";
            desiconpd = "";
            ruticpd = "";
            ingresocontaceptaiva = "";
            ingresocontaceptaiad = "";
            imprvalvia1 = "";
            nombrevia1 = "";
            imprvalvia2 = "";
            nombrevia2 = "";
            imprvalvia3 = "";
            nombrevia3 = "";
            imprvalvia4 = "";
            nombrevia4 = "";
            imprvalvia5 = "";
            nombrevia5 = "";
            imprvalvia6 = "";
            nombrevia6 = "";
            rutiimpresion = "";
            descimpre = "";
            mensaje1 = "";
            mensaje2 = "";
            actstkpd = "";
            extestadpd = "";
            extservipd = "";
            extoblipd = "";
            actsdostreal = "";
            cajero = "";
            valorcaja = "";
            ruticaja = "";
            llevaserie = "";
            rutifinserie = "";
            prevseriepd = "";
            exijeserie = "";
            altabajaserie = "";
            docxcampd = "";
            ruticodilinea = "";
            docgenerables1 = "";
            docgenerables2 = "";
            docgenerables3 = "";
            docgenerables4 = "";
            docgenerables5 = "";
            docgenerables6 = "";
            lote = "";
            aparcumpd = "";
            codseriepos = "";
            selpaltpartpd = "";
            codserieneg = "";
            actualimportar = "";
            imporncpd = "";
            transfautomatica = "";
            gendocctrlcred = "";
            anulable = "";
            ctaiconpd = "";
            emuesnegpd = "";
            manttcpd = "";
            ruticierre = "";
            emiteprueba = "";
            rutiservicio = "";
            fuerzaedpd = "";
            moneecpd = "";
            refeecpd = "";
            iniobspd = "";
            tmpenlacpd = "";
            motdocuautopd = "";
            enlmpagpd = "";
            vtoparpd = "";
            ordenenlacont = "";
            actuenlpd = "";
            partdefpd = "";
            permitegrabaranulado = "";
            rutipartidas = "";
            ingresoseries = "";
            ordenseleseries = "";
            seriesobli = "";
            rutiingresoseries = "";
            actuparpd = "";
            relaenlapd = "";
            paramcodigos = "";
            local = "";
            enlamantiva = "";
            enlamantimpadic = "";
            condctrlcred = "";
            enlaactafterall = "";
            artiprec0 = "";
            condctrlstk = "";
            rutivisu = "";
            rutinro = "";
            grabadirecto = "";
            grabasinconf = "";
            docgenxpend = "";
            rutiini = "";
            rutistock = "";
            ctlrep = "";
            actunuc = "";
            // The exige, cond and vale triples are initialised in groups of three, matching their
            // declaration order further down.
            exigecedu = "";
            condcedu = "";
            valecedu = "";
            exigenomb = "";
            condnomb = "";
            valenomb = "";
            exigersoc = "";
            condrsoc = "";
            valersoc = "";
            exigedire = "";
            conddire = "";
            valedire = "";
            exigeloca = "";
            condloca = "";
            valeloca = "";
            exigeruc = "";
            condruc = "";
            valeruc = "";
            exigetele = "";
            condtele = "";
            valetele = "";
            colatransf = "";
            artcambio = "";
            ctlprecio = "";
            acclineas = "";
            ruticod = "";
            rutimasdatoslin = "";
            permitealtaarti = "";
            rutialtaarti = "";
            pararti = "";
            lotenrootros = "";
            pideimpteec = "";
            exigeseriesolonueva = "";
            muesvtop = "";
            condseries = "";
            condafirmseries = "";
            enlacedeldia = "";
            autorizacli = "";
            selcli = "";
            efactncrestan = "";
            mantext = "";
            enlacecontvalmone = "";
            tipotcmn = "";
            tipotcme = "";
            condanulacion = "";
            desanulable = "";
            conddesanulacion = "";
            tipoactualizacion = "";
            usaactivofijo = "";
            tipomovafijo = "";
            origenafijo = "";
            rutinaafijo = "";
            docagenafijo = "";
            tactualizacionlinea = "";
            rutedicl = "";
            articulo = "";
            codlinea = "";
            enlacecontbusq = "";
            multlineas = "";
            historia = "";
            rutifinhistoria = "";
            clixdefecto = "";
            vendxdefecto = "";
            valoresaimp = "";
            cligen1 = "";
            cligen2 = "";
            cligen3 = "";
            cligen4 = "";
            cligen5 = "";
            finpcamp = "";
            origenseriepos = "";
            origenserieneg = "";
            seriesenparalelo = "";
            contdesenlace = "";
            servestxt = "";
            septa = "";
            vaimagen = "";
            // Last assignment in the constructor. fillesp, tstamp and dbl_fila come after
            // pathimagen and are not set here, so they start at null, null and 0, like every other
            // non-string member.
            pathimagen = "";
        }

        /// <summary>
        /// Backing field for docnumera. Writes reach it only through the setter below, so it holds
        /// either null or a string of at most 6 characters. After construction it holds "".
        /// </summary>
        private string _docnumera;

        /// <summary>
        /// The getter returns exactly what the setter stored. A value longer than 6 characters
        /// comes back shortened: write "ABC1234", read "ABC123". Code that compares what it wrote
        /// with what it reads back will see a difference whenever truncation happened.
        /// </summary>
        public string docnumera
        {
            get
            {
                return _docnumera;
            }

            // Every string setter in this class follows the same two steps, a null check and then
            // a length cap. Only the number in the cap differs from property to property.
            set
            {
                // The early return keeps null as null rather than turning it into "". It also
                // stops the next line from reading value.Length on null, which would throw
                // NullReferenceException. After such a write the getter returns null, even though
                // the constructor had started the property as "".
                if (value == null) { _docnumera = null; return; }
                // Only length is checked. When value.Length > 6 the setter stores Substring(0, 6);
                // otherwise the input is stored as given. A 6-character input is kept whole, a
                // 3-character input is not padded, and leading or trailing spaces count toward the
                // limit: "  AB12345" becomes "  AB12".
                _docnumera = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Same 6-character cap as docnumera, with its own field, so writing one never changes the
        /// other.
        /// </summary>
        private string _tipodoc;

        public string tipodoc
        {
            get
            {
                return _tipodoc;
            }

            set
            {
                if (value == null) { _tipodoc = null; return; }
                // Example: "FACT-0001" has 9 characters, 9 > 6, so "FACT-0" is stored and the last
                // three characters are lost without any exception.
                _tipodoc = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// 30-character cap. A 45-character input keeps the characters at positions 0 to 29 and
        /// drops the last 15, and the caller gets no error or signal.
        /// </summary>
        private string _descpd;

        public string descpd
        {
            get
            {
                return _descpd;
            }

            set
            {
                if (value == null) { _descpd = null; return; }
                // A 30-character input passes the test 30 > 30 as false and is stored whole. A
                // 31-character input loses exactly its final character.
                _descpd = ( (value.Length  > 30)) ? value.Substring(0, 30) : value;
            }
        }
        /// <summary>
        /// 8-character cap. "ABCDEFGHIJ" is stored as "ABCDEFGH". Every property whose name starts
        /// with lit uses this same limit of 8.
        /// </summary>
        private string _litenlace;

        public string litenlace
        {
            get
            {
                return _litenlace;
            }

            set
            {
                if (value == null) { _litenlace = null; return; }
                // Example at the edge: "ABCDEFGH" has length 8, 8 > 8 is false, and it is stored
                // unchanged.
                _litenlace = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// First of ten numbered properties, drel1 to drel10. Each has its own field and the same
        /// 6-character cap. They are separate members, not an array, so code that walks through
        /// them must name each one in turn.
        /// </summary>
        private string _drel1;

        public string drel1
        {
            get
            {
                return _drel1;
            }

            set
            {
                if (value == null) { _drel1 = null; return; }
                // At the limit: "XYZ123" has length 6, the test 6 > 6 is false, and the whole
                // value is kept.
                _drel1 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _drel2;

        public string drel2
        {
            get
            {
                return _drel2;
            }

            set
            {
                if (value == null) { _drel2 = null; return; }
                _drel2 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _drel3;

        public string drel3
        {
            get
            {
                return _drel3;
            }

            set
            {
                if (value == null) { _drel3 = null; return; }
                _drel3 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _drel4;

        public string drel4
        {
            get
            {
                return _drel4;
            }

            set
            {
                if (value == null) { _drel4 = null; return; }
                _drel4 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Middle member of the drel series and identical in behaviour to drel1. A null write
        /// stores null, and an empty write stores "".
        /// </summary>
        private string _drel5;

        public string drel5
        {
            get
            {
                return _drel5;
            }

            set
            {
                if (value == null) { _drel5 = null; return; }
                _drel5 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _drel6;

        public string drel6
        {
            get
            {
                return _drel6;
            }

            set
            {
                if (value == null) { _drel6 = null; return; }
                _drel6 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _drel7;

        public string drel7
        {
            get
            {
                return _drel7;
            }

            set
            {
                if (value == null) { _drel7 = null; return; }
                _drel7 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _drel8;

        public string drel8
        {
            get
            {
                return _drel8;
            }

            set
            {
                if (value == null) { _drel8 = null; return; }
                _drel8 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _drel9;

        public string drel9
        {
            get
            {
                return _drel9;
            }

            set
            {
                if (value == null) { _drel9 = null; return; }
                _drel9 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _drel10;

        public string drel10
        {
            get
            {
                return _drel10;
            }

            set
            {
                if (value == null) { _drel10 = null; return; }
                // Substring counts UTF-16 code units, not visible characters. A character stored
                // as a surrogate pair that spans positions 5 and 6 is therefore cut after its
                // first half when the input is longer than 6.
                _drel10 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// First of five Int16 auto-properties with no setter logic. They start at 0 and accept any
        /// value from -32768 to 32767. An int outside that range needs an explicit cast, and an
        /// unchecked cast wraps: (short)40000 gives 40000 - 65536 = -25536.
        /// </summary>
        public Int16 enclipd { get; set; }
        public Int16 selerempd { get; set; }
        public Int16 saldrelpd { get; set; }
        public Int16 enlaceobli { get; set; }
        /// <summary>
        /// A plain Int16 like the four above it. This class does not compare it with any other
        /// member, so zero or negative values are stored as given.
        /// </summary>
        public Int16 cantmaxenlaces { get; set; }
        /// <summary>
        /// Begins a run of one-character properties. Each setter keeps only the first character:
        /// "SN" is stored as "S", "" stays "", and null stays null.
        /// </summary>
        private string _cmantlopd;

        public string cmantlopd
        {
            get
            {
                return _cmantlopd;
            }

            set
            {
                if (value == null) { _cmantlopd = null; return; }
                // With a limit of 1 the test is value.Length > 1, so any string of two or more
                // characters is cut to Substring(0, 1), its first char.
                _cmantlopd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// One-character cap with a separate field. There is no check on which character is
        /// written, so a letter, a digit, a space or a symbol is stored the same way.
        /// </summary>
        private string _cmantclpd;

        public string cmantclpd
        {
            get
            {
                return _cmantclpd;
            }

            set
            {
                if (value == null) { _cmantclpd = null; return; }
                _cmantclpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantvepd;

        public string cmantvepd
        {
            get
            {
                return _cmantvepd;
            }

            set
            {
                if (value == null) { _cmantvepd = null; return; }
                _cmantvepd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Same 1-character cap. " X" is stored as " ", because a leading space is a real character
        /// and the setter does not trim.
        /// </summary>
        private string _cmantmopd;

        public string cmantmopd
        {
            get
            {
                return _cmantmopd;
            }

            set
            {
                if (value == null) { _cmantmopd = null; return; }
                _cmantmopd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantdtpd;

        public string cmantdtpd
        {
            get
            {
                return _cmantdtpd;
            }

            set
            {
                if (value == null) { _cmantdtpd = null; return; }
                _cmantdtpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// cmantde1 to cmantde10 form a numbered series of one-character properties, each with its
        /// own backing field. None of them derives from or updates another.
        /// </summary>
        private string _cmantde1;

        public string cmantde1
        {
            get
            {
                return _cmantde1;
            }

            set
            {
                if (value == null) { _cmantde1 = null; return; }
                // A write of "N" is stored as "N", and "NO" is stored as "N". Both read back
                // identically, so the second character cannot be recovered.
                _cmantde1 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde2;

        public string cmantde2
        {
            get
            {
                return _cmantde2;
            }

            set
            {
                if (value == null) { _cmantde2 = null; return; }
                _cmantde2 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde3;

        public string cmantde3
        {
            get
            {
                return _cmantde3;
            }

            set
            {
                if (value == null) { _cmantde3 = null; return; }
                _cmantde3 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde4;

        public string cmantde4
        {
            get
            {
                return _cmantde4;
            }

            set
            {
                if (value == null) { _cmantde4 = null; return; }
                _cmantde4 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde5;

        public string cmantde5
        {
            get
            {
                return _cmantde5;
            }

            set
            {
                if (value == null) { _cmantde5 = null; return; }
                _cmantde5 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde6;

        public string cmantde6
        {
            get
            {
                return _cmantde6;
            }

            set
            {
                if (value == null) { _cmantde6 = null; return; }
                _cmantde6 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde7;

        public string cmantde7
        {
            get
            {
                return _cmantde7;
            }

            set
            {
                if (value == null) { _cmantde7 = null; return; }
                _cmantde7 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde8;

        public string cmantde8
        {
            get
            {
                return _cmantde8;
            }

            set
            {
                if (value == null) { _cmantde8 = null; return; }
                _cmantde8 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde9;

        public string cmantde9
        {
            get
            {
                return _cmantde9;
            }

            set
            {
                if (value == null) { _cmantde9 = null; return; }
                _cmantde9 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cmantde10;

        public string cmantde10
        {
            get
            {
                return _cmantde10;
            }

            set
            {
                if (value == null) { _cmantde10 = null; return; }
                _cmantde10 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// mantde1pd to mantde10pd use the same 1-character cap as the cmantde series but have
        /// their own fields. Writing cmantde3 leaves mantde3pd untouched, and the reverse also
        /// holds.
        /// </summary>
        private string _mantde1pd;

        public string mantde1pd
        {
            get
            {
                return _mantde1pd;
            }

            set
            {
                if (value == null) { _mantde1pd = null; return; }
                _mantde1pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantde2pd;

        public string mantde2pd
        {
            get
            {
                return _mantde2pd;
            }

            set
            {
                if (value == null) { _mantde2pd = null; return; }
                _mantde2pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantde3pd;

        public string mantde3pd
        {
            get
            {
                return _mantde3pd;
            }

            set
            {
                if (value == null) { _mantde3pd = null; return; }
                _mantde3pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantde4pd;

        public string mantde4pd
        {
            get
            {
                return _mantde4pd;
            }

            set
            {
                if (value == null) { _mantde4pd = null; return; }
                _mantde4pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantde5pd;

        public string mantde5pd
        {
            get
            {
                return _mantde5pd;
            }

            set
            {
                if (value == null) { _mantde5pd = null; return; }
                _mantde5pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Sixth of the mantde series. Like the others, it starts as "" and holds at most one
        /// character after any write.
        /// </summary>
        private string _mantde6pd;

        public string mantde6pd
        {
            get
            {
                return _mantde6pd;
            }

            set
            {
                if (value == null) { _mantde6pd = null; return; }
                _mantde6pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantde7pd;

        public string mantde7pd
        {
            get
            {
                return _mantde7pd;
            }

            set
            {
                if (value == null) { _mantde7pd = null; return; }
                _mantde7pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantde8pd;

        public string mantde8pd
        {
            get
            {
                return _mantde8pd;
            }

            set
            {
                if (value == null) { _mantde8pd = null; return; }
                _mantde8pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantde9pd;

        public string mantde9pd
        {
            get
            {
                return _mantde9pd;
            }

            set
            {
                if (value == null) { _mantde9pd = null; return; }
                _mantde9pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantde10pd;

        public string mantde10pd
        {
            get
            {
                return _mantde10pd;
            }

            set
            {
                if (value == null) { _mantde10pd = null; return; }
                _mantde10pd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Follows the cmant pattern: one character at most, and any character is accepted.
        /// </summary>
        private string _cmantfopd;

        public string cmantfopd
        {
            get
            {
                return _cmantfopd;
            }

            set
            {
                if (value == null) { _cmantfopd = null; return; }
                _cmantfopd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// One-character cap, shared with mantvepd just below. The two fields are independent.
        /// </summary>
        private string _mantcepd;

        public string mantcepd
        {
            get
            {
                return _mantcepd;
            }

            set
            {
                if (value == null) { _mantcepd = null; return; }
                _mantcepd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantvepd;

        public string mantvepd
        {
            get
            {
                return _mantvepd;
            }

            set
            {
                if (value == null) { _mantvepd = null; return; }
                _mantvepd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An Int16 among one-character strings. Unlike its neighbours it can never be null and
        /// starts at 0 without any constructor assignment.
        /// </summary>
        public Int16 mantvtopd { get; set; }
        /// <summary>
        /// One-character cap. "Yes" is stored as "Y", so a caller comparing the read value with a
        /// longer literal will never find a match.
        /// </summary>
        private string _acumlineasiguales;

        public string acumlineasiguales
        {
            get
            {
                return _acumlineasiguales;
            }

            set
            {
                if (value == null) { _acumlineasiguales = null; return; }
                _acumlineasiguales = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Four Int16 auto-properties in a row. Each accepts the full Int16 range and starts at 0.
        /// </summary>
        public Int16 prenuepd { get; set; }
        public Int16 adocpd { get; set; }
        public Int16 superaenlace { get; set; }
        public Int16 ensatpd { get; set; }
        /// <summary>
        /// 8-character cap. Every property whose name starts with ruti or rutina uses this same
        /// limit. A 12-character input such as "ABCDEFGHIJKL" keeps "ABCDEFGH".
        /// </summary>
        private string _rutinavisuenlace;

        public string rutinavisuenlace
        {
            get
            {
                return _rutinavisuenlace;
            }

            set
            {
                if (value == null) { _rutinavisuenlace = null; return; }
                // An input of exactly 8 characters is stored whole; a 9-character input loses its
                // last character.
                _rutinavisuenlace = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Same 8-character cap as rutinavisuenlace, but with a separate field.
        /// </summary>
        private string _rutinacargaenlace;

        public string rutinacargaenlace
        {
            get
            {
                return _rutinacargaenlace;
            }

            set
            {
                if (value == null) { _rutinacargaenlace = null; return; }
                _rutinacargaenlace = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutinaactuenlace;

        public string rutinaactuenlace
        {
            get
            {
                return _rutinaactuenlace;
            }

            set
            {
                if (value == null) { _rutinaactuenlace = null; return; }
                _rutinaactuenlace = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// One-character cap. The constructor sets it to "", so an untouched instance reads as
        /// empty, not null.
        /// </summary>
        private string _cliente;

        public string cliente
        {
            get
            {
                return _cliente;
            }

            set
            {
                if (value == null) { _cliente = null; return; }
                _cliente = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// One-character cap. Every property whose name starts with cta in this class is limited to
        /// a single character.
        /// </summary>
        private string _ctacliente;

        public string ctacliente
        {
            get
            {
                return _ctacliente;
            }

            set
            {
                if (value == null) { _ctacliente = null; return; }
                _ctacliente = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap, like the other lit properties. "ABCDEFGHI" (9) is stored as "ABCDEFGH".
        /// </summary>
        private string _litcliente;

        public string litcliente
        {
            get
            {
                return _litcliente;
            }

            set
            {
                if (value == null) { _litcliente = null; return; }
                _litcliente = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Two Int16 auto-properties that start at 0 and accept -32768 to 32767.
        /// </summary>
        public Int16 clihabilitado { get; set; }
        public Int16 controlcredito { get; set; }
        /// <summary>
        /// 8-character cap. A null write clears it to null rather than to "".
        /// </summary>
        private string _rutinaaltacliente;

        public string rutinaaltacliente
        {
            get
            {
                return _rutinaaltacliente;
            }

            set
            {
                if (value == null) { _rutinaaltacliente = null; return; }
                _rutinaaltacliente = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutinavisucredito;

        public string rutinavisucredito
        {
            get
            {
                return _rutinavisucredito;
            }

            set
            {
                if (value == null) { _rutinavisucredito = null; return; }
                _rutinavisucredito = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// An Int16, unlike ctavendedor and litvendedor next to it, which are strings capped at 1
        /// and 8 characters.
        /// </summary>
        public Int16 vendedor { get; set; }
        private string _ctavendedor;

        public string ctavendedor
        {
            get
            {
                return _ctavendedor;
            }

            set
            {
                if (value == null) { _ctavendedor = null; return; }
                _ctavendedor = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litvendedor;

        public string litvendedor
        {
            get
            {
                return _litvendedor;
            }

            set
            {
                if (value == null) { _litvendedor = null; return; }
                _litvendedor = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Two more Int16 members. This class does not relate them to the string moneda below.
        /// </summary>
        public Int16 relacionvendcliente { get; set; }
        public Int16 tipomoneda { get; set; }
        /// <summary>
        /// The only 3-character cap in the class. "ABCD" becomes "ABC", and "AB" stays "AB", with
        /// no padding up to three.
        /// </summary>
        private string _moneda;

        public string moneda
        {
            get
            {
                return _moneda;
            }

            set
            {
                if (value == null) { _moneda = null; return; }
                // For a 4-character input, 4 > 3 holds and Substring(0, 3) keeps characters 0 to
                // 2. For a 3-character input, 3 > 3 is false and the value passes through.
                _moneda = ( (value.Length  > 3)) ? value.Substring(0, 3) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0. Nothing here limits it to a percentage or any smaller range.
        /// </summary>
        public Int16 dtoglobal { get; set; }
        /// <summary>
        /// Opens the first of ten datoaux groups. In each group N, the tipo, cta and obli members
        /// take 1 character, lite takes 8, inic and ini2 take 12, and ruti and fill take 8.
        /// </summary>
        private string _tipodatoaux1;

        public string tipodatoaux1
        {
            get
            {
                return _tipodatoaux1;
            }

            set
            {
                if (value == null) { _tipodatoaux1 = null; return; }
                // "AB" becomes "A"; "" stays "".
                _tipodatoaux1 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux1;

        public string ctadatoaux1
        {
            get
            {
                return _ctadatoaux1;
            }

            set
            {
                if (value == null) { _ctadatoaux1 = null; return; }
                _ctadatoaux1 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// One-character cap. Like its neighbours it accepts any character.
        /// </summary>
        private string _oblidatoaux1;

        public string oblidatoaux1
        {
            get
            {
                return _oblidatoaux1;
            }

            set
            {
                if (value == null) { _oblidatoaux1 = null; return; }
                _oblidatoaux1 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap, matching every other lit property.
        /// </summary>
        private string _litedatoaux1;

        public string litedatoaux1
        {
            get
            {
                return _litedatoaux1;
            }

            set
            {
                if (value == null) { _litedatoaux1 = null; return; }
                _litedatoaux1 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// 12-character cap. A 20-character input keeps its first 12 characters and drops 8.
        /// </summary>
        private string _inicdatoaux1;

        public string inicdatoaux1
        {
            get
            {
                return _inicdatoaux1;
            }

            set
            {
                if (value == null) { _inicdatoaux1 = null; return; }
                // Example: "2024-01-15 10:30" has 16 characters, 16 > 12, so "2024-01-15 1" is
                // stored. This shows the cut can fall in the middle of a value.
                _inicdatoaux1 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// Same 12-character cap as inicdatoaux1 but a separate field, so the two can hold
        /// different values.
        /// </summary>
        private string _ini2datoaux1;

        public string ini2datoaux1
        {
            get
            {
                return _ini2datoaux1;
            }

            set
            {
                if (value == null) { _ini2datoaux1 = null; return; }
                _ini2datoaux1 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// 8-character cap, as for every ruti property.
        /// </summary>
        private string _rutidatoaux1;

        public string rutidatoaux1
        {
            get
            {
                return _rutidatoaux1;
            }

            set
            {
                if (value == null) { _rutidatoaux1 = null; return; }
                _rutidatoaux1 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// 8-character cap. Spaces count, so "A       B" (9) becomes "A       ".
        /// </summary>
        private string _filldatoaux1;

        public string filldatoaux1
        {
            get
            {
                return _filldatoaux1;
            }

            set
            {
                if (value == null) { _filldatoaux1 = null; return; }
                _filldatoaux1 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Group 2 repeats group 1's members and caps one for one. Groups 3 to 10 follow the same
        /// layout.
        /// </summary>
        private string _tipodatoaux2;

        public string tipodatoaux2
        {
            get
            {
                return _tipodatoaux2;
            }

            set
            {
                if (value == null) { _tipodatoaux2 = null; return; }
                _tipodatoaux2 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux2;

        public string ctadatoaux2
        {
            get
            {
                return _ctadatoaux2;
            }

            set
            {
                if (value == null) { _ctadatoaux2 = null; return; }
                _ctadatoaux2 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux2;

        public string oblidatoaux2
        {
            get
            {
                return _oblidatoaux2;
            }

            set
            {
                if (value == null) { _oblidatoaux2 = null; return; }
                _oblidatoaux2 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux2;

        public string litedatoaux2
        {
            get
            {
                return _litedatoaux2;
            }

            set
            {
                if (value == null) { _litedatoaux2 = null; return; }
                _litedatoaux2 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux2;

        public string inicdatoaux2
        {
            get
            {
                return _inicdatoaux2;
            }

            set
            {
                if (value == null) { _inicdatoaux2 = null; return; }
                // 12-character cap. Exactly 12 characters are kept whole.
                _inicdatoaux2 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux2;

        public string ini2datoaux2
        {
            get
            {
                return _ini2datoaux2;
            }

            set
            {
                if (value == null) { _ini2datoaux2 = null; return; }
                _ini2datoaux2 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux2;

        public string rutidatoaux2
        {
            get
            {
                return _rutidatoaux2;
            }

            set
            {
                if (value == null) { _rutidatoaux2 = null; return; }
                _rutidatoaux2 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux2;

        public string filldatoaux2
        {
            get
            {
                return _filldatoaux2;
            }

            set
            {
                if (value == null) { _filldatoaux2 = null; return; }
                _filldatoaux2 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Third datoaux group. Its one-character members keep "XY" as "X".
        /// </summary>
        private string _tipodatoaux3;

        public string tipodatoaux3
        {
            get
            {
                return _tipodatoaux3;
            }

            set
            {
                if (value == null) { _tipodatoaux3 = null; return; }
                _tipodatoaux3 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux3;

        public string ctadatoaux3
        {
            get
            {
                return _ctadatoaux3;
            }

            set
            {
                if (value == null) { _ctadatoaux3 = null; return; }
                _ctadatoaux3 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux3;

        public string oblidatoaux3
        {
            get
            {
                return _oblidatoaux3;
            }

            set
            {
                if (value == null) { _oblidatoaux3 = null; return; }
                _oblidatoaux3 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux3;

        public string litedatoaux3
        {
            get
            {
                return _litedatoaux3;
            }

            set
            {
                if (value == null) { _litedatoaux3 = null; return; }
                _litedatoaux3 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux3;

        public string inicdatoaux3
        {
            get
            {
                return _inicdatoaux3;
            }

            set
            {
                if (value == null) { _inicdatoaux3 = null; return; }
                // A 13-character input loses only its last character, since Substring(0, 12) keeps
                // positions 0 to 11.
                _inicdatoaux3 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux3;

        public string ini2datoaux3
        {
            get
            {
                return _ini2datoaux3;
            }

            set
            {
                if (value == null) { _ini2datoaux3 = null; return; }
                _ini2datoaux3 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux3;

        public string rutidatoaux3
        {
            get
            {
                return _rutidatoaux3;
            }

            set
            {
                if (value == null) { _rutidatoaux3 = null; return; }
                _rutidatoaux3 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux3;

        public string filldatoaux3
        {
            get
            {
                return _filldatoaux3;
            }

            set
            {
                if (value == null) { _filldatoaux3 = null; return; }
                _filldatoaux3 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Fourth datoaux group, with the same eight members and caps as the first.
        /// </summary>
        private string _tipodatoaux4;

        public string tipodatoaux4
        {
            get
            {
                return _tipodatoaux4;
            }

            set
            {
                if (value == null) { _tipodatoaux4 = null; return; }
                _tipodatoaux4 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux4;

        public string ctadatoaux4
        {
            get
            {
                return _ctadatoaux4;
            }

            set
            {
                if (value == null) { _ctadatoaux4 = null; return; }
                _ctadatoaux4 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux4;

        public string oblidatoaux4
        {
            get
            {
                return _oblidatoaux4;
            }

            set
            {
                if (value == null) { _oblidatoaux4 = null; return; }
                _oblidatoaux4 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux4;

        public string litedatoaux4
        {
            get
            {
                return _litedatoaux4;
            }

            set
            {
                if (value == null) { _litedatoaux4 = null; return; }
                // 8-character cap: "ABCDEFGHIJ" is stored as "ABCDEFGH".
                _litedatoaux4 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux4;

        public string inicdatoaux4
        {
            get
            {
                return _inicdatoaux4;
            }

            set
            {
                if (value == null) { _inicdatoaux4 = null; return; }
                _inicdatoaux4 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux4;

        public string ini2datoaux4
        {
            get
            {
                return _ini2datoaux4;
            }

            set
            {
                if (value == null) { _ini2datoaux4 = null; return; }
                _ini2datoaux4 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux4;

        public string rutidatoaux4
        {
            get
            {
                return _rutidatoaux4;
            }

            set
            {
                if (value == null) { _rutidatoaux4 = null; return; }
                _rutidatoaux4 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux4;

        public string filldatoaux4
        {
            get
            {
                return _filldatoaux4;
            }

            set
            {
                if (value == null) { _filldatoaux4 = null; return; }
                _filldatoaux4 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Fifth datoaux group. Null written to any of its members is stored as null.
        /// </summary>
        private string _tipodatoaux5;

        public string tipodatoaux5
        {
            get
            {
                return _tipodatoaux5;
            }

            set
            {
                if (value == null) { _tipodatoaux5 = null; return; }
                _tipodatoaux5 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux5;

        public string ctadatoaux5
        {
            get
            {
                return _ctadatoaux5;
            }

            set
            {
                if (value == null) { _ctadatoaux5 = null; return; }
                _ctadatoaux5 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux5;

        public string oblidatoaux5
        {
            get
            {
                return _oblidatoaux5;
            }

            set
            {
                if (value == null) { _oblidatoaux5 = null; return; }
                _oblidatoaux5 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux5;

        public string litedatoaux5
        {
            get
            {
                return _litedatoaux5;
            }

            set
            {
                if (value == null) { _litedatoaux5 = null; return; }
                _litedatoaux5 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux5;

        public string inicdatoaux5
        {
            get
            {
                return _inicdatoaux5;
            }

            set
            {
                if (value == null) { _inicdatoaux5 = null; return; }
                _inicdatoaux5 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux5;

        public string ini2datoaux5
        {
            get
            {
                return _ini2datoaux5;
            }

            set
            {
                if (value == null) { _ini2datoaux5 = null; return; }
                // 12-character cap, shared with inicdatoaux5 but in a separate field.
                _ini2datoaux5 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux5;

        public string rutidatoaux5
        {
            get
            {
                return _rutidatoaux5;
            }

            set
            {
                if (value == null) { _rutidatoaux5 = null; return; }
                _rutidatoaux5 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux5;

        public string filldatoaux5
        {
            get
            {
                return _filldatoaux5;
            }

            set
            {
                if (value == null) { _filldatoaux5 = null; return; }
                _filldatoaux5 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Sixth datoaux group.
        /// </summary>
        private string _tipodatoaux6;

        public string tipodatoaux6
        {
            get
            {
                return _tipodatoaux6;
            }

            set
            {
                if (value == null) { _tipodatoaux6 = null; return; }
                _tipodatoaux6 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux6;

        public string ctadatoaux6
        {
            get
            {
                return _ctadatoaux6;
            }

            set
            {
                if (value == null) { _ctadatoaux6 = null; return; }
                _ctadatoaux6 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux6;

        public string oblidatoaux6
        {
            get
            {
                return _oblidatoaux6;
            }

            set
            {
                if (value == null) { _oblidatoaux6 = null; return; }
                _oblidatoaux6 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux6;

        public string litedatoaux6
        {
            get
            {
                return _litedatoaux6;
            }

            set
            {
                if (value == null) { _litedatoaux6 = null; return; }
                _litedatoaux6 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux6;

        public string inicdatoaux6
        {
            get
            {
                return _inicdatoaux6;
            }

            set
            {
                if (value == null) { _inicdatoaux6 = null; return; }
                _inicdatoaux6 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux6;

        public string ini2datoaux6
        {
            get
            {
                return _ini2datoaux6;
            }

            set
            {
                if (value == null) { _ini2datoaux6 = null; return; }
                _ini2datoaux6 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux6;

        public string rutidatoaux6
        {
            get
            {
                return _rutidatoaux6;
            }

            set
            {
                if (value == null) { _rutidatoaux6 = null; return; }
                _rutidatoaux6 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux6;

        public string filldatoaux6
        {
            get
            {
                return _filldatoaux6;
            }

            set
            {
                if (value == null) { _filldatoaux6 = null; return; }
                _filldatoaux6 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Seventh datoaux group. Its fields are independent of every other group's fields.
        /// </summary>
        private string _tipodatoaux7;

        public string tipodatoaux7
        {
            get
            {
                return _tipodatoaux7;
            }

            set
            {
                if (value == null) { _tipodatoaux7 = null; return; }
                _tipodatoaux7 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux7;

        public string ctadatoaux7
        {
            get
            {
                return _ctadatoaux7;
            }

            set
            {
                if (value == null) { _ctadatoaux7 = null; return; }
                _ctadatoaux7 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux7;

        public string oblidatoaux7
        {
            get
            {
                return _oblidatoaux7;
            }

            set
            {
                if (value == null) { _oblidatoaux7 = null; return; }
                _oblidatoaux7 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux7;

        public string litedatoaux7
        {
            get
            {
                return _litedatoaux7;
            }

            set
            {
                if (value == null) { _litedatoaux7 = null; return; }
                _litedatoaux7 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux7;

        public string inicdatoaux7
        {
            get
            {
                return _inicdatoaux7;
            }

            set
            {
                if (value == null) { _inicdatoaux7 = null; return; }
                _inicdatoaux7 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux7;

        public string ini2datoaux7
        {
            get
            {
                return _ini2datoaux7;
            }

            set
            {
                if (value == null) { _ini2datoaux7 = null; return; }
                _ini2datoaux7 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux7;

        public string rutidatoaux7
        {
            get
            {
                return _rutidatoaux7;
            }

            set
            {
                if (value == null) { _rutidatoaux7 = null; return; }
                _rutidatoaux7 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux7;

        public string filldatoaux7
        {
            get
            {
                return _filldatoaux7;
            }

            set
            {
                if (value == null) { _filldatoaux7 = null; return; }
                _filldatoaux7 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Eighth datoaux group.
        /// </summary>
        private string _tipodatoaux8;

        public string tipodatoaux8
        {
            get
            {
                return _tipodatoaux8;
            }

            set
            {
                if (value == null) { _tipodatoaux8 = null; return; }
                _tipodatoaux8 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux8;

        public string ctadatoaux8
        {
            get
            {
                return _ctadatoaux8;
            }

            set
            {
                if (value == null) { _ctadatoaux8 = null; return; }
                _ctadatoaux8 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux8;

        public string oblidatoaux8
        {
            get
            {
                return _oblidatoaux8;
            }

            set
            {
                if (value == null) { _oblidatoaux8 = null; return; }
                _oblidatoaux8 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux8;

        public string litedatoaux8
        {
            get
            {
                return _litedatoaux8;
            }

            set
            {
                if (value == null) { _litedatoaux8 = null; return; }
                _litedatoaux8 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux8;

        public string inicdatoaux8
        {
            get
            {
                return _inicdatoaux8;
            }

            set
            {
                if (value == null) { _inicdatoaux8 = null; return; }
                _inicdatoaux8 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux8;

        public string ini2datoaux8
        {
            get
            {
                return _ini2datoaux8;
            }

            set
            {
                if (value == null) { _ini2datoaux8 = null; return; }
                _ini2datoaux8 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux8;

        public string rutidatoaux8
        {
            get
            {
                return _rutidatoaux8;
            }

            set
            {
                if (value == null) { _rutidatoaux8 = null; return; }
                _rutidatoaux8 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux8;

        public string filldatoaux8
        {
            get
            {
                return _filldatoaux8;
            }

            set
            {
                if (value == null) { _filldatoaux8 = null; return; }
                _filldatoaux8 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Ninth datoaux group.
        /// </summary>
        private string _tipodatoaux9;

        public string tipodatoaux9
        {
            get
            {
                return _tipodatoaux9;
            }

            set
            {
                if (value == null) { _tipodatoaux9 = null; return; }
                _tipodatoaux9 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux9;

        public string ctadatoaux9
        {
            get
            {
                return _ctadatoaux9;
            }

            set
            {
                if (value == null) { _ctadatoaux9 = null; return; }
                _ctadatoaux9 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux9;

        public string oblidatoaux9
        {
            get
            {
                return _oblidatoaux9;
            }

            set
            {
                if (value == null) { _oblidatoaux9 = null; return; }
                _oblidatoaux9 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux9;

        public string litedatoaux9
        {
            get
            {
                return _litedatoaux9;
            }

            set
            {
                if (value == null) { _litedatoaux9 = null; return; }
                _litedatoaux9 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux9;

        public string inicdatoaux9
        {
            get
            {
                return _inicdatoaux9;
            }

            set
            {
                if (value == null) { _inicdatoaux9 = null; return; }
                _inicdatoaux9 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux9;

        public string ini2datoaux9
        {
            get
            {
                return _ini2datoaux9;
            }

            set
            {
                if (value == null) { _ini2datoaux9 = null; return; }
                _ini2datoaux9 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux9;

        public string rutidatoaux9
        {
            get
            {
                return _rutidatoaux9;
            }

            set
            {
                if (value == null) { _rutidatoaux9 = null; return; }
                _rutidatoaux9 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux9;

        public string filldatoaux9
        {
            get
            {
                return _filldatoaux9;
            }

            set
            {
                if (value == null) { _filldatoaux9 = null; return; }
                _filldatoaux9 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Tenth and last datoaux group. After it the class returns to single members.
        /// </summary>
        private string _tipodatoaux10;

        public string tipodatoaux10
        {
            get
            {
                return _tipodatoaux10;
            }

            set
            {
                if (value == null) { _tipodatoaux10 = null; return; }
                _tipodatoaux10 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctadatoaux10;

        public string ctadatoaux10
        {
            get
            {
                return _ctadatoaux10;
            }

            set
            {
                if (value == null) { _ctadatoaux10 = null; return; }
                _ctadatoaux10 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _oblidatoaux10;

        public string oblidatoaux10
        {
            get
            {
                return _oblidatoaux10;
            }

            set
            {
                if (value == null) { _oblidatoaux10 = null; return; }
                _oblidatoaux10 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _litedatoaux10;

        public string litedatoaux10
        {
            get
            {
                return _litedatoaux10;
            }

            set
            {
                if (value == null) { _litedatoaux10 = null; return; }
                _litedatoaux10 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _inicdatoaux10;

        public string inicdatoaux10
        {
            get
            {
                return _inicdatoaux10;
            }

            set
            {
                if (value == null) { _inicdatoaux10 = null; return; }
                _inicdatoaux10 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _ini2datoaux10;

        public string ini2datoaux10
        {
            get
            {
                return _ini2datoaux10;
            }

            set
            {
                if (value == null) { _ini2datoaux10 = null; return; }
                _ini2datoaux10 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rutidatoaux10;

        public string rutidatoaux10
        {
            get
            {
                return _rutidatoaux10;
            }

            set
            {
                if (value == null) { _rutidatoaux10 = null; return; }
                _rutidatoaux10 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _filldatoaux10;

        public string filldatoaux10
        {
            get
            {
                return _filldatoaux10;
            }

            set
            {
                if (value == null) { _filldatoaux10 = null; return; }
                // 8-character cap closing the last datoaux group.
                _filldatoaux10 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Three Int16 auto-properties that start at 0. Nothing here ties their values to one
        /// another or to any string member.
        /// </summary>
        public Int16 ivaincl { get; set; }
        public Int16 impadicincl { get; set; }
        public Int16 relivaimpadic { get; set; }
        /// <summary>
        /// ingresoesp1 to ingresoesp3 each allow 8 characters and have separate fields.
        /// </summary>
        private string _ingresoesp1;

        public string ingresoesp1
        {
            get
            {
                return _ingresoesp1;
            }

            set
            {
                if (value == null) { _ingresoesp1 = null; return; }
                _ingresoesp1 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _ingresoesp2;

        public string ingresoesp2
        {
            get
            {
                return _ingresoesp2;
            }

            set
            {
                if (value == null) { _ingresoesp2 = null; return; }
                _ingresoesp2 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _ingresoesp3;

        public string ingresoesp3
        {
            get
            {
                return _ingresoesp3;
            }

            set
            {
                if (value == null) { _ingresoesp3 = null; return; }
                _ingresoesp3 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Five properties with the ruti prefix follow, each capped at 8 characters.
        /// </summary>
        private string _ruticliente;

        public string ruticliente
        {
            get
            {
                return _ruticliente;
            }

            set
            {
                if (value == null) { _ruticliente = null; return; }
                _ruticliente = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutivendedor;

        public string rutivendedor
        {
            get
            {
                return _rutivendedor;
            }

            set
            {
                if (value == null) { _rutivendedor = null; return; }
                _rutivendedor = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutimoneda;

        public string rutimoneda
        {
            get
            {
                return _rutimoneda;
            }

            set
            {
                if (value == null) { _rutimoneda = null; return; }
                _rutimoneda = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutidtoglobal;

        public string rutidtoglobal
        {
            get
            {
                return _rutidtoglobal;
            }

            set
            {
                if (value == null) { _rutidtoglobal = null; return; }
                _rutidtoglobal = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutiobs;

        public string rutiobs
        {
            get
            {
                return _rutiobs;
            }

            set
            {
                if (value == null) { _rutiobs = null; return; }
                _rutiobs = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// One-character cap between the 8-character ruti properties.
        /// </summary>
        private string _ingobs;

        public string ingobs
        {
            get
            {
                return _ingobs;
            }

            set
            {
                if (value == null) { _ingobs = null; return; }
                _ingobs = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An Int16, while formapago just below is a 6-character string. The two are stored
        /// independently.
        /// </summary>
        public Int16 tipoformapago { get; set; }
        /// <summary>
        /// 6-character cap. "ABCDEFG" is stored as "ABCDEF".
        /// </summary>
        private string _formapago;

        public string formapago
        {
            get
            {
                return _formapago;
            }

            set
            {
                if (value == null) { _formapago = null; return; }
                _formapago = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _rutiformapago;

        public string rutiformapago
        {
            get
            {
                return _rutiformapago;
            }

            set
            {
                if (value == null) { _rutiformapago = null; return; }
                _rutiformapago = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// An Int16 with no range check beyond the type's own limits.
        /// </summary>
        public Int16 redondeo { get; set; }
        private string _ruticomision;

        public string ruticomision
        {
            get
            {
                return _ruticomision;
            }

            set
            {
                if (value == null) { _ruticomision = null; return; }
                _ruticomision = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// finfac1 to finfac8 are eight separate 8-character properties.
        /// </summary>
        private string _finfac1;

        public string finfac1
        {
            get
            {
                return _finfac1;
            }

            set
            {
                if (value == null) { _finfac1 = null; return; }
                // A 10-character input keeps its first 8; an 8-character input is unchanged.
                _finfac1 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _finfac2;

        public string finfac2
        {
            get
            {
                return _finfac2;
            }

            set
            {
                if (value == null) { _finfac2 = null; return; }
                _finfac2 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _finfac3;

        public string finfac3
        {
            get
            {
                return _finfac3;
            }

            set
            {
                if (value == null) { _finfac3 = null; return; }
                _finfac3 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _finfac4;

        public string finfac4
        {
            get
            {
                return _finfac4;
            }

            set
            {
                if (value == null) { _finfac4 = null; return; }
                _finfac4 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _finfac5;

        public string finfac5
        {
            get
            {
                return _finfac5;
            }

            set
            {
                if (value == null) { _finfac5 = null; return; }
                _finfac5 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _finfac6;

        public string finfac6
        {
            get
            {
                return _finfac6;
            }

            set
            {
                if (value == null) { _finfac6 = null; return; }
                _finfac6 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _finfac7;

        public string finfac7
        {
            get
            {
                return _finfac7;
            }

            set
            {
                if (value == null) { _finfac7 = null; return; }
                _finfac7 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _finfac8;

        public string finfac8
        {
            get
            {
                return _finfac8;
            }

            set
            {
                if (value == null) { _finfac8 = null; return; }
                _finfac8 = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// linerut1 to linerut10 allow 12 characters each, more than the 8 of the ruti properties,
        /// so a 9-character value fits here whole.
        /// </summary>
        private string _linerut1;

        public string linerut1
        {
            get
            {
                return _linerut1;
            }

            set
            {
                if (value == null) { _linerut1 = null; return; }
                // "ABCDEFGHIJKLMN" (14) is stored as "ABCDEFGHIJKL".
                _linerut1 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut2;

        public string linerut2
        {
            get
            {
                return _linerut2;
            }

            set
            {
                if (value == null) { _linerut2 = null; return; }
                _linerut2 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut3;

        public string linerut3
        {
            get
            {
                return _linerut3;
            }

            set
            {
                if (value == null) { _linerut3 = null; return; }
                _linerut3 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut4;

        public string linerut4
        {
            get
            {
                return _linerut4;
            }

            set
            {
                if (value == null) { _linerut4 = null; return; }
                _linerut4 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut5;

        public string linerut5
        {
            get
            {
                return _linerut5;
            }

            set
            {
                if (value == null) { _linerut5 = null; return; }
                _linerut5 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut6;

        public string linerut6
        {
            get
            {
                return _linerut6;
            }

            set
            {
                if (value == null) { _linerut6 = null; return; }
                _linerut6 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut7;

        public string linerut7
        {
            get
            {
                return _linerut7;
            }

            set
            {
                if (value == null) { _linerut7 = null; return; }
                _linerut7 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut8;

        public string linerut8
        {
            get
            {
                return _linerut8;
            }

            set
            {
                if (value == null) { _linerut8 = null; return; }
                _linerut8 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut9;

        public string linerut9
        {
            get
            {
                return _linerut9;
            }

            set
            {
                if (value == null) { _linerut9 = null; return; }
                _linerut9 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _linerut10;

        public string linerut10
        {
            get
            {
                return _linerut10;
            }

            set
            {
                if (value == null) { _linerut10 = null; return; }
                _linerut10 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// An Int16. It is a separate member from the string mediospago0 two declarations below.
        /// </summary>
        public Int16 mediospago { get; set; }
        private string _rutimediospago;

        public string rutimediospago
        {
            get
            {
                return _rutimediospago;
            }

            set
            {
                if (value == null) { _rutimediospago = null; return; }
                _rutimediospago = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// One-character cap. Despite the shared stem, it has no link to the Int16 mediospago.
        /// </summary>
        private string _mediospago0;

        public string mediospago0
        {
            get
            {
                return _mediospago0;
            }

            set
            {
                if (value == null) { _mediospago0 = null; return; }
                _mediospago0 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Three Int16 auto-properties starting at 0.
        /// </summary>
        public Int16 predpd { get; set; }
        public Int16 dtolpd { get; set; }
        public Int16 clasif { get; set; }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _formulario;

        public string formulario
        {
            get
            {
                return _formulario;
            }

            set
            {
                if (value == null) { _formulario = null; return; }
                _formulario = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Int16 between two strings, with a default of 0.
        /// </summary>
        public Int16 cprepd { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _ingrepd;

        public string ingrepd
        {
            get
            {
                return _ingrepd;
            }

            set
            {
                if (value == null) { _ingrepd = null; return; }
                _ingrepd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 dochabipd { get; set; }
        /// <summary>
        /// Nullable date with no default assigned, so it starts as null. Reading .Value while it is
        /// null throws InvalidOperationException, so HasValue or a null check has to come first.
        /// </summary>
        public DateTime? fechatope { get; set; }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 fecdocpd { get; set; }
        /// <summary>
        /// An Int32, ranging from -2147483648 to 2147483647, which is wider than the Int16 members
        /// around it.
        /// </summary>
        public Int32 ultecpd { get; set; }
        /// <summary>
        /// Six Int16 members in a row. Each starts at 0, and none is checked against the others.
        /// </summary>
        public Int16 nivel { get; set; }
        public Int16 nivelcons { get; set; }
        public Int16 nivelingreso { get; set; }
        public Int16 nivelenlace { get; set; }
        public Int16 nivelvisu { get; set; }
        public Int16 nivelvisuprecios { get; set; }
        /// <summary>
        /// 16-character cap. "0123456789ABCDEFGH" (18) keeps "0123456789ABCDEF".
        /// </summary>
        private string _linspd;

        public string linspd
        {
            get
            {
                return _linspd;
            }

            set
            {
                if (value == null) { _linspd = null; return; }
                _linspd = ( (value.Length  > 16)) ? value.Substring(0, 16) : value;
            }
        }
        /// <summary>
        /// Int16 with no setter logic.
        /// </summary>
        public Int16 decprecio { get; set; }
        /// <summary>
        /// One-character cap, like every cta property.
        /// </summary>
        private string _ctaextarticulo;

        public string ctaextarticulo
        {
            get
            {
                return _ctaextarticulo;
            }

            set
            {
                if (value == null) { _ctaextarticulo = null; return; }
                _ctaextarticulo = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap, like every lit property.
        /// </summary>
        private string _litextarticulo;

        public string litextarticulo
        {
            get
            {
                return _litextarticulo;
            }

            set
            {
                if (value == null) { _litextarticulo = null; return; }
                _litextarticulo = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// 6-character cap. A 7-character input loses its last character.
        /// </summary>
        private string _valorextarticulo;

        public string valorextarticulo
        {
            get
            {
                return _valorextarticulo;
            }

            set
            {
                if (value == null) { _valorextarticulo = null; return; }
                _valorextarticulo = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _artalterpd;

        public string artalterpd
        {
            get
            {
                return _artalterpd;
            }

            set
            {
                if (value == null) { _artalterpd = null; return; }
                _artalterpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 habilitapd { get; set; }
        private string _rutiselearti;

        public string rutiselearti
        {
            get
            {
                return _rutiselearti;
            }

            set
            {
                if (value == null) { _rutiselearti = null; return; }
                _rutiselearti = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Five Int16 auto-properties starting at 0.
        /// </summary>
        public Int16 fnucleopd { get; set; }
        public Int16 permitealtapartida { get; set; }
        public Int16 modescpd { get; set; }
        public Int16 unidpd { get; set; }
        public Int16 unidspd { get; set; }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _listaprecios;

        public string listaprecios
        {
            get
            {
                return _listaprecios;
            }

            set
            {
                if (value == null) { _listaprecios = null; return; }
                _listaprecios = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap, shared with artiaceptaimpadic below.
        /// </summary>
        private string _artiaceptaiva;

        public string artiaceptaiva
        {
            get
            {
                return _artiaceptaiva;
            }

            set
            {
                if (value == null) { _artiaceptaiva = null; return; }
                _artiaceptaiva = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _artiaceptaimpadic;

        public string artiaceptaimpadic
        {
            get
            {
                return _artiaceptaimpadic;
            }

            set
            {
                if (value == null) { _artiaceptaimpadic = null; return; }
                _artiaceptaimpadic = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 6-character cap, the same as depostock below, with independent fields.
        /// </summary>
        private string _estadostock;

        public string estadostock
        {
            get
            {
                return _estadostock;
            }

            set
            {
                if (value == null) { _estadostock = null; return; }
                _estadostock = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _depostock;

        public string depostock
        {
            get
            {
                return _depostock;
            }

            set
            {
                if (value == null) { _depostock = null; return; }
                _depostock = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _controlstock;

        public string controlstock
        {
            get
            {
                return _controlstock;
            }

            set
            {
                if (value == null) { _controlstock = null; return; }
                _controlstock = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _controlmincristock;

        public string controlmincristock
        {
            get
            {
                return _controlmincristock;
            }

            set
            {
                if (value == null) { _controlmincristock = null; return; }
                _controlmincristock = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _artreppd;

        public string artreppd
        {
            get
            {
                return _artreppd;
            }

            set
            {
                if (value == null) { _artreppd = null; return; }
                _artreppd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An Int16. This class does not enforce it as a limit on anything else.
        /// </summary>
        public Int16 maxcantlineas { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _ctaservicios;

        public string ctaservicios
        {
            get
            {
                return _ctaservicios;
            }

            set
            {
                if (value == null) { _ctaservicios = null; return; }
                _ctaservicios = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Two Int16 members with a default of 0.
        /// </summary>
        public Int16 aceptacantservicios { get; set; }
        public Int16 deccantservicios { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _mdesserpd;

        public string mdesserpd
        {
            get
            {
                return _mdesserpd;
            }

            set
            {
                if (value == null) { _mdesserpd = null; return; }
                _mdesserpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 serviciohabilitado { get; set; }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutiseleservicios;

        public string rutiseleservicios
        {
            get
            {
                return _rutiseleservicios;
            }

            set
            {
                if (value == null) { _rutiseleservicios = null; return; }
                _rutiseleservicios = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// One-character cap, like servaceptaimpadic and aceptaservblanco below.
        /// </summary>
        private string _servaceptaiva;

        public string servaceptaiva
        {
            get
            {
                return _servaceptaiva;
            }

            set
            {
                if (value == null) { _servaceptaiva = null; return; }
                _servaceptaiva = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _servaceptaimpadic;

        public string servaceptaimpadic
        {
            get
            {
                return _servaceptaimpadic;
            }

            set
            {
                if (value == null) { _servaceptaimpadic = null; return; }
                _servaceptaimpadic = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _aceptaservblanco;

        public string aceptaservblanco
        {
            get
            {
                return _aceptaservblanco;
            }

            set
            {
                if (value == null) { _aceptaservblanco = null; return; }
                _aceptaservblanco = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap. Six 8-character members follow in a row.
        /// </summary>
        private string _rutartpd;

        public string rutartpd
        {
            get
            {
                return _rutartpd;
            }

            set
            {
                if (value == null) { _rutartpd = null; return; }
                _rutartpd = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutifinlinea;

        public string rutifinlinea
        {
            get
            {
                return _rutifinlinea;
            }

            set
            {
                if (value == null) { _rutifinlinea = null; return; }
                _rutifinlinea = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutilinea;

        public string rutilinea
        {
            get
            {
                return _rutilinea;
            }

            set
            {
                if (value == null) { _rutilinea = null; return; }
                _rutilinea = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutiunidad;

        public string rutiunidad
        {
            get
            {
                return _rutiunidad;
            }

            set
            {
                if (value == null) { _rutiunidad = null; return; }
                _rutiunidad = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutiextarti;

        public string rutiextarti
        {
            get
            {
                return _rutiextarti;
            }

            set
            {
                if (value == null) { _rutiextarti = null; return; }
                _rutiextarti = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutidtolinea;

        public string rutidtolinea
        {
            get
            {
                return _rutidtolinea;
            }

            set
            {
                if (value == null) { _rutidtolinea = null; return; }
                _rutidtolinea = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// 10-character cap. An input of 14 characters keeps the first 10. Most properties whose
        /// names start with cond use this same limit.
        /// </summary>
        private string _condicionarti;

        public string condicionarti
        {
            get
            {
                return _condicionarti;
            }

            set
            {
                if (value == null) { _condicionarti = null; return; }
                // At the edge: a 10-character input passes unchanged, and an 11-character input
                // loses one character.
                _condicionarti = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        /// <summary>
        /// Byte array auto-property with no length check. It starts null and stores the array
        /// reference it is given, so later changes to that array's contents show through this
        /// property.
        /// </summary>
        public byte[] filler1 { get; set; }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutiprecios;

        public string rutiprecios
        {
            get
            {
                return _rutiprecios;
            }

            set
            {
                if (value == null) { _rutiprecios = null; return; }
                _rutiprecios = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _ruticantidad;

        public string ruticantidad
        {
            get
            {
                return _ruticantidad;
            }

            set
            {
                if (value == null) { _ruticantidad = null; return; }
                _ruticantidad = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _aceptacantidad;

        public string aceptacantidad
        {
            get
            {
                return _aceptacantidad;
            }

            set
            {
                if (value == null) { _aceptacantidad = null; return; }
                _aceptacantidad = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Two Int16 members with a default of 0.
        /// </summary>
        public Int16 muescantpd { get; set; }
        public Int16 astkpd { get; set; }
        /// <summary>
        /// rbroenlacont1 to rbroenlacont20 are twenty separate 12-character properties, each with
        /// its own field.
        /// </summary>
        private string _rbroenlacont1;

        public string rbroenlacont1
        {
            get
            {
                return _rbroenlacont1;
            }

            set
            {
                if (value == null) { _rbroenlacont1 = null; return; }
                // "ABCDEFGHIJKLMNOP" (16) is stored as "ABCDEFGHIJKL".
                _rbroenlacont1 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont2;

        public string rbroenlacont2
        {
            get
            {
                return _rbroenlacont2;
            }

            set
            {
                if (value == null) { _rbroenlacont2 = null; return; }
                _rbroenlacont2 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont3;

        public string rbroenlacont3
        {
            get
            {
                return _rbroenlacont3;
            }

            set
            {
                if (value == null) { _rbroenlacont3 = null; return; }
                _rbroenlacont3 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont4;

        public string rbroenlacont4
        {
            get
            {
                return _rbroenlacont4;
            }

            set
            {
                if (value == null) { _rbroenlacont4 = null; return; }
                _rbroenlacont4 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont5;

        public string rbroenlacont5
        {
            get
            {
                return _rbroenlacont5;
            }

            set
            {
                if (value == null) { _rbroenlacont5 = null; return; }
                _rbroenlacont5 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont6;

        public string rbroenlacont6
        {
            get
            {
                return _rbroenlacont6;
            }

            set
            {
                if (value == null) { _rbroenlacont6 = null; return; }
                _rbroenlacont6 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont7;

        public string rbroenlacont7
        {
            get
            {
                return _rbroenlacont7;
            }

            set
            {
                if (value == null) { _rbroenlacont7 = null; return; }
                _rbroenlacont7 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont8;

        public string rbroenlacont8
        {
            get
            {
                return _rbroenlacont8;
            }

            set
            {
                if (value == null) { _rbroenlacont8 = null; return; }
                _rbroenlacont8 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont9;

        public string rbroenlacont9
        {
            get
            {
                return _rbroenlacont9;
            }

            set
            {
                if (value == null) { _rbroenlacont9 = null; return; }
                _rbroenlacont9 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont10;

        public string rbroenlacont10
        {
            get
            {
                return _rbroenlacont10;
            }

            set
            {
                if (value == null) { _rbroenlacont10 = null; return; }
                _rbroenlacont10 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// Eleventh of the twenty rbroenlacont members.
        /// </summary>
        private string _rbroenlacont11;

        public string rbroenlacont11
        {
            get
            {
                return _rbroenlacont11;
            }

            set
            {
                if (value == null) { _rbroenlacont11 = null; return; }
                _rbroenlacont11 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont12;

        public string rbroenlacont12
        {
            get
            {
                return _rbroenlacont12;
            }

            set
            {
                if (value == null) { _rbroenlacont12 = null; return; }
                _rbroenlacont12 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont13;

        public string rbroenlacont13
        {
            get
            {
                return _rbroenlacont13;
            }

            set
            {
                if (value == null) { _rbroenlacont13 = null; return; }
                _rbroenlacont13 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont14;

        public string rbroenlacont14
        {
            get
            {
                return _rbroenlacont14;
            }

            set
            {
                if (value == null) { _rbroenlacont14 = null; return; }
                _rbroenlacont14 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont15;

        public string rbroenlacont15
        {
            get
            {
                return _rbroenlacont15;
            }

            set
            {
                if (value == null) { _rbroenlacont15 = null; return; }
                _rbroenlacont15 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont16;

        public string rbroenlacont16
        {
            get
            {
                return _rbroenlacont16;
            }

            set
            {
                if (value == null) { _rbroenlacont16 = null; return; }
                _rbroenlacont16 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont17;

        public string rbroenlacont17
        {
            get
            {
                return _rbroenlacont17;
            }

            set
            {
                if (value == null) { _rbroenlacont17 = null; return; }
                _rbroenlacont17 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont18;

        public string rbroenlacont18
        {
            get
            {
                return _rbroenlacont18;
            }

            set
            {
                if (value == null) { _rbroenlacont18 = null; return; }
                _rbroenlacont18 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont19;

        public string rbroenlacont19
        {
            get
            {
                return _rbroenlacont19;
            }

            set
            {
                if (value == null) { _rbroenlacont19 = null; return; }
                _rbroenlacont19 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroenlacont20;

        public string rbroenlacont20
        {
            get
            {
                return _rbroenlacont20;
            }

            set
            {
                if (value == null) { _rbroenlacont20 = null; return; }
                _rbroenlacont20 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// Two Int16 members with a default of 0.
        /// </summary>
        public Int16 tivapd { get; set; }
        public Int16 tbropd { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _sbropd;

        public string sbropd
        {
            get
            {
                return _sbropd;
            }

            set
            {
                if (value == null) { _sbropd = null; return; }
                _sbropd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int16 placed between two strings.
        /// </summary>
        public Int16 dbropd { get; set; }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutirpd;

        public string rutirpd
        {
            get
            {
                return _rutirpd;
            }

            set
            {
                if (value == null) { _rutirpd = null; return; }
                _rutirpd = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Begins five one-character enlacecont properties, each stored independently.
        /// </summary>
        private string _enlacecontaceptaiva;

        public string enlacecontaceptaiva
        {
            get
            {
                return _enlacecontaceptaiva;
            }

            set
            {
                if (value == null) { _enlacecontaceptaiva = null; return; }
                _enlacecontaceptaiva = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _enlacecontaceptaiad;

        public string enlacecontaceptaiad
        {
            get
            {
                return _enlacecontaceptaiad;
            }

            set
            {
                if (value == null) { _enlacecontaceptaiad = null; return; }
                _enlacecontaceptaiad = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _enlacecontselecodi;

        public string enlacecontselecodi
        {
            get
            {
                return _enlacecontselecodi;
            }

            set
            {
                if (value == null) { _enlacecontselecodi = null; return; }
                _enlacecontselecodi = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _cancparcenlacecont;

        public string cancparcenlacecont
        {
            get
            {
                return _cancparcenlacecont;
            }

            set
            {
                if (value == null) { _cancparcenlacecont = null; return; }
                _cancparcenlacecont = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _enlacecontlocal;

        public string enlacecontlocal
        {
            get
            {
                return _enlacecontlocal;
            }

            set
            {
                if (value == null) { _enlacecontlocal = null; return; }
                _enlacecontlocal = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Two Int16 members with a default of 0.
        /// </summary>
        public Int16 enlacecontscant { get; set; }
        public Int16 enlacecontcantdec { get; set; }
        /// <summary>
        /// docc1 to docc6 are six separate 6-character properties.
        /// </summary>
        private string _docc1;

        public string docc1
        {
            get
            {
                return _docc1;
            }

            set
            {
                if (value == null) { _docc1 = null; return; }
                // "ABCDEFGH" (8) is stored as "ABCDEF".
                _docc1 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docc2;

        public string docc2
        {
            get
            {
                return _docc2;
            }

            set
            {
                if (value == null) { _docc2 = null; return; }
                _docc2 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docc3;

        public string docc3
        {
            get
            {
                return _docc3;
            }

            set
            {
                if (value == null) { _docc3 = null; return; }
                _docc3 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docc4;

        public string docc4
        {
            get
            {
                return _docc4;
            }

            set
            {
                if (value == null) { _docc4 = null; return; }
                _docc4 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docc5;

        public string docc5
        {
            get
            {
                return _docc5;
            }

            set
            {
                if (value == null) { _docc5 = null; return; }
                _docc5 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docc6;

        public string docc6
        {
            get
            {
                return _docc6;
            }

            set
            {
                if (value == null) { _docc6 = null; return; }
                _docc6 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Two Int16 members with a default of 0.
        /// </summary>
        public Int16 tidcpd { get; set; }
        public Int16 tbdcpd { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _sdocpd;

        public string sdocpd
        {
            get
            {
                return _sdocpd;
            }

            set
            {
                if (value == null) { _sdocpd = null; return; }
                _sdocpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 ddocpd { get; set; }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutifpd;

        public string rutifpd
        {
            get
            {
                return _rutifpd;
            }

            set
            {
                if (value == null) { _rutifpd = null; return; }
                _rutifpd = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Two one-character properties with separate fields.
        /// </summary>
        private string _enlacefactaceptaiva;

        public string enlacefactaceptaiva
        {
            get
            {
                return _enlacefactaceptaiva;
            }

            set
            {
                if (value == null) { _enlacefactaceptaiva = null; return; }
                _enlacefactaceptaiva = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _enlacefactaceptaiad;

        public string enlacefactaceptaiad
        {
            get
            {
                return _enlacefactaceptaiad;
            }

            set
            {
                if (value == null) { _enlacefactaceptaiad = null; return; }
                _enlacefactaceptaiad = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Two Int16 members with a default of 0.
        /// </summary>
        public Int16 enlacefactscant { get; set; }
        public Int16 enlacefactcantdec { get; set; }
        /// <summary>
        /// rbroingcont1 to rbroingcont20 are twenty separate 12-character properties. They are not
        /// linked to the rbroenlacont series.
        /// </summary>
        private string _rbroingcont1;

        public string rbroingcont1
        {
            get
            {
                return _rbroingcont1;
            }

            set
            {
                if (value == null) { _rbroingcont1 = null; return; }
                _rbroingcont1 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont2;

        public string rbroingcont2
        {
            get
            {
                return _rbroingcont2;
            }

            set
            {
                if (value == null) { _rbroingcont2 = null; return; }
                _rbroingcont2 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont3;

        public string rbroingcont3
        {
            get
            {
                return _rbroingcont3;
            }

            set
            {
                if (value == null) { _rbroingcont3 = null; return; }
                _rbroingcont3 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont4;

        public string rbroingcont4
        {
            get
            {
                return _rbroingcont4;
            }

            set
            {
                if (value == null) { _rbroingcont4 = null; return; }
                _rbroingcont4 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont5;

        public string rbroingcont5
        {
            get
            {
                return _rbroingcont5;
            }

            set
            {
                if (value == null) { _rbroingcont5 = null; return; }
                _rbroingcont5 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont6;

        public string rbroingcont6
        {
            get
            {
                return _rbroingcont6;
            }

            set
            {
                if (value == null) { _rbroingcont6 = null; return; }
                _rbroingcont6 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont7;

        public string rbroingcont7
        {
            get
            {
                return _rbroingcont7;
            }

            set
            {
                if (value == null) { _rbroingcont7 = null; return; }
                _rbroingcont7 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont8;

        public string rbroingcont8
        {
            get
            {
                return _rbroingcont8;
            }

            set
            {
                if (value == null) { _rbroingcont8 = null; return; }
                _rbroingcont8 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont9;

        public string rbroingcont9
        {
            get
            {
                return _rbroingcont9;
            }

            set
            {
                if (value == null) { _rbroingcont9 = null; return; }
                _rbroingcont9 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont10;

        public string rbroingcont10
        {
            get
            {
                return _rbroingcont10;
            }

            set
            {
                if (value == null) { _rbroingcont10 = null; return; }
                _rbroingcont10 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// Eleventh of the twenty rbroingcont members, with the same 12-character cap.
        /// </summary>
        private string _rbroingcont11;

        public string rbroingcont11
        {
            get
            {
                return _rbroingcont11;
            }

            set
            {
                if (value == null) { _rbroingcont11 = null; return; }
                _rbroingcont11 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont12;

        public string rbroingcont12
        {
            get
            {
                return _rbroingcont12;
            }

            set
            {
                if (value == null) { _rbroingcont12 = null; return; }
                _rbroingcont12 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont13;

        public string rbroingcont13
        {
            get
            {
                return _rbroingcont13;
            }

            set
            {
                if (value == null) { _rbroingcont13 = null; return; }
                _rbroingcont13 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont14;

        public string rbroingcont14
        {
            get
            {
                return _rbroingcont14;
            }

            set
            {
                if (value == null) { _rbroingcont14 = null; return; }
                _rbroingcont14 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont15;

        public string rbroingcont15
        {
            get
            {
                return _rbroingcont15;
            }

            set
            {
                if (value == null) { _rbroingcont15 = null; return; }
                _rbroingcont15 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont16;

        public string rbroingcont16
        {
            get
            {
                return _rbroingcont16;
            }

            set
            {
                if (value == null) { _rbroingcont16 = null; return; }
                _rbroingcont16 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont17;

        public string rbroingcont17
        {
            get
            {
                return _rbroingcont17;
            }

            set
            {
                if (value == null) { _rbroingcont17 = null; return; }
                _rbroingcont17 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont18;

        public string rbroingcont18
        {
            get
            {
                return _rbroingcont18;
            }

            set
            {
                if (value == null) { _rbroingcont18 = null; return; }
                _rbroingcont18 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont19;

        public string rbroingcont19
        {
            get
            {
                return _rbroingcont19;
            }

            set
            {
                if (value == null) { _rbroingcont19 = null; return; }
                _rbroingcont19 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        private string _rbroingcont20;

        public string rbroingcont20
        {
            get
            {
                return _rbroingcont20;
            }

            set
            {
                if (value == null) { _rbroingcont20 = null; return; }
                _rbroingcont20 = ( (value.Length  > 12)) ? value.Substring(0, 12) : value;
            }
        }
        /// <summary>
        /// Two Int16 members with a default of 0.
        /// </summary>
        public Int16 tiicpd { get; set; }
        public Int16 tbicpd { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _desiconpd;

        public string desiconpd
        {
            get
            {
                return _desiconpd;
            }

            set
            {
                if (value == null) { _desiconpd = null; return; }
                _desiconpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _ruticpd;

        public string ruticpd
        {
            get
            {
                return _ruticpd;
            }

            set
            {
                if (value == null) { _ruticpd = null; return; }
                _ruticpd = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Two one-character properties.
        /// </summary>
        private string _ingresocontaceptaiva;

        public string ingresocontaceptaiva
        {
            get
            {
                return _ingresocontaceptaiva;
            }

            set
            {
                if (value == null) { _ingresocontaceptaiva = null; return; }
                _ingresocontaceptaiva = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ingresocontaceptaiad;

        public string ingresocontaceptaiad
        {
            get
            {
                return _ingresocontaceptaiad;
            }

            set
            {
                if (value == null) { _ingresocontaceptaiad = null; return; }
                _ingresocontaceptaiad = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Four Int16 members. cantvias is not tied to the six imprvalvia and nombrevia pairs
        /// below, so a value of 8 is stored even though only six pairs exist.
        /// </summary>
        public Int16 ingresocontscant { get; set; }
        public Int16 ingresocontcantdec { get; set; }
        public Int16 impresion { get; set; }
        public Int16 cantvias { get; set; }
        /// <summary>
        /// First of six numbered pairs, each made of a one-character imprvalvia and a 25-character
        /// nombrevia.
        /// </summary>
        private string _imprvalvia1;

        public string imprvalvia1
        {
            get
            {
                return _imprvalvia1;
            }

            set
            {
                if (value == null) { _imprvalvia1 = null; return; }
                _imprvalvia1 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 25-character cap. A 30-character name keeps the characters at positions 0 to 24.
        /// </summary>
        private string _nombrevia1;

        public string nombrevia1
        {
            get
            {
                return _nombrevia1;
            }

            set
            {
                if (value == null) { _nombrevia1 = null; return; }
                // Example: 25 characters pass whole. At 26, the test 26 > 25 holds and
                // Substring(0, 25) drops the last one.
                _nombrevia1 = ( (value.Length  > 25)) ? value.Substring(0, 25) : value;
            }
        }
        private string _imprvalvia2;

        public string imprvalvia2
        {
            get
            {
                return _imprvalvia2;
            }

            set
            {
                if (value == null) { _imprvalvia2 = null; return; }
                _imprvalvia2 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _nombrevia2;

        public string nombrevia2
        {
            get
            {
                return _nombrevia2;
            }

            set
            {
                if (value == null) { _nombrevia2 = null; return; }
                _nombrevia2 = ( (value.Length  > 25)) ? value.Substring(0, 25) : value;
            }
        }
        private string _imprvalvia3;

        public string imprvalvia3
        {
            get
            {
                return _imprvalvia3;
            }

            set
            {
                if (value == null) { _imprvalvia3 = null; return; }
                _imprvalvia3 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _nombrevia3;

        public string nombrevia3
        {
            get
            {
                return _nombrevia3;
            }

            set
            {
                if (value == null) { _nombrevia3 = null; return; }
                _nombrevia3 = ( (value.Length  > 25)) ? value.Substring(0, 25) : value;
            }
        }
        private string _imprvalvia4;

        public string imprvalvia4
        {
            get
            {
                return _imprvalvia4;
            }

            set
            {
                if (value == null) { _imprvalvia4 = null; return; }
                _imprvalvia4 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _nombrevia4;

        public string nombrevia4
        {
            get
            {
                return _nombrevia4;
            }

            set
            {
                if (value == null) { _nombrevia4 = null; return; }
                _nombrevia4 = ( (value.Length  > 25)) ? value.Substring(0, 25) : value;
            }
        }
        private string _imprvalvia5;

        public string imprvalvia5
        {
            get
            {
                return _imprvalvia5;
            }

            set
            {
                if (value == null) { _imprvalvia5 = null; return; }
                _imprvalvia5 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _nombrevia5;

        public string nombrevia5
        {
            get
            {
                return _nombrevia5;
            }

            set
            {
                if (value == null) { _nombrevia5 = null; return; }
                _nombrevia5 = ( (value.Length  > 25)) ? value.Substring(0, 25) : value;
            }
        }
        private string _imprvalvia6;

        public string imprvalvia6
        {
            get
            {
                return _imprvalvia6;
            }

            set
            {
                if (value == null) { _imprvalvia6 = null; return; }
                _imprvalvia6 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Last of the six nombrevia members, with the same 25-character cap.
        /// </summary>
        private string _nombrevia6;

        public string nombrevia6
        {
            get
            {
                return _nombrevia6;
            }

            set
            {
                if (value == null) { _nombrevia6 = null; return; }
                _nombrevia6 = ( (value.Length  > 25)) ? value.Substring(0, 25) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutiimpresion;

        public string rutiimpresion
        {
            get
            {
                return _rutiimpresion;
            }

            set
            {
                if (value == null) { _rutiimpresion = null; return; }
                _rutiimpresion = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 permitemodiimpreso { get; set; }
        /// <summary>
        /// 30-character cap, the same limit as descpd, but with a separate field.
        /// </summary>
        private string _descimpre;

        public string descimpre
        {
            get
            {
                return _descimpre;
            }

            set
            {
                if (value == null) { _descimpre = null; return; }
                _descimpre = ( (value.Length  > 30)) ? value.Substring(0, 30) : value;
            }
        }
        /// <summary>
        /// 60 characters, the largest cap in the class. A 75-character text keeps its first 60, and
        /// the remaining 15 are dropped.
        /// </summary>
        private string _mensaje1;

        public string mensaje1
        {
            get
            {
                return _mensaje1;
            }

            set
            {
                if (value == null) { _mensaje1 = null; return; }
                // A 60-character message is stored unchanged; a 61-character message loses its
                // final character.
                _mensaje1 = ( (value.Length  > 60)) ? value.Substring(0, 60) : value;
            }
        }
        /// <summary>
        /// Same 60-character cap as mensaje1, with an independent field.
        /// </summary>
        private string _mensaje2;

        public string mensaje2
        {
            get
            {
                return _mensaje2;
            }

            set
            {
                if (value == null) { _mensaje2 = null; return; }
                _mensaje2 = ( (value.Length  > 60)) ? value.Substring(0, 60) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 debepd { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _actstkpd;

        public string actstkpd
        {
            get
            {
                return _actstkpd;
            }

            set
            {
                if (value == null) { _actstkpd = null; return; }
                _actstkpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 extdepopd { get; set; }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _extestadpd;

        public string extestadpd
        {
            get
            {
                return _extestadpd;
            }

            set
            {
                if (value == null) { _extestadpd = null; return; }
                _extestadpd = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// 16-character cap, the same as linspd and tactualizacionlinea.
        /// </summary>
        private string _extservipd;

        public string extservipd
        {
            get
            {
                return _extservipd;
            }

            set
            {
                if (value == null) { _extservipd = null; return; }
                _extservipd = ( (value.Length  > 16)) ? value.Substring(0, 16) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _extoblipd;

        public string extoblipd
        {
            get
            {
                return _extoblipd;
            }

            set
            {
                if (value == null) { _extoblipd = null; return; }
                _extoblipd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 actconttreal { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _actsdostreal;

        public string actsdostreal
        {
            get
            {
                return _actsdostreal;
            }

            set
            {
                if (value == null) { _actsdostreal = null; return; }
                _actsdostreal = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Two Int16 members with a default of 0.
        /// </summary>
        public Int16 astotipopd { get; set; }
        public Int16 astocajpd { get; set; }
        /// <summary>
        /// 6-character cap, shared with valorcaja below.
        /// </summary>
        private string _cajero;

        public string cajero
        {
            get
            {
                return _cajero;
            }

            set
            {
                if (value == null) { _cajero = null; return; }
                _cajero = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _valorcaja;

        public string valorcaja
        {
            get
            {
                return _valorcaja;
            }

            set
            {
                if (value == null) { _valorcaja = null; return; }
                _valorcaja = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _ruticaja;

        public string ruticaja
        {
            get
            {
                return _ruticaja;
            }

            set
            {
                if (value == null) { _ruticaja = null; return; }
                _ruticaja = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Starts a run of one-character properties with names containing serie, interrupted only
        /// by rutifinserie, which is capped at 8.
        /// </summary>
        private string _llevaserie;

        public string llevaserie
        {
            get
            {
                return _llevaserie;
            }

            set
            {
                if (value == null) { _llevaserie = null; return; }
                _llevaserie = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _rutifinserie;

        public string rutifinserie
        {
            get
            {
                return _rutifinserie;
            }

            set
            {
                if (value == null) { _rutifinserie = null; return; }
                _rutifinserie = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _prevseriepd;

        public string prevseriepd
        {
            get
            {
                return _prevseriepd;
            }

            set
            {
                if (value == null) { _prevseriepd = null; return; }
                _prevseriepd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _exijeserie;

        public string exijeserie
        {
            get
            {
                return _exijeserie;
            }

            set
            {
                if (value == null) { _exijeserie = null; return; }
                _exijeserie = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _altabajaserie;

        public string altabajaserie
        {
            get
            {
                return _altabajaserie;
            }

            set
            {
                if (value == null) { _altabajaserie = null; return; }
                _altabajaserie = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 obsobli { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _docxcampd;

        public string docxcampd
        {
            get
            {
                return _docxcampd;
            }

            set
            {
                if (value == null) { _docxcampd = null; return; }
                _docxcampd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _ruticodilinea;

        public string ruticodilinea
        {
            get
            {
                return _ruticodilinea;
            }

            set
            {
                if (value == null) { _ruticodilinea = null; return; }
                _ruticodilinea = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// docgenerables1 to docgenerables6 are six 6-character properties, each with its own
        /// field.
        /// </summary>
        private string _docgenerables1;

        public string docgenerables1
        {
            get
            {
                return _docgenerables1;
            }

            set
            {
                if (value == null) { _docgenerables1 = null; return; }
                _docgenerables1 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenerables2;

        public string docgenerables2
        {
            get
            {
                return _docgenerables2;
            }

            set
            {
                if (value == null) { _docgenerables2 = null; return; }
                _docgenerables2 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenerables3;

        public string docgenerables3
        {
            get
            {
                return _docgenerables3;
            }

            set
            {
                if (value == null) { _docgenerables3 = null; return; }
                _docgenerables3 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenerables4;

        public string docgenerables4
        {
            get
            {
                return _docgenerables4;
            }

            set
            {
                if (value == null) { _docgenerables4 = null; return; }
                _docgenerables4 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenerables5;

        public string docgenerables5
        {
            get
            {
                return _docgenerables5;
            }

            set
            {
                if (value == null) { _docgenerables5 = null; return; }
                _docgenerables5 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _docgenerables6;

        public string docgenerables6
        {
            get
            {
                return _docgenerables6;
            }

            set
            {
                if (value == null) { _docgenerables6 = null; return; }
                _docgenerables6 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _lote;

        public string lote
        {
            get
            {
                return _lote;
            }

            set
            {
                if (value == null) { _lote = null; return; }
                _lote = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _aparcumpd;

        public string aparcumpd
        {
            get
            {
                return _aparcumpd;
            }

            set
            {
                if (value == null) { _aparcumpd = null; return; }
                _aparcumpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Nullable date that starts null. It has no setter logic, so any DateTime value is
        /// accepted.
        /// </summary>
        public DateTime? fecparpd { get; set; }
        /// <summary>
        /// 6-character cap. The related codserieneg further down has the same limit.
        /// </summary>
        private string _codseriepos;

        public string codseriepos
        {
            get
            {
                return _codseriepos;
            }

            set
            {
                if (value == null) { _codseriepos = null; return; }
                _codseriepos = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _selpaltpartpd;

        public string selpaltpartpd
        {
            get
            {
                return _selpaltpartpd;
            }

            set
            {
                if (value == null) { _selpaltpartpd = null; return; }
                _selpaltpartpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Nullable date that starts null, independent of fecparpd.
        /// </summary>
        public DateTime? fcomienzoseries { get; set; }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _codserieneg;

        public string codserieneg
        {
            get
            {
                return _codserieneg;
            }

            set
            {
                if (value == null) { _codserieneg = null; return; }
                _codserieneg = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Three one-character properties follow.
        /// </summary>
        private string _actualimportar;

        public string actualimportar
        {
            get
            {
                return _actualimportar;
            }

            set
            {
                if (value == null) { _actualimportar = null; return; }
                _actualimportar = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _imporncpd;

        public string imporncpd
        {
            get
            {
                return _imporncpd;
            }

            set
            {
                if (value == null) { _imporncpd = null; return; }
                _imporncpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _transfautomatica;

        public string transfautomatica
        {
            get
            {
                return _transfautomatica;
            }

            set
            {
                if (value == null) { _transfautomatica = null; return; }
                _transfautomatica = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An Int16, while gendocctrlcred just below is a 6-character string.
        /// </summary>
        public Int16 autorizactrlcred { get; set; }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _gendocctrlcred;

        public string gendocctrlcred
        {
            get
            {
                return _gendocctrlcred;
            }

            set
            {
                if (value == null) { _gendocctrlcred = null; return; }
                _gendocctrlcred = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap. It is a separate member from desanulable further down.
        /// </summary>
        private string _anulable;

        public string anulable
        {
            get
            {
                return _anulable;
            }

            set
            {
                if (value == null) { _anulable = null; return; }
                _anulable = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// One-character cap, like every cta property.
        /// </summary>
        private string _ctaiconpd;

        public string ctaiconpd
        {
            get
            {
                return _ctaiconpd;
            }

            set
            {
                if (value == null) { _ctaiconpd = null; return; }
                _ctaiconpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _emuesnegpd;

        public string emuesnegpd
        {
            get
            {
                return _emuesnegpd;
            }

            set
            {
                if (value == null) { _emuesnegpd = null; return; }
                _emuesnegpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _manttcpd;

        public string manttcpd
        {
            get
            {
                return _manttcpd;
            }

            set
            {
                if (value == null) { _manttcpd = null; return; }
                _manttcpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _ruticierre;

        public string ruticierre
        {
            get
            {
                return _ruticierre;
            }

            set
            {
                if (value == null) { _ruticierre = null; return; }
                _ruticierre = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _emiteprueba;

        public string emiteprueba
        {
            get
            {
                return _emiteprueba;
            }

            set
            {
                if (value == null) { _emiteprueba = null; return; }
                _emiteprueba = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutiservicio;

        public string rutiservicio
        {
            get
            {
                return _rutiservicio;
            }

            set
            {
                if (value == null) { _rutiservicio = null; return; }
                _rutiservicio = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Four one-character properties follow.
        /// </summary>
        private string _fuerzaedpd;

        public string fuerzaedpd
        {
            get
            {
                return _fuerzaedpd;
            }

            set
            {
                if (value == null) { _fuerzaedpd = null; return; }
                _fuerzaedpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _moneecpd;

        public string moneecpd
        {
            get
            {
                return _moneecpd;
            }

            set
            {
                if (value == null) { _moneecpd = null; return; }
                _moneecpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _refeecpd;

        public string refeecpd
        {
            get
            {
                return _refeecpd;
            }

            set
            {
                if (value == null) { _refeecpd = null; return; }
                _refeecpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _iniobspd;

        public string iniobspd
        {
            get
            {
                return _iniobspd;
            }

            set
            {
                if (value == null) { _iniobspd = null; return; }
                _iniobspd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap between one-character members.
        /// </summary>
        private string _tmpenlacpd;

        public string tmpenlacpd
        {
            get
            {
                return _tmpenlacpd;
            }

            set
            {
                if (value == null) { _tmpenlacpd = null; return; }
                _tmpenlacpd = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Seven one-character properties follow.
        /// </summary>
        private string _motdocuautopd;

        public string motdocuautopd
        {
            get
            {
                return _motdocuautopd;
            }

            set
            {
                if (value == null) { _motdocuautopd = null; return; }
                _motdocuautopd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _enlmpagpd;

        public string enlmpagpd
        {
            get
            {
                return _enlmpagpd;
            }

            set
            {
                if (value == null) { _enlmpagpd = null; return; }
                _enlmpagpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _vtoparpd;

        public string vtoparpd
        {
            get
            {
                return _vtoparpd;
            }

            set
            {
                if (value == null) { _vtoparpd = null; return; }
                _vtoparpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ordenenlacont;

        public string ordenenlacont
        {
            get
            {
                return _ordenenlacont;
            }

            set
            {
                if (value == null) { _ordenenlacont = null; return; }
                _ordenenlacont = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _actuenlpd;

        public string actuenlpd
        {
            get
            {
                return _actuenlpd;
            }

            set
            {
                if (value == null) { _actuenlpd = null; return; }
                _actuenlpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _partdefpd;

        public string partdefpd
        {
            get
            {
                return _partdefpd;
            }

            set
            {
                if (value == null) { _partdefpd = null; return; }
                _partdefpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _permitegrabaranulado;

        public string permitegrabaranulado
        {
            get
            {
                return _permitegrabaranulado;
            }

            set
            {
                if (value == null) { _permitegrabaranulado = null; return; }
                _permitegrabaranulado = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutipartidas;

        public string rutipartidas
        {
            get
            {
                return _rutipartidas;
            }

            set
            {
                if (value == null) { _rutipartidas = null; return; }
                _rutipartidas = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Three one-character properties follow.
        /// </summary>
        private string _ingresoseries;

        public string ingresoseries
        {
            get
            {
                return _ingresoseries;
            }

            set
            {
                if (value == null) { _ingresoseries = null; return; }
                _ingresoseries = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ordenseleseries;

        public string ordenseleseries
        {
            get
            {
                return _ordenseleseries;
            }

            set
            {
                if (value == null) { _ordenseleseries = null; return; }
                _ordenseleseries = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _seriesobli;

        public string seriesobli
        {
            get
            {
                return _seriesobli;
            }

            set
            {
                if (value == null) { _seriesobli = null; return; }
                _seriesobli = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutiingresoseries;

        public string rutiingresoseries
        {
            get
            {
                return _rutiingresoseries;
            }

            set
            {
                if (value == null) { _rutiingresoseries = null; return; }
                _rutiingresoseries = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Two one-character properties.
        /// </summary>
        private string _actuparpd;

        public string actuparpd
        {
            get
            {
                return _actuparpd;
            }

            set
            {
                if (value == null) { _actuparpd = null; return; }
                _actuparpd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _relaenlapd;

        public string relaenlapd
        {
            get
            {
                return _relaenlapd;
            }

            set
            {
                if (value == null) { _relaenlapd = null; return; }
                _relaenlapd = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _paramcodigos;

        public string paramcodigos
        {
            get
            {
                return _paramcodigos;
            }

            set
            {
                if (value == null) { _paramcodigos = null; return; }
                _paramcodigos = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap. The member is named local, which is not a reserved word in C#, so it
        /// needs no @ prefix.
        /// </summary>
        private string _local;

        public string local
        {
            get
            {
                return _local;
            }

            set
            {
                if (value == null) { _local = null; return; }
                _local = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Two one-character properties.
        /// </summary>
        private string _enlamantiva;

        public string enlamantiva
        {
            get
            {
                return _enlamantiva;
            }

            set
            {
                if (value == null) { _enlamantiva = null; return; }
                _enlamantiva = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _enlamantimpadic;

        public string enlamantimpadic
        {
            get
            {
                return _enlamantimpadic;
            }

            set
            {
                if (value == null) { _enlamantimpadic = null; return; }
                _enlamantimpadic = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 10-character cap, like most cond properties.
        /// </summary>
        private string _condctrlcred;

        public string condctrlcred
        {
            get
            {
                return _condctrlcred;
            }

            set
            {
                if (value == null) { _condctrlcred = null; return; }
                _condctrlcred = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _enlaactafterall;

        public string enlaactafterall
        {
            get
            {
                return _enlaactafterall;
            }

            set
            {
                if (value == null) { _enlaactafterall = null; return; }
                _enlaactafterall = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _artiprec0;

        public string artiprec0
        {
            get
            {
                return _artiprec0;
            }

            set
            {
                if (value == null) { _artiprec0 = null; return; }
                _artiprec0 = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 10-character cap. "ABCDEFGHIJKL" (12) is stored as "ABCDEFGHIJ".
        /// </summary>
        private string _condctrlstk;

        public string condctrlstk
        {
            get
            {
                return _condctrlstk;
            }

            set
            {
                if (value == null) { _condctrlstk = null; return; }
                _condctrlstk = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        /// <summary>
        /// Two 8-character properties.
        /// </summary>
        private string _rutivisu;

        public string rutivisu
        {
            get
            {
                return _rutivisu;
            }

            set
            {
                if (value == null) { _rutivisu = null; return; }
                _rutivisu = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutinro;

        public string rutinro
        {
            get
            {
                return _rutinro;
            }

            set
            {
                if (value == null) { _rutinro = null; return; }
                _rutinro = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Two one-character properties.
        /// </summary>
        private string _grabadirecto;

        public string grabadirecto
        {
            get
            {
                return _grabadirecto;
            }

            set
            {
                if (value == null) { _grabadirecto = null; return; }
                _grabadirecto = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _grabasinconf;

        public string grabasinconf
        {
            get
            {
                return _grabasinconf;
            }

            set
            {
                if (value == null) { _grabasinconf = null; return; }
                _grabasinconf = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _docgenxpend;

        public string docgenxpend
        {
            get
            {
                return _docgenxpend;
            }

            set
            {
                if (value == null) { _docgenxpend = null; return; }
                _docgenxpend = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Two 8-character properties.
        /// </summary>
        private string _rutiini;

        public string rutiini
        {
            get
            {
                return _rutiini;
            }

            set
            {
                if (value == null) { _rutiini = null; return; }
                _rutiini = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutistock;

        public string rutistock
        {
            get
            {
                return _rutistock;
            }

            set
            {
                if (value == null) { _rutistock = null; return; }
                _rutistock = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _ctlrep;

        public string ctlrep
        {
            get
            {
                return _ctlrep;
            }

            set
            {
                if (value == null) { _ctlrep = null; return; }
                _ctlrep = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// An Int32, which can hold values above the Int16 maximum of 32767. It has no range check.
        /// </summary>
        public Int32 diasrep { get; set; }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _actunuc;

        public string actunuc
        {
            get
            {
                return _actunuc;
            }

            set
            {
                if (value == null) { _actunuc = null; return; }
                _actunuc = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Seven triples follow, for cedu, nomb, rsoc, dire, loca, ruc and tele. Each triple is an
        /// exige member capped at 1, a cond member capped at 10 and a vale member capped at 1.
        /// </summary>
        private string _exigecedu;

        public string exigecedu
        {
            get
            {
                return _exigecedu;
            }

            set
            {
                if (value == null) { _exigecedu = null; return; }
                _exigecedu = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 10-character cap, the middle member of the cedu triple.
        /// </summary>
        private string _condcedu;

        public string condcedu
        {
            get
            {
                return _condcedu;
            }

            set
            {
                if (value == null) { _condcedu = null; return; }
                // A 10-character input passes unchanged; "ABCDEFGHIJK" (11) becomes "ABCDEFGHIJ".
                _condcedu = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        private string _valecedu;

        public string valecedu
        {
            get
            {
                return _valecedu;
            }

            set
            {
                if (value == null) { _valecedu = null; return; }
                _valecedu = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The nomb triple, with the same 1, 10 and 1 caps.
        /// </summary>
        private string _exigenomb;

        public string exigenomb
        {
            get
            {
                return _exigenomb;
            }

            set
            {
                if (value == null) { _exigenomb = null; return; }
                _exigenomb = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _condnomb;

        public string condnomb
        {
            get
            {
                return _condnomb;
            }

            set
            {
                if (value == null) { _condnomb = null; return; }
                _condnomb = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        private string _valenomb;

        public string valenomb
        {
            get
            {
                return _valenomb;
            }

            set
            {
                if (value == null) { _valenomb = null; return; }
                _valenomb = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The rsoc triple.
        /// </summary>
        private string _exigersoc;

        public string exigersoc
        {
            get
            {
                return _exigersoc;
            }

            set
            {
                if (value == null) { _exigersoc = null; return; }
                _exigersoc = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _condrsoc;

        public string condrsoc
        {
            get
            {
                return _condrsoc;
            }

            set
            {
                if (value == null) { _condrsoc = null; return; }
                _condrsoc = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        private string _valersoc;

        public string valersoc
        {
            get
            {
                return _valersoc;
            }

            set
            {
                if (value == null) { _valersoc = null; return; }
                _valersoc = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The dire triple.
        /// </summary>
        private string _exigedire;

        public string exigedire
        {
            get
            {
                return _exigedire;
            }

            set
            {
                if (value == null) { _exigedire = null; return; }
                _exigedire = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _conddire;

        public string conddire
        {
            get
            {
                return _conddire;
            }

            set
            {
                if (value == null) { _conddire = null; return; }
                _conddire = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        private string _valedire;

        public string valedire
        {
            get
            {
                return _valedire;
            }

            set
            {
                if (value == null) { _valedire = null; return; }
                _valedire = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The loca triple.
        /// </summary>
        private string _exigeloca;

        public string exigeloca
        {
            get
            {
                return _exigeloca;
            }

            set
            {
                if (value == null) { _exigeloca = null; return; }
                _exigeloca = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _condloca;

        public string condloca
        {
            get
            {
                return _condloca;
            }

            set
            {
                if (value == null) { _condloca = null; return; }
                _condloca = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        private string _valeloca;

        public string valeloca
        {
            get
            {
                return _valeloca;
            }

            set
            {
                if (value == null) { _valeloca = null; return; }
                _valeloca = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The ruc triple.
        /// </summary>
        private string _exigeruc;

        public string exigeruc
        {
            get
            {
                return _exigeruc;
            }

            set
            {
                if (value == null) { _exigeruc = null; return; }
                _exigeruc = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _condruc;

        public string condruc
        {
            get
            {
                return _condruc;
            }

            set
            {
                if (value == null) { _condruc = null; return; }
                _condruc = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        private string _valeruc;

        public string valeruc
        {
            get
            {
                return _valeruc;
            }

            set
            {
                if (value == null) { _valeruc = null; return; }
                _valeruc = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The tele triple, the last of the seven.
        /// </summary>
        private string _exigetele;

        public string exigetele
        {
            get
            {
                return _exigetele;
            }

            set
            {
                if (value == null) { _exigetele = null; return; }
                _exigetele = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _condtele;

        public string condtele
        {
            get
            {
                return _condtele;
            }

            set
            {
                if (value == null) { _condtele = null; return; }
                _condtele = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        private string _valetele;

        public string valetele
        {
            get
            {
                return _valetele;
            }

            set
            {
                if (value == null) { _valetele = null; return; }
                _valetele = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _colatransf;

        public string colatransf
        {
            get
            {
                return _colatransf;
            }

            set
            {
                if (value == null) { _colatransf = null; return; }
                _colatransf = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Three one-character properties follow.
        /// </summary>
        private string _artcambio;

        public string artcambio
        {
            get
            {
                return _artcambio;
            }

            set
            {
                if (value == null) { _artcambio = null; return; }
                _artcambio = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _ctlprecio;

        public string ctlprecio
        {
            get
            {
                return _ctlprecio;
            }

            set
            {
                if (value == null) { _ctlprecio = null; return; }
                _ctlprecio = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _acclineas;

        public string acclineas
        {
            get
            {
                return _acclineas;
            }

            set
            {
                if (value == null) { _acclineas = null; return; }
                _acclineas = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Two 8-character properties.
        /// </summary>
        private string _ruticod;

        public string ruticod
        {
            get
            {
                return _ruticod;
            }

            set
            {
                if (value == null) { _ruticod = null; return; }
                _ruticod = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        private string _rutimasdatoslin;

        public string rutimasdatoslin
        {
            get
            {
                return _rutimasdatoslin;
            }

            set
            {
                if (value == null) { _rutimasdatoslin = null; return; }
                _rutimasdatoslin = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _permitealtaarti;

        public string permitealtaarti
        {
            get
            {
                return _permitealtaarti;
            }

            set
            {
                if (value == null) { _permitealtaarti = null; return; }
                _permitealtaarti = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutialtaarti;

        public string rutialtaarti
        {
            get
            {
                return _rutialtaarti;
            }

            set
            {
                if (value == null) { _rutialtaarti = null; return; }
                _rutialtaarti = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _pararti;

        public string pararti
        {
            get
            {
                return _pararti;
            }

            set
            {
                if (value == null) { _pararti = null; return; }
                _pararti = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// Four one-character properties follow.
        /// </summary>
        private string _lotenrootros;

        public string lotenrootros
        {
            get
            {
                return _lotenrootros;
            }

            set
            {
                if (value == null) { _lotenrootros = null; return; }
                _lotenrootros = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _pideimpteec;

        public string pideimpteec
        {
            get
            {
                return _pideimpteec;
            }

            set
            {
                if (value == null) { _pideimpteec = null; return; }
                _pideimpteec = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _exigeseriesolonueva;

        public string exigeseriesolonueva
        {
            get
            {
                return _exigeseriesolonueva;
            }

            set
            {
                if (value == null) { _exigeseriesolonueva = null; return; }
                _exigeseriesolonueva = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _muesvtop;

        public string muesvtop
        {
            get
            {
                return _muesvtop;
            }

            set
            {
                if (value == null) { _muesvtop = null; return; }
                _muesvtop = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 10-character cap.
        /// </summary>
        private string _condseries;

        public string condseries
        {
            get
            {
                return _condseries;
            }

            set
            {
                if (value == null) { _condseries = null; return; }
                _condseries = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        /// <summary>
        /// Despite the cond prefix, this one is capped at 1 character, not 10 like condseries above
        /// it. "AB" is stored as "A".
        /// </summary>
        private string _condafirmseries;

        public string condafirmseries
        {
            get
            {
                return _condafirmseries;
            }

            set
            {
                if (value == null) { _condafirmseries = null; return; }
                _condafirmseries = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _enlacedeldia;

        public string enlacedeldia
        {
            get
            {
                return _enlacedeldia;
            }

            set
            {
                if (value == null) { _enlacedeldia = null; return; }
                _enlacedeldia = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// The only 15-character cap in the class. A 20-character input keeps its first 15.
        /// </summary>
        private string _autorizacli;

        public string autorizacli
        {
            get
            {
                return _autorizacli;
            }

            set
            {
                if (value == null) { _autorizacli = null; return; }
                // At 15 characters the value passes whole; at 16, Substring(0, 15) drops the last
                // one.
                _autorizacli = ( (value.Length  > 15)) ? value.Substring(0, 15) : value;
            }
        }
        /// <summary>
        /// Six one-character properties follow.
        /// </summary>
        private string _selcli;

        public string selcli
        {
            get
            {
                return _selcli;
            }

            set
            {
                if (value == null) { _selcli = null; return; }
                _selcli = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _efactncrestan;

        public string efactncrestan
        {
            get
            {
                return _efactncrestan;
            }

            set
            {
                if (value == null) { _efactncrestan = null; return; }
                _efactncrestan = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _mantext;

        public string mantext
        {
            get
            {
                return _mantext;
            }

            set
            {
                if (value == null) { _mantext = null; return; }
                _mantext = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _enlacecontvalmone;

        public string enlacecontvalmone
        {
            get
            {
                return _enlacecontvalmone;
            }

            set
            {
                if (value == null) { _enlacecontvalmone = null; return; }
                _enlacecontvalmone = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _tipotcmn;

        public string tipotcmn
        {
            get
            {
                return _tipotcmn;
            }

            set
            {
                if (value == null) { _tipotcmn = null; return; }
                _tipotcmn = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _tipotcme;

        public string tipotcme
        {
            get
            {
                return _tipotcme;
            }

            set
            {
                if (value == null) { _tipotcme = null; return; }
                _tipotcme = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 10-character cap.
        /// </summary>
        private string _condanulacion;

        public string condanulacion
        {
            get
            {
                return _condanulacion;
            }

            set
            {
                if (value == null) { _condanulacion = null; return; }
                _condanulacion = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _desanulable;

        public string desanulable
        {
            get
            {
                return _desanulable;
            }

            set
            {
                if (value == null) { _desanulable = null; return; }
                _desanulable = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 10-character cap, independent of condanulacion.
        /// </summary>
        private string _conddesanulacion;

        public string conddesanulacion
        {
            get
            {
                return _conddesanulacion;
            }

            set
            {
                if (value == null) { _conddesanulacion = null; return; }
                _conddesanulacion = ( (value.Length  > 10)) ? value.Substring(0, 10) : value;
            }
        }
        /// <summary>
        /// Three one-character properties follow.
        /// </summary>
        private string _tipoactualizacion;

        public string tipoactualizacion
        {
            get
            {
                return _tipoactualizacion;
            }

            set
            {
                if (value == null) { _tipoactualizacion = null; return; }
                _tipoactualizacion = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _usaactivofijo;

        public string usaactivofijo
        {
            get
            {
                return _usaactivofijo;
            }

            set
            {
                if (value == null) { _usaactivofijo = null; return; }
                _usaactivofijo = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _tipomovafijo;

        public string tipomovafijo
        {
            get
            {
                return _tipomovafijo;
            }

            set
            {
                if (value == null) { _tipomovafijo = null; return; }
                _tipomovafijo = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _origenafijo;

        public string origenafijo
        {
            get
            {
                return _origenafijo;
            }

            set
            {
                if (value == null) { _origenafijo = null; return; }
                _origenafijo = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutinaafijo;

        public string rutinaafijo
        {
            get
            {
                return _rutinaafijo;
            }

            set
            {
                if (value == null) { _rutinaafijo = null; return; }
                _rutinaafijo = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// 6-character cap.
        /// </summary>
        private string _docagenafijo;

        public string docagenafijo
        {
            get
            {
                return _docagenafijo;
            }

            set
            {
                if (value == null) { _docagenafijo = null; return; }
                _docagenafijo = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// An Int16 separate from cantvias. This class does not keep the two in step.
        /// </summary>
        public Int16 cvias { get; set; }
        /// <summary>
        /// 16-character cap. An input of 20 characters keeps its first 16.
        /// </summary>
        private string _tactualizacionlinea;

        public string tactualizacionlinea
        {
            get
            {
                return _tactualizacionlinea;
            }

            set
            {
                if (value == null) { _tactualizacionlinea = null; return; }
                _tactualizacionlinea = ( (value.Length  > 16)) ? value.Substring(0, 16) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutedicl;

        public string rutedicl
        {
            get
            {
                return _rutedicl;
            }

            set
            {
                if (value == null) { _rutedicl = null; return; }
                _rutedicl = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Five one-character properties follow.
        /// </summary>
        private string _articulo;

        public string articulo
        {
            get
            {
                return _articulo;
            }

            set
            {
                if (value == null) { _articulo = null; return; }
                _articulo = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _codlinea;

        public string codlinea
        {
            get
            {
                return _codlinea;
            }

            set
            {
                if (value == null) { _codlinea = null; return; }
                _codlinea = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _enlacecontbusq;

        public string enlacecontbusq
        {
            get
            {
                return _enlacecontbusq;
            }

            set
            {
                if (value == null) { _enlacecontbusq = null; return; }
                _enlacecontbusq = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _multlineas;

        public string multlineas
        {
            get
            {
                return _multlineas;
            }

            set
            {
                if (value == null) { _multlineas = null; return; }
                _multlineas = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _historia;

        public string historia
        {
            get
            {
                return _historia;
            }

            set
            {
                if (value == null) { _historia = null; return; }
                _historia = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _rutifinhistoria;

        public string rutifinhistoria
        {
            get
            {
                return _rutifinhistoria;
            }

            set
            {
                if (value == null) { _rutifinhistoria = null; return; }
                _rutifinhistoria = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Int16 with a default of 0.
        /// </summary>
        public Int16 tmincr { get; set; }
        /// <summary>
        /// 6-character cap, shared with vendxdefecto below.
        /// </summary>
        private string _clixdefecto;

        public string clixdefecto
        {
            get
            {
                return _clixdefecto;
            }

            set
            {
                if (value == null) { _clixdefecto = null; return; }
                _clixdefecto = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _vendxdefecto;

        public string vendxdefecto
        {
            get
            {
                return _vendxdefecto;
            }

            set
            {
                if (value == null) { _vendxdefecto = null; return; }
                _vendxdefecto = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _valoresaimp;

        public string valoresaimp
        {
            get
            {
                return _valoresaimp;
            }

            set
            {
                if (value == null) { _valoresaimp = null; return; }
                _valoresaimp = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// cligen1 to cligen5 are five separate 6-character properties.
        /// </summary>
        private string _cligen1;

        public string cligen1
        {
            get
            {
                return _cligen1;
            }

            set
            {
                if (value == null) { _cligen1 = null; return; }
                // "ABCDEFGHI" (9) is stored as "ABCDEF".
                _cligen1 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _cligen2;

        public string cligen2
        {
            get
            {
                return _cligen2;
            }

            set
            {
                if (value == null) { _cligen2 = null; return; }
                _cligen2 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _cligen3;

        public string cligen3
        {
            get
            {
                return _cligen3;
            }

            set
            {
                if (value == null) { _cligen3 = null; return; }
                _cligen3 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _cligen4;

        public string cligen4
        {
            get
            {
                return _cligen4;
            }

            set
            {
                if (value == null) { _cligen4 = null; return; }
                _cligen4 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _cligen5;

        public string cligen5
        {
            get
            {
                return _cligen5;
            }

            set
            {
                if (value == null) { _cligen5 = null; return; }
                _cligen5 = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// 8-character cap.
        /// </summary>
        private string _finpcamp;

        public string finpcamp
        {
            get
            {
                return _finpcamp;
            }

            set
            {
                if (value == null) { _finpcamp = null; return; }
                _finpcamp = ( (value.Length  > 8)) ? value.Substring(0, 8) : value;
            }
        }
        /// <summary>
        /// Two 6-character properties with separate fields.
        /// </summary>
        private string _origenseriepos;

        public string origenseriepos
        {
            get
            {
                return _origenseriepos;
            }

            set
            {
                if (value == null) { _origenseriepos = null; return; }
                _origenseriepos = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        private string _origenserieneg;

        public string origenserieneg
        {
            get
            {
                return _origenserieneg;
            }

            set
            {
                if (value == null) { _origenserieneg = null; return; }
                _origenserieneg = ( (value.Length  > 6)) ? value.Substring(0, 6) : value;
            }
        }
        /// <summary>
        /// One-character cap.
        /// </summary>
        private string _seriesenparalelo;

        public string seriesenparalelo
        {
            get
            {
                return _seriesenparalelo;
            }

            set
            {
                if (value == null) { _seriesenparalelo = null; return; }
                _seriesenparalelo = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// Int32 with a default of 0.
        /// </summary>
        public Int32 cenldia { get; set; }
        /// <summary>
        /// Four one-character properties follow.
        /// </summary>
        private string _contdesenlace;

        public string contdesenlace
        {
            get
            {
                return _contdesenlace;
            }

            set
            {
                if (value == null) { _contdesenlace = null; return; }
                _contdesenlace = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _servestxt;

        public string servestxt
        {
            get
            {
                return _servestxt;
            }

            set
            {
                if (value == null) { _servestxt = null; return; }
                _servestxt = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _septa;

        public string septa
        {
            get
            {
                return _septa;
            }

            set
            {
                if (value == null) { _septa = null; return; }
                _septa = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        private string _vaimagen;

        public string vaimagen
        {
            get
            {
                return _vaimagen;
            }

            set
            {
                if (value == null) { _vaimagen = null; return; }
                _vaimagen = ( (value.Length  > 1)) ? value.Substring(0, 1) : value;
            }
        }
        /// <summary>
        /// 30-character cap. A longer path is cut without notice, so a 40-character path keeps only
        /// its first 30 characters.
        /// </summary>
        private string _pathimagen;

        public string pathimagen
        {
            get
            {
                return _pathimagen;
            }

            set
            {
                if (value == null) { _pathimagen = null; return; }
                // At 30 characters the path is stored whole; at 31, the last character is removed.
                _pathimagen = ( (value.Length  > 30)) ? value.Substring(0, 30) : value;
            }
        }
        /// <summary>
        /// Second byte array auto-property. It starts null, has no length check, and stores the
        /// reference it is given.
        /// </summary>
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Nullable date that starts null. Any DateTime value is accepted, including
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? tstamp { get; set; }
        /// <summary>
        /// Plain int with a default of 0 and no range check. It is not assigned in the constructor.
        /// </summary>
        public int dbl_fila { get; set; }
    }
}
