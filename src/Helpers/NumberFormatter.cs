/*
 * Shortens numbers with a K, M or B suffix and at most one decimal, for example 1240 gives 1.2K
 * and 2,000,000 gives 2M; values under 1000, negatives included, print in full.
 */
namespace ExpenseTracker.Helpers;

public class NumberFormatter
{

    public string FloatToString(float number)
    {
        if (number < 1000)
            return number.ToString();

        if (number < 1_000_000)
            return $"{number / 1000:0.#}K";

        if (number < 1_000_000_000)
            return $"{number / 1_000_000:0.#}M";

        return $"{number / 1_000_000_000:0.#}B";
    }

    public string IntToString(int number)
    {
        if (number < 1000)
            return number.ToString();

        if (number < 1_000_000)
            return $"{number / 1000.0:0.#}K";

        if (number < 1_000_000_000)
            return $"{number / 1_000_000.0:0.#}M";

        return $"{number / 1_000_000_000.0:0.#}B";
    }
}
