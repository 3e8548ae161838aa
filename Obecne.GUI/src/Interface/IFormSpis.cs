using Obecne.GUI.Entity;

namespace Obecne.GUI.Interface
{
    /// <summary>
    /// Formulář, který patří ke spisu (detail spisu, pohledávky); ovládací prvky na něm z něj berou spis.
    /// </summary>
    public interface IFormSpis
    {
        ESpisBase Spis { get; }
    }
}
