/*
 * Declares PrubehOddluzeniView, a class with no members.
 */
using System.Data.SqlClient;
using Insolvence.Klient.Entity;
using static Insolvence.Klient.Entity.ESpis;
using Obecne.Base.Entity;

namespace Insolvence.Klient.View
{
    public class PrubehOddluzeniView
    {
    }
}
