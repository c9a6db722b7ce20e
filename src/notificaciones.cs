/*
 * Holds two long fields, an int and idproceso, whose setter caps input at 60 chars and passes null
 * through. There is no constructor, so idproceso starts null rather than empty, unlike the strings
 * in the other classes here.
 */
namespace WelleNix
{
    using System.ComponentModel.DataAnnotations;

    public class notificaciones
    {
        private string _idproceso;

        public long idnotificaciones { get; set; }

        public string idproceso
        {
            get { return _idproceso; }
            set
            {
                if (value == null)
                {
                    _idproceso = null;
                }
                else
                {
                    _idproceso = value.Length > 60 ? value.Substring(0, 60) : value;
                }
            }
        }

        public long idusuario { get; set; }
        public int estadonotificacion { get; set; }
    }
}
