/*
 * Reads a number from input.txt and writes to output.txt who first brings a product, starting at 1
 * and multiplied alternately by 9 then 2, to at least that number.
 */
using System;
using System.IO;

namespace t8
{
    class Program
    {
        static void Main(string[] args)
        {
            StreamReader sr = new StreamReader("input.txt");
            UInt32 x = UInt32.Parse(sr.ReadLine());
            sr.Close();

            StreamWriter sw = new StreamWriter("output.txt");

            UInt32 y = 1;
            while (true)
            {
                // Holds exactly when 9*y >= x, without multiplying y, so UInt32 cannot overflow;
                // x=10, y=1 gives 1 > 1, false.
                if (y > (x - 1) / 9)
                {
                    sw.WriteLine("Petryk wins");
                    break;
                }
                y = y * 9;
                // Holds when 2*y >= x; for x=10, y=9 gives 9 > 4.
                if (y > (x - 1) / 2)
                {
                    sw.WriteLine("Sergiy wins");
                    break;
                }
                y = y * 2;
            }

            sw.Close();
        }
    }
}
