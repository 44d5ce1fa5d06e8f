/*
 * Fills ten rectangles with random sides and prints them. It then counts how many match a new 2 x
 * 3 rectangle twice, first with == and then with Equals.
 */
using System;

namespace Pravokotnik_Equals
{
    class Test_Equals
    {
        static void Main(string[] args)
        {
            Pravokotnik[] tabela = new Pravokotnik[10];
            Random stev = new Random();
            for (int i = 0; i < tabela.Length; i++)
            {
                // Next(1, 4) excludes 4, so each side is 1, 2 or 3.
                int a = stev.Next(1, 4);
                int b = stev.Next(1, 4);
                tabela[i] = new Pravokotnik(a, b);
            }
            for (int i = 0; i < tabela.Length; i++)
            {
                Console.WriteLine(i.ToString() + ". : " + tabela[i]);
            }
            Pravokotnik z = new Pravokotnik(2, 3);
            Console.WriteLine("\n\nZ == ");
            int s = 0;
            for (int i = 0; i < tabela.Length; i++)
            {
                // Pravokotnik defines no operator ==, so this compares references; z is a separate
                // object, so this count stays 0.
                if (z == tabela[i])
                    s++;
            }
            Console.WriteLine("\n\nV tabeli je " + s.ToString() + " pravokotnikov 2 x 3");
            Console.WriteLine("\n\nZ Equals");

            s = 0;
            for (int i = 0; i < tabela.Length; i++)
            {
                if (z.Equals(tabela[i]))
                    s++;
            }
            Console.WriteLine("V tabeli je " + s.ToString() + " pravokotnikov 2 x 3");

        }
    }
}
