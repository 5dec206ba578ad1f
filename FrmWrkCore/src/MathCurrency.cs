/*
 * Currency and VAT rounding helpers: ordinary rounding to whole units or hundredths, a
 * round-up-to-hundredths rule for VAT, and a date-based choice between the two.
 */
using System;

namespace FrmWrkCore
{
    public class MathCurrency
    {
        public static decimal Round(decimal value, CurrencyCode currencyCode)
        {
            // Midpoints go away from zero; for example, 2.5 CZK becomes 3 and 1.005 in another
            // currency becomes 1.01.
            if (currencyCode == CurrencyCode.CZK)
            {
                // CZK nemají haléře (0,01 Kč). U kupních cen a platebních transakcí je proto výsledná částka zaokrouhlena na celé koruny.
                return Math.Round(value, 0, MidpointRounding.AwayFromZero);
            }

            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        public static decimal Round(decimal value, RoundingDigitForDueAmount roundingDigitForDueAmount)
        {
            if (roundingDigitForDueAmount == RoundingDigitForDueAmount.DueAmountToWhole)
                return Math.Round(value, 0, MidpointRounding.AwayFromZero);

            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The obsolete attribute is set to error, so any call to this method fails to compile.
        /// </summary>
        [Obsolete("Provest revizi", true)]
        public static decimal RoundUp(decimal value, CurrencyCode currencyCode)
        {
            if (value == 0)
                return 0;

            decimal ret = 0;
            int digitIn10000 = 0;

            decimal val = Math.Abs(value);
            // This keeps four fractional digits as an integer, so 12.3456 gives 3456.
            digitIn10000 = (int)(Math.Round(val * 10000) % 10000);

            ret = (int)val;

            if (currencyCode == CurrencyCode.CZK)
            {
                // CZK nemají haléře (0,01 Kč). U kupních cen a platebních transakcí je proto výsledná částka zaokrouhlena na celé koruny.
                if (digitIn10000 >= 100)
                {
                    ret += 1;
                }
            }

            else
            {
                // For other currencies, the hundredths are added, and then a thousandths digit of
                // 1 or more bumps the result up by 0.01, so 12.3456 becomes 12.35.
                ret += (decimal)((int)(digitIn10000 / 100)) / 100;
                digitIn10000 %= 100;
                if (digitIn10000 >= 10)
                    ret += (decimal)1 / 100;
            }

            // The work is done on the absolute value, and the sign is restored at the end, so
            // negatives round away from zero.
            if (value < 0)
                ret = decimal.Negate(ret);

            return ret;
        }

        public static decimal Frac(decimal value)
        {
            return value - Math.Truncate(value);
        }

        /// <summary>
        /// Divides by 100 and rounds away from zero to hundredths, but only when the fraction is at
        /// least 0.1, so 1234.5 becomes 12.35 and 1234.05 becomes 12.34.
        /// </summary>
        public static decimal VydelitStemAZaokrouhlitNahoruNaSetiny(decimal value)
        {
            decimal result = 0.0m;
            if (value > 0)
            {
                if (Frac(value) < 0.1m)
                    result = (long)value / 100m;
                else
                    result = (((long)value) + 1) / 100m;
            }
            else
            {
                if (Frac(value) > -0.1m)
                    result = (long)value / 100m;
                else
                    result = (((long)value) - 1) / 100m;
            }
            return result;
        }

        //si-2848
        public static decimal RoundVat(decimal zakladDPH, decimal sazbaDPHvProcentech)
        {
            // The rate is in percent, so this product is 100 times the VAT; for example, a base of
            // 100.33 at 21 gives 2106.93, which becomes 21.07.
            decimal result = (zakladDPH * sazbaDPHvProcentech);
            // Products below 0.1 in magnitude give a VAT of zero.
            if (Math.Abs(result) < 0.1m)
                return 0;
            return VydelitStemAZaokrouhlitNahoruNaSetiny(result);
        }

        //si-2848
        /// <summary>
        /// tato metoda obsahuje i datum (pokud je zadáno), pro výpočet DzP v historii
        /// </summary>
        public static decimal RoundVatDms(decimal zakladDPH, decimal sazbaDPHvProcentech, DateTime? dayOfTaxSupply, CurrencyCode currencyCode)
        {
            // Supplies on or after this cutoff use ordinary currency rounding; earlier ones keep
            // the RoundVat rule.
            DateTime validFrom = new DateTime(2020, 6, 1);
            // A null date falls back to the current local time.
            if ((dayOfTaxSupply ?? DateTime.Now) >= validFrom)
            {
                // For example, 100.33 at 21 gives 21.0693, which becomes 21.07, or 21 for CZK.
                return Round(zakladDPH * sazbaDPHvProcentech / 100, currencyCode);
            }
            return RoundVat(zakladDPH, sazbaDPHvProcentech);
        }

    }
}
