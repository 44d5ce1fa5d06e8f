/*
 * Fills an array with ten random rectangles, prints them, then counts how many match a 2 x 3
 * rectangle using ==.
 */
using Liki;
using System;

namespace Test
{
    class TestEnakosti
    {
        static void Main(string[] args)
        {
            Pravokotnik[] tabela = new Pravokotnik[10];
            Random g = new Random();
            for (int i = 0; i < tabela.Length; ++i)
            {
                // The upper bound of Next is exclusive, so each side is 1 to 5.
                int x = g.Next(1, 6);
                int y = g.Next(1, 6);
                tabela[i] = new Pravokotnik(x, y);
            }

            for (int i = 0; i < tabela.Length; ++i)
                Console.WriteLine(i + ". : " + tabela[i]);

            Pravokotnik p = new Pravokotnik(2, 3);

            int stevec = 0;
            // Pravokotnik defines no == overload, so this compares references; p is a separate new
            // object, so stevec always ends at 0.
            for (int i = 0; i < tabela.Length; ++i)
                if (p == tabela[i]) ++stevec;//pogoj ne bi bil izpolnjen, če ne bi preskusili drugače: ReferenceEquals(p, tabela[i])

            Console.WriteLine($"\n\nV tabeli je {stevec} pravokotnikov 2 x 3");
        }
    }
}
