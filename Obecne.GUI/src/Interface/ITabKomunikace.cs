using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Interface
{
    /// <summary>
    /// Záložka komunikace, která po načtení mřížky přepočte počty řádků svých seznamů.
    /// </summary>
    public interface ITabKomunikace
    {
        void LoadZalozky(ucGridBase grid, EZalozka zalozka);
    }
}
