/*
 * Loads a module's file-storage configuration and makes sure the Azure blob container for that
 * module exists. NacistTry calls the base loader and then InicializovatAzure, and gives callers
 * null after any failure once the user has seen a message.
 */
using Azure.Storage.Blobs;
using System;

namespace SU.GUI.Entity
{
  public class EKonfigurace : SU.Base.Entity.EKonfiguraceBase
  {
    public EKonfigurace() : base()
    {
    }

    /// <summary>
    /// Returns null both when loading throws and when Azure initialisation fails; in the second
    /// case the dialog comes from InicializovatAzure.
    /// </summary>
    public static EKonfigurace NacistTry(EModul modul)
    {
      EKonfigurace k = null;
      try
      {
        k = Nacist<EKonfigurace>(modul);
        if (!k.InicializovatAzure()) return null;
      }
      catch (Exception ex)
      {
        Obecne.GUI.Formulare.Msg.Varovani($"Nepodařilo se z databáze načíst konfiguraci Souborového úložiště pro modul '{modul}'.{Environment.NewLine}Pravděpodobně není nastaveno připojení ke službě Microsoft Azure.{Environment.NewLine}Prosím aktualizujte licenci v 'Nastavení' -> 'Obecné', nebo kontaktujte uživatelskou podporu.");
        // k is still null when Nacist itself threw, so the flag is then false.
        bool a = k != null && !string.IsNullOrWhiteSpace(k.AzureConncetionString); //jen pro logování
        Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.NACTENI_KONFIGURACE_CHYBA_AZURE_CONNECTION_STRING, "Nepodařilo se z databáze načíst konfiguraci Souborového úložiště."+Environment.NewLine+ "Pravděpodobně ještě nebyl stažen Azure connection string."+Environment.NewLine+"Byl již založen Storage?", ex, eUdalostParametry: $"AZURE CONNECTION STRING:{a}");
        return null;
      }
      return k;
    }

    /// <summary>
    /// Connects with AzureConncetionString and uses NazevModulu as the container name; each stage
    /// shows its own error dialog and returns false.
    /// </summary>
    public bool InicializovatAzure()
    {
      BlobContainerClient containerClient;
      try
      {
        var a = new BlobServiceClient(AzureConncetionString);
        containerClient = a.GetBlobContainerClient(NazevModulu);
      }
      catch (Exception ex)
      {
        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.AZURE_PRIHLASENI_SE_NEPOVEDLO, "Nepodařilo se přihlásit ke službě Microsoft Azure. Zkontrolujte připojení k internetu.", ex, dalsiData: $"MODUL: {NazevModulu}");
        return false;
      }

      try
      {
        // Creating only when missing lets this run on every load.
        containerClient.CreateIfNotExists();
      }
      catch (Exception ex)
      {
        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.AZURE_VYTVORENI_KONTEJNERU_SE_NEPOVEDLO, $"Ve službě Microsoft Azure se nepodařilo vytvořit prostor pro modul '{NazevModulu}'.", ex, dalsiData: $"MODUL: {NazevModulu}");
        return false;
      }
      return true;
    }
  }
}
