/*
 * Read-only contract giving an IdSpis and the form type an implementation represents.
 */
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.Interface
{
    public interface IFormular
    {
        int IdSpis { get; }
        ECiselnikPrilohaFormulare.EFormular TypFormulare { get; }
    }
}
