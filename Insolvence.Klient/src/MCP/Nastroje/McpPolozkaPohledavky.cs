/*
 * Carries one claim row as JSON. System.Text.Json maps each camelCase key in an attribute onto the
 * Czech-named property below it, and the class holds no logic of its own. Non-nullable amounts and
 * flags read as 0 or false when a key is missing on input. The few nullable members keep an absent
 * value apart from zero.
 */
using System.Text.Json.Serialization;

namespace Insolvence.Klient.MCP.Nastroje;

public sealed class McpPolozkaPohledavky
{
	/// <summary>
	/// The identifiers are plain int, so a payload without claimId or applicationId yields 0 rather
	/// than failing.
	/// </summary>
	[JsonPropertyName("claimId")]
	public int IdPohledavka { get; set; }

	[JsonPropertyName("claimGroup")]
	public string? Skupina { get; set; }

	[JsonPropertyName("applicationId")]
	public int IdPrihlaska { get; set; }

	[JsonPropertyName("claimNumber")]
	public string? CisloPrihlasky { get; set; }

	/// <summary>
	/// Unlike the ids above, the two ordinal numbers are nullable, so a missing ordinal stays null
	/// instead of becoming 0.
	/// </summary>
	[JsonPropertyName("applicationNumber")]
	public int? PoradiPrihlasky { get; set; }

	[JsonPropertyName("itemNumber")]
	public int? PoradiPohledavky { get; set; }

	[JsonPropertyName("creditorName")]
	public string? NazevVeritele { get; set; }

	[JsonPropertyName("creditorId")]
	public int? IdVeritel { get; set; }

	[JsonPropertyName("representativeName")]
	public string? ZastupceNazev { get; set; }

	[JsonPropertyName("status")]
	public string? Stav { get; set; }

	[JsonPropertyName("claimType")]
	public string? TypPohledavky { get; set; }

	/// <summary>
	/// Amounts use decimal to keep exact values. totalAmount is a separate settable value and is
	/// not computed here from principal and accessories.
	/// </summary>
	[JsonPropertyName("principal")]
	public decimal Jistina { get; set; }

	[JsonPropertyName("accessories")]
	public decimal Prislusenstvi { get; set; }

	[JsonPropertyName("totalAmount")]
	public decimal Celkem { get; set; }

	[JsonPropertyName("securedAmount")]
	public decimal VyseZajisteni { get; set; }

	[JsonPropertyName("unsecuredAmount")]
	public decimal VyseNezajisteni { get; set; }

	/// <summary>
	/// isEnforceable is kept apart from enforceableAmount, so the amount can be set or left at 0
	/// independently of the flag.
	/// </summary>
	[JsonPropertyName("isEnforceable")]
	public bool Vykonatelnost { get; set; }

	[JsonPropertyName("enforceableAmount")]
	public decimal VykonatelnostProCastku { get; set; }

	[JsonPropertyName("enforceabilityReason")]
	public string? VykonatelnostDuvod { get; set; }

	[JsonPropertyName("isConditional")]
	public bool PovahaPodminena { get; set; }

	[JsonPropertyName("isSubordinated")]
	public bool PovahaPodrizena { get; set; }

	[JsonPropertyName("isNonMonetary")]
	public bool PovahaNepenezita { get; set; }

	[JsonPropertyName("isForeignCurrency")]
	public bool CiziMena { get; set; }

	[JsonPropertyName("originReason")]
	public string? DuvodVzniku { get; set; }

	[JsonPropertyName("collateralReason")]
	public string? DuvodZajisteni { get; set; }

	[JsonPropertyName("collateralMethod")]
	public string? ZpusobZajisteni { get; set; }

	[JsonPropertyName("admittedWithVotingRights")]
	public decimal PrezkumSPravemVeVysi { get; set; }

	[JsonPropertyName("admittedWithoutVotingRights")]
	public decimal PrezkumBezPravaVeVysi { get; set; }

	[JsonPropertyName("deniedAmount")]
	public decimal PrezkumNezjistenaVeVysi { get; set; }

	/// <summary>
	/// Of the review amounts, only excludedAmount is nullable. With default serializer settings an
	/// unset value is written as null, while the others are written as 0.
	/// </summary>
	[JsonPropertyName("excludedAmount")]
	public decimal? PrezkumVyloucenaVeVysi { get; set; }

	[JsonPropertyName("verifiedAmount")]
	public decimal PohlZjistenaVeVysi { get; set; }

	[JsonPropertyName("disputedAmount")]
	public decimal PohlSpornaVeVysi { get; set; }

	[JsonPropertyName("reviewResult")]
	public string? VysledekPrezkumu { get; set; }

	[JsonPropertyName("satisfactionClaimAmount")]
	public decimal UspokojeniVyseNaroku { get; set; }

	/// <summary>
	/// satisfiedTotal is nullable, while satisfactionClaimAmount and satisfactionRemaining are not.
	/// None of the three is derived from another in this class.
	/// </summary>
	[JsonPropertyName("satisfiedTotal")]
	public decimal? UspokojenoCelkem { get; set; }

	[JsonPropertyName("satisfactionRemaining")]
	public decimal UspokojeniZbyva { get; set; }

	/// <summary>
	/// Debtor and trustee denials use parallel groups of three flags, an amount and a reason, with
	/// matching JSON key prefixes.
	/// </summary>
	[JsonPropertyName("debtorDeniesAuthenticity")]
	public bool DluznikPopiraPravost { get; set; }

	[JsonPropertyName("debtorDeniesPriority")]
	public bool DluznikPopiraPoradi { get; set; }

	[JsonPropertyName("debtorDeniesAmount")]
	public bool DluznikPopiraVysi { get; set; }

	[JsonPropertyName("debtorDeniesInAmount")]
	public decimal DluznikPopiraVeVysi { get; set; }

	[JsonPropertyName("debtorDenialReason")]
	public string? DluznikDuvodPopreni { get; set; }

	[JsonPropertyName("trusteeDeniesAuthenticity")]
	public bool SpravcePopiraPravost { get; set; }

	[JsonPropertyName("trusteeDeniesPriority")]
	public bool SpravcePopiraPoradi { get; set; }

	[JsonPropertyName("trusteeDeniesAmount")]
	public bool SpravcePopiraVysi { get; set; }

	[JsonPropertyName("trusteeDeniesInAmount")]
	public decimal SpravcePopiraVeVysi { get; set; }

	[JsonPropertyName("trusteeDenialReason")]
	public string? SpravceDuvodPopreni { get; set; }
}
