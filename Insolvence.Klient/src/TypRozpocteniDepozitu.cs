/*
 * Three implicit values from 0 to 2, so UznanoZcela is the default.
 */
namespace Insolvence.Klient
{
    public enum TypRozpocteniDepozitu
    {
        UznanoZcela,

        PoprenoZcela,

        UznanoPoprenoCastecne,
    }
}
