/*
 * Reads an integer and prints the smallest number at or above it in which one digit occurs more
 * than half as many times as the number has digits. Each candidate's digits are counted into P and
 * checked against br / 2, and N rises until a candidate passes.
 */
using System;

namespace DBROJ
{
    class Program
    {
        static void Main(string[] args)
        {
            int N = Convert.ToInt32(Console.ReadLine()), zbir = 0, br, cifra, i;
            int[] P = new int[10];
            br = N.ToString().Length;
            zbir = N;

            for(int j=0;j < P.Length; j++){
                P[j]=0;
            }
                while (N < Int32.MaxValue)
                {
                    // P is cleared for each candidate so counts from earlier numbers do not carry
                    // over.
                    for (int j = 0; j < P.Length; j++)
                    {
                        P[j] = 0;
                     }
                zbir = N;
                br = N.ToString().Length;

                bool mozda = false;

                //prebroj cifre
                while (zbir > 0)
                {
                    cifra = zbir % 10;
                    P[cifra]++;
                    zbir = zbir / 10;
                }

                //proveri da li je broj dobar
                for (i = 0; i < 10; i++)
                {
                    // With integer division, 12 gives br / 2 = 1 and no count exceeds it, while 22
                    // has P[2] = 2 and passes.
                    if (P[i] > br / 2) mozda = true;
                }

                if (mozda)
                {
                    zbir = N;
                    break;

                }

                N++;
            }
            

            Console.WriteLine(N);

        }
    }
}
