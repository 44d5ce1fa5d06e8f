using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

// The programs write to the one global console: no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ProgramTests
    {
        // counts: a letter for each count line the program prints, in order:
        // V counts by value (the number of 2 x 3 rows), R compares references (always 0).
        [Theory]
        [InlineData("01_Uvodne_vaje", "V")]
        [InlineData("ixrato_PP20-21_2RB_Ixvevo_Meldalor", "V")]
        [InlineData("Pravokotnik_CompareTo", "V")]
        [InlineData("Test", "R")]
        [InlineData("Shapes_simple", "VR")]
        [InlineData("Pravokotnik_Equals", "RV")]
        public void MainCountsTheRectanglesEqualTo2x3(string program, string counts)
        {
            MethodInfo main = Assembly.Load(program).EntryPoint;
            TextWriter console = Console.Out;
            bool seen2x3 = false;
            // The shown checks allow a run with no 2 x 3 row, so 40 runs are made and at least one
            // of them must print such a row.
            for (int run = 0; run < 40; run++)
            {
                var output = new StringWriter();
                Console.SetOut(output);
                // The finally restores the real console even when Main throws, so later output
                // does not go into a discarded writer.
                try { main.Invoke(null, new object[] { new string[0] }); }
                finally { Console.SetOut(console); }
                string text = output.ToString();

                var rows = Regex.Matches(text, @"^(\d+)\. : (\d+ x \d+)$", RegexOptions.Multiline);
                // Exactly ten rows, numbered 0 to 9 in that order.
                Assert.Equal(Enumerable.Range(0, 10).Select(i => i.ToString()), rows.Select(r => r.Groups[1].Value));
                int twoByThree = rows.Count(r => r.Groups[2].Value == "2 x 3");
                seen2x3 |= twoByThree > 0;

                var found = Regex.Matches(text, @"^V tabeli je (\d+) pravokotnikov 2 x 3$", RegexOptions.Multiline);
                // Count lines are matched in order against the letters: with "VR" and two 2 x 3
                // rows, the expected counts are 2 then 0.
                Assert.Equal(counts.Select(c => c == 'V' ? twoByThree : 0), found.Select(m => int.Parse(m.Groups[1].Value)));
            }
            Assert.True(seen2x3, "no run printed a 2 x 3 row");
        }
    }
}
