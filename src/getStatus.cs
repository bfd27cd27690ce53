/*
 * Derives a 38-character license string from two identifier strings, so the same pair always
 * yields the same result.
 */
using System;

public class getStatus
{
    private int _LENGTH_ADVERTIZING_IDENTIFIER = 39;

    public getStatus()
	{
    }

    public void getValue(String AdvertizingIdentifier, String MAC_ADDRESS, ref string license)
    {
        // Both inputs must be longer than these indices, six and four characters, or indexing
        // throws.
        int i1 = AdvertizingIdentifier[5] % 7;
        int j1 = MAC_ADDRESS[3] % 11;

        license = "";
        int value = 0;
        int j = 0;
        int p = 1;
        int q = 2;

        for (int i = 0; i < 17; i++)
        {
            p = p + q;
            q = p + q;
        }

        int counter = 0;

        int k = 0;
        for (k = 0; k < AdvertizingIdentifier.Length; k++)
            j = j + (q % p + AdvertizingIdentifier[k] % (1000 + k));
        for (k = 0; k < MAC_ADDRESS.Length; k++)
            j = j + (q % p + MAC_ADDRESS[k] % (k + 2049));

        // Runs 38 times, once per output character; p and q keep growing and wrap past int range,
        // which is why remainders below can be negative and are negated.
        while (counter < (_LENGTH_ADVERTIZING_IDENTIFIER - 1))
        {
            p = p + q;
            q = p + q;

            i1 = (i1 + p) % AdvertizingIdentifier.Length;
            if (i1 < 0) i1 = -i1;

            j1 = (j1 + q) % MAC_ADDRESS.Length;
            if (j1 < 0) j1 = -j1;

            value = (j +
                        AdvertizingIdentifier[i1] +
                        MAC_ADDRESS[j1] +
                        AdvertizingIdentifier[(i1 + 11) % AdvertizingIdentifier.Length] +
                        MAC_ADDRESS[(j1 + 8) % MAC_ADDRESS.Length] +
                            (p % (937))) % 35;

            if (value < 0) value = -value;

            char largueY = (char)(48 + value - 25);
            char alag = (char)(65 + value);

            // value is 0 to 34: 0 to 25 map to 'A' to 'Z', 26 to 34 to '1' to '9', so 26 gives
            // char 49, '1'.
            if (value > 25)
                license = license + largueY;
            else
                license = license + alag;
            counter++;
        }
    }
}
