/*
 * Static helpers return random integers, years, months, decimals, picks, padding, booleans,
 * letters and past dates, most drawing on one shared Random instance.
 */
using System;
using System.Linq;
using System.Data;


namespace MelsaZo.baseplus
{
    public static class RandomDataHelper
    {
         
        private static Random random { get; } = new Random();


        // Method to generate a random integer within a specified range
        public static int GetRandomInt(int min, int max)
        {
            // max is exclusive and min must not exceed max, or Random.Next throws; equal bounds
            // return min.
            return random.Next(min, max);
        }

        // Method to generate random year, month
        public static int GetRandomYear()
        {
            // The upper bound is exclusive, so the current year itself is never returned.
            return GetRandomInt(2011, DateTime.Now.Year);
        }

        public static int GetRandomMonth()
        {
            return GetRandomInt(1, 13);
        }
        public static decimal GetRandomDecimal(double min, double max, int round)
        {

            // Scales NextDouble's [0,1) onto [min,max), then rounds to round digits; e.g. min 1,
            // max 3, draw 0.25 gives 1.5.
            return Convert.ToDecimal(Math.Round(random.NextDouble() * (max - min) + min, round));
        }


        public static string GetRandomStr(string[] str)
        {
            // Ordering by fresh GUIDs shuffles the array; an empty array makes First throw.
            return str.OrderBy(s => Guid.NewGuid()).First();
        }
        public static string RandomSpace(int maxSpaces)
        {
            



            // Yields between 0 and maxSpaces-1 spaces.
            return "".PadRight(GetRandomInt(0, maxSpaces));
        }
        public static bool GetRandomBool()
        {
            
            var rBool = (random.NextDouble() > 0.5);
            return rBool;
        }

        public static string RandomAlphaNumString(int length)
        {
            string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            return new string(Enumerable.Repeat(chars, length).Select(s => s[random.Next(s.Length)]).ToArray());
        }

        public static DateTime RandomDateTime()
        {
            int range = 1825;//5 years
            // Goes back 0 to 1824 days from today's midnight.
            return DateTime.Today.AddDays(-random.Next(range));
        }

    }
}
