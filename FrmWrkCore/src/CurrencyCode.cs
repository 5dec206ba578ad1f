namespace FrmWrkCore
{
	/// <summary>
	/// Currency of an amount; CZK amounts are rounded to whole crowns (MathCurrency).
	/// </summary>
	public enum CurrencyCode
	{
		CZK,
		EUR,
	}

	/// <summary>
	/// Rounding of a due amount: to whole units or to cents (MathCurrency.Round).
	/// </summary>
	public enum RoundingDigitForDueAmount
	{
		DueAmountToCents,
		DueAmountToWhole,
	}
}
