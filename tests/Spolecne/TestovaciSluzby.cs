// Shared by the test projects whose jobs reach the two outside servers that .ci/run starts from their
// packages: Azurite (Azure Blob Storage, the file storage) and MailDev (an SMTP server with a login that
// keeps each received e-mail as an .eml file in its mail directory). Other ports or folders for a
// developer's own run come from environment variables.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using MimeKit;

namespace Insolvence.Testy
{
    public static class TestovaciSluzby
    {
        /// <summary>Connection string Azurite, jak ho do konfigurace úložiště dávají data licence; jiný přes INSOLVENCE_AZURITE.</summary>
        public static string Azurite => Environment.GetEnvironmentVariable("INSOLVENCE_AZURITE") ?? "UseDevelopmentStorage=true";

        /// <summary>Port SMTP serveru (INSOLVENCE_SMTP_PORT, jinak 1025).</summary>
        public static int SmtpPort => int.Parse(Environment.GetEnvironmentVariable("INSOLVENCE_SMTP_PORT") ?? "1025");
        public const string SmtpServer = "127.0.0.1";
        public const string SmtpLogin = "kancelar@insolvence.test";
        public const string SmtpHeslo = "Posta2027";

        /// <summary>Složka, do které SMTP server ukládá přijaté e-maily (INSOLVENCE_SMTP_SLOZKA, jinak /tmp/insolvence-smtp).</summary>
        public static string SmtpSlozka => Environment.GetEnvironmentVariable("INSOLVENCE_SMTP_SLOZKA") ?? "/tmp/insolvence-smtp";

        /// <summary>E-maily, které SMTP server přijal s daným předmětem (čeká na ně nejvýše 10 s).</summary>
        public static List<MimeMessage> PrijateEmaily(string predmet, int pocet = 1)
        {
            List<MimeMessage> prijate = new List<MimeMessage>();
            for (int pokus = 0; pokus < 100 && prijate.Count < pocet; pokus++)
            {
                if (pokus > 0)
                    Thread.Sleep(100);
                prijate = Directory.GetFiles(SmtpSlozka, "*.eml").Select(s => MimeMessage.Load(s)).Where(e => e.Subject == predmet).ToList();
            }
            return prijate;
        }
    }
}
