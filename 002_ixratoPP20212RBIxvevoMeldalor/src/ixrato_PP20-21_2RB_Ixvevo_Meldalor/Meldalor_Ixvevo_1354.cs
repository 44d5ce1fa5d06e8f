/*
 * Fills ten rectangles with random sides, prints them, then counts how many have the same A and B
 * as a 2 x 3 rectangle.
 */
using System;
using Liki;

namespace Pravokotnik_staEnaka
{
    class Test_Enakosti_2
    {
        public static bool StaEnaka(Pravokotnik p1, Pravokotnik p2)
        {
            // Sides are compared in order, so a 3 x 2 rectangle does not match 2 x 3.
            return (p1.A == p2.A && p1.B == p2.B);
        }

        static void Main(string[] args)
        {
            Pravokotnik[] t = new Pravokotnik[10];

            Random rg = new Random();


            for (int i = 0; i < t.Length; i++)
            {
                // The upper bound is exclusive, so each side is 1, 2 or 3.
                int a = rg.Next(1, 4);
                int b = rg.Next(1, 4);

                t[i] = new Pravokotnik(a, b);
            }

            for (int i = 0; i < t.Length; i++)
            {
                Console.WriteLine(i + ". : " + t[i]);
            }



            Pravokotnik p = new Pravokotnik(2, 3);

            int cnt = 0;

            for (int j = 0; j < t.Length; j++)
            {
                if (StaEnaka(p, t[j]))
                    cnt += 1;
            }

            Console.WriteLine("\n\nV tabeli je " + cnt + " pravokotnikov 2 x 3");
        }
    }
}
