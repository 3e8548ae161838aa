namespace Obecne.GUI.Opravneni;

/// <summary>
/// Oprávnění pro <b>Nastavení</b>.
/// </summary>
[OpravneniNazev("Nastavení")]
public class Nastaveni
{

	/// <summary>
	/// Oprávnění pro <b>Aktualizace</b>.
	/// </summary>
	[OpravneniNazev("Aktualizace")]
	public class Aktualizace
	{

		/// <summary>
		/// Povolit <b>Stáhnout</b> nabídnutou aktualizaci programu, i když uživatel nemá roli Admin (tzn. nebude následně moci provést aktualizaci databáze).
		/// </summary>
		public static OpravneniData Stahnout { get; set; } = new(typeof(Aktualizace), nameof(Stahnout), "Stáhnout", true, "Stáhnout nabídnutou aktualizaci programu, i když uživatel nemá roli Admin (tzn. nebude následně moci provést aktualizaci databáze).");
	}

	/// <summary>
	/// Oprávnění pro <b>E-mail</b>.
	/// </summary>
	[OpravneniNazev("E-mail")]
	public class Email
	{

		/// <summary>
		/// Povolit <b>Upravit</b> nastavení odesílání e-mailů.
		/// </summary>
		public static OpravneniData Upravit { get; set; } = new(typeof(Email), nameof(Upravit), "Upravit", false, "Upravit nastavení odesílání e-mailů.", true);
	}

	/// <summary>
	/// Oprávnění pro <b>Dopis Online</b>.
	/// </summary>
	[OpravneniNazev("Dopis Online")]
	public class DopisOnline
	{

		/// <summary>
		/// Povolit <b>Upravit</b> nastavení účtů Dopis Online.
		/// </summary>
		public static OpravneniData Upravit { get; set; } = new(typeof(DopisOnline), nameof(Upravit), "Upravit", false, "Upravit nastavení účtů Dopis Online.", true);
	}

	/// <summary>
	/// Oprávnění pro <b>Zálohování</b>.
	/// </summary>
	[OpravneniNazev("Zálohování")]
	public class Zalohovani
	{

		/// <summary>
		/// Povolit <b>Upravit</b> nastavení zálohování databáze.
		/// </summary>
		public static OpravneniData Upravit { get; set; } = new(typeof(Zalohovani), nameof(Upravit), "Upravit", false, "Upravit nastavení zálohování databáze.", true);
	}

}
