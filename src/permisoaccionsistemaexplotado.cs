/*
 * Holds one permission row linking a user id to a system action id, with 50-character controller
 * and action names, a bool flag and a version number. It has no constructor, so both strings start
 * null rather than "".
 */
namespace WelleNix
{
    public class permisoaccionsistemaexplotado
    {
        private string _controladorpsig;
        private string _accionpsig;

        public long idusuario { get; set; }
        public long idaccionsistema { get; set; }
        public string controladorpsig {
            get {
                return _controladorpsig;
            }
            set {
                if (value == null) {
                    _controladorpsig = null;
                    return;
                }
                // A 60-character controller name keeps its first 50. accionpsig uses the same
                // limit.
                _controladorpsig = value.Length > 50 ? value.Substring(0, 50) : value;
            }
        }
        public string accionpsig {
            get {
                return _accionpsig;
            }
            set {
                if (value == null) {
                    _accionpsig = null;
                    return;
                }
                _accionpsig = value.Length > 50 ? value.Substring(0, 50) : value;
            }
        }
        public bool criterioauthaccion { get; set; }
        /// <summary>
        /// versionfila is a plain long. Nothing in this class changes it.
        /// </summary>
        public long versionfila { get; set; }
    }
}
