/*
 * Fills ten rectangles with random sides and counts those matching 2 x 3, first with the
 * overloaded ==, which compares sides, then with Equals, which Pravokotnik leaves as object
 * identity.
 */
using System;

namespace Pravokotnik_preobtezi
{
    class Test_preobtezi
    {
        static void Main(string[] args)
        {
            Pravokotnik[] T = new Pravokotnik[10];
            Random R = new Random();

            for (int i = 0; i < T.Length; i++)
            {
                // Next excludes its upper bound, so each side is 1, 2 or 3.
                int a = R.Next(1, 4);
                int b = R.Next(1, 4);
                T[i] = new Pravokotnik(a, b);
            }

            for (int i = 0; i < T.Length; i++)
            {
                Console.WriteLine(i.ToString() + ". : " + T[i]);
            }

            Pravokotnik p = new Pravokotnik(2, 3);
            int s = 0;

            for (int i = 0; i < T.Length; i++)
            {
                // == matches sides in order, so a 3 x 2 rectangle is not counted.
                if (p == T[i]) s++;
            }
            Console.WriteLine("\n\nV tabeli je " + s.ToString() + " pravokotnikov 2 x 3");

            Console.WriteLine("\n\nZ Equals");
            s = 0;
            for (int i = 0; i < T.Length; i++)
            {
                // p is never stored in T, so this identity comparison counts none.
                if (p.Equals(T[i])) s++;
            }
            Console.WriteLine("V tabeli je " + s.ToString() + " pravokotnikov 2 x 3");
        }
    }
}
