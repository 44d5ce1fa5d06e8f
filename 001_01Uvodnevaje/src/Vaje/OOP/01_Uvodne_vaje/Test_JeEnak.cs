/*
 * Builds ten rectangles with random sides, prints them, and counts how many match a 2 x 3
 * rectangle exactly.
 */
using System;

namespace Pravokotnik_JeEnak
{
    class Test_JeEnak
    {
        static void Main(string[] args)
        {
            Pravokotnik[] tabela = new Pravokotnik[10];
            Random generator = new Random();
            
            for (int i = 0; i < tabela.Length; i++)
            {
                // Next(1,4) excludes its upper bound, so each side is 1, 2 or 3.
                var x = generator.Next(1,4);
                var y = generator.Next(1,4);
                tabela[i] = new Pravokotnik(x, y);
            }

            for ( int i = 0; i < tabela.Length; i++)
                Console.WriteLine($"{i}. : {tabela[i]}");
            
            var p = new Pravokotnik(2,3);
            int count = 0;

            // Only rectangles stored as 2 x 3 are counted, and 3 x 2 ones are not.
            for (int i = 0; i < tabela.Length; i++)
                if (p.JeEnak(tabela[i]))
                    count++;

            Console.WriteLine($"\n\nV tabeli je {count} pravokotnikov 2 x 3");

        }
    }
}
