/*
 * Fills a table of ten rectangles with random sides and prints it. Then it counts how many equal 2
 * x 3, using CompareTo returning 0 as the equality test.
 */
using System;

namespace Pravokotnik_CompareTo
{
    class Test_CompareTo
    {
        // celoštevilski naključni pravokotniki v tabeli se primerjajo s pravokotniko 2 x 3
        static void Main(string[] args)
        {
            Pravokotnik[] tabela = new Pravokotnik[10];
            Random generator = new Random();
            Pravokotnik p;
            int stevec = 0;

            // generiranje tabele s pravokotniki
            for (int i = 0; i < tabela.Length; i++)
            {
                // The upper bound of Next is exclusive, so each side is 1, 2 or 3.
                int x = generator.Next(1, 4);
                int y = generator.Next(1, 4);
                tabela[i] = new Pravokotnik(x, y);
            }

            // izpis tabele
            for (int i = 0; i < tabela.Length; i++)
            {
                Console.WriteLine(i + ". : " + tabela[i]);
            }

            // pravokotnik
            p = new Pravokotnik(2, 3);

            // štetje na osnovi primerjave
            Console.WriteLine("\n\nS CompareTo");
            stevec = 0;
            for (int i = 0; i < tabela.Length; i++)
            {
                // 0 comes back only when both A and B match, so a 3 x 2 rectangle is not counted
                // as 2 x 3.
                if (p.CompareTo(tabela[i]) == 0)
                { stevec++; }
            }

            Console.WriteLine("V tabeli je " + stevec + " pravokotnikov 2 x 3");
        }
    }

}
