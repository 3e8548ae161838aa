/*
 * Internal by default, it requires one NacistData method taking an id_rizeni.
 */
namespace Insolvence.Klient
{
    interface StatWidgetBase
    {
        void NacistData(int id_rizeni);
    }
}
