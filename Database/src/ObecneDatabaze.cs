namespace Obecne.Databaze
{
    /// <summary>
    /// Database.DB pod jménem Obecne.Databaze.
    /// </summary>
    public class DB : Database.DB
    {
    }

    /// <summary>
    /// Database.DBParametry pod jménem Obecne.Databaze.
    /// </summary>
    public class DBParametry : Database.DBParametry
    {
    }
}
