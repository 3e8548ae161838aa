/*
 * Defines four static linked-object types, each an ETypProvazanehoObjektuIRIS with its own id and
 * description. Callers collect them through the base class by passing this subclass's type to it.
 */
using SU.Base.Entity;

namespace Insolvence.Klient
{
    [System.Serializable]
    public class ETypProvazanehoObjektuIRIS : ETypProvazanehoObjektu
    {
        public static ETypProvazanehoObjektu Pohledavka { get; set; } = new ETypProvazanehoObjektuIRIS(2, "Pohledávka");
        public static ETypProvazanehoObjektu MajetkovaPolozka { get; set; } = new ETypProvazanehoObjektuIRIS(3, "Majetková položka");
        public static ETypProvazanehoObjektu ListVlastnictvi { get; set; } = new ETypProvazanehoObjektuIRIS(6, "List vlastnictví");
        public static ETypProvazanehoObjektu KontrolniSoucet { get; set; } = new ETypProvazanehoObjektuIRIS(7, "Kontrolní součet");

        public ETypProvazanehoObjektuIRIS()
        {
            // Default constructor
        }
        public ETypProvazanehoObjektuIRIS(int id, string description)
            : base(id, description)
        {
            // Constructor with id and description
        }
        /// <summary>
        /// Passes typeof(ETypProvazanehoObjektuIRIS) to the base helper of the same name, so the
        /// list comes from this subclass and its static properties.
        /// </summary>
        public static System.Collections.Generic.List<ETypProvazanehoObjektu> ZiskejProvazaneObjekty()
        {
            return ETypProvazanehoObjektu.ZiskejProvazaneObjekty(typeof(ETypProvazanehoObjektuIRIS));
        }
    }
}
