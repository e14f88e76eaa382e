/*
 * Reads T grids of integers and tries to cover every 1 with non-overlapping plus shapes, each a
 * centre and its four orthogonal neighbours. Each full plus found is painted with the next number
 * from 2 up; any leftover 1 prints -1, otherwise the painted grid.
 */
using System;


namespace IGRA
{
    class Program
    {
        static void Main(string[] args)
        {
            int T = Convert.ToInt32(Console.ReadLine());

            int[] m = new int[T];
            int[] n = new int[T];

            string[] strnm = new string[T];

            for (int t = 0; t < T; t++)
            {
                // colour starts at 2 so painted cells differ from unpainted 1s and from 0s.
                int uncovered = 0, colour = 2;

                strnm[t] = Console.ReadLine();
                m[t] = Convert.ToInt32(strnm[t].Split(' ')[0]); n[t] = Convert.ToInt32(strnm[t].Split(' ')[1]);

                int[,] k = new int[m[t], n[t]];

                for (int i = 0; i < m[t]; i++)
                {
                    string str = Console.ReadLine();
                    for (int j = 0; j < n[t]; j++)
                        k[i, j] = Convert.ToInt32(str.Split(' ')[j]);
                }

                // The bounds skip the border so all four neighbours exist; border 1s can only be
                // covered as arms.
                for (int i = 1; i < m[t] - 1; i++)
                    for (int j = 1; j < n[t] - 1; j++)
                    {
                        if (k[i, j] == 1 && k[i - 1, j] == 1 && k[i + 1, j] == 1 && k[i, j + 1] == 1 && k[i, j - 1] == 1)
                        {
                            // Once painted, these cells stop matching 1, so later pluses cannot
                            // reuse them and the first fit in scan order wins.
                            k[i, j] = colour;
                            k[i - 1, j] = colour;
                            k[i + 1, j] = colour;
                            k[i, j + 1] = colour;
                            k[i, j - 1] = colour;
                            colour++;
                        }
                }

                for (int i = 0; i < m[t]; i++)
                    for (int j = 0; j < n[t]; j++)
                        if (k[i, j] == 1) uncovered++;

                // Zeros need no cover; only a remaining 1 means failure.
                if (uncovered > 0) Console.WriteLine(-1);
                else
                {
                    for (int i = 0; i < m[t]; i++)
                    {
                        for (int j = 0; j < n[t]; j++)
                        {
                            Console.Write(k[i, j]);
                            if(j!=n[t]-1) Console.Write(' ');
                        }
                        Console.WriteLine();
                    }
                }
            }
        }
    }
}
