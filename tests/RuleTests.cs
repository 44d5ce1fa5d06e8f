/*
 * Checks rules of the rectangle classes from several programs, each test building instances
 * directly and comparing against a 2 x 3 rectangle.
 */
using Xunit;

namespace Tests
{
    public class RuleTests
    {
        [Fact]
        public void LikiPravokotnikIgnoresSidesThatAreNotPositive()
        {
            Assert.Equal("1 x 1", new Liki.Pravokotnik(0, -3).ToString());

            var p = new Liki.Pravokotnik(2, 3);
            // Non-positive values set after construction must leave 2 x 3 too, so the setters also
            // skip them.
            p.A = 0;
            p.B = -1;
            Assert.Equal("2 x 3", p.ToString());
            // Perimeter 2 * (2 + 3) = 10 and area 2 * 3 = 6 confirm the kept sides.
            Assert.Equal(10, p.Obseg);
            Assert.Equal(6, p.Ploscina);
        }

        /// <summary>
        /// (1, 5) is smaller though B is larger, because A decides first; (2, 2) and (2, 4) tie on
        /// A, so B decides.
        /// </summary>
        [Theory]
        [InlineData(2, 3, 0)]
        [InlineData(1, 5, -1)]
        [InlineData(3, 1, 1)]
        [InlineData(2, 2, -1)]
        [InlineData(2, 4, 1)]
        public void CompareToOrdersByAThenByB(int a, int b, int expected)
        {
            var p = new Pravokotnik_CompareTo.Pravokotnik(a, b);
            Assert.Equal(expected, p.CompareTo(new Pravokotnik_CompareTo.Pravokotnik(2, 3)));
        }

        [Fact]
        public void OverloadedNotEqualIsTheOppositeOfEqual()
        {
            var p = new Pravokotnik_preobtezi.Pravokotnik(2, 3);
            Assert.False(p != new Pravokotnik_preobtezi.Pravokotnik(2, 3));
            Assert.True(p != new Pravokotnik_preobtezi.Pravokotnik(3, 2));
        }

        [Fact]
        public void EqualsIsFalseForAnObjectThatIsNoPravokotnik()
        {
            // A string equal to the ToString text must still compare unequal.
            Assert.False(new Pravokotnik_Equals.Pravokotnik(2, 3).Equals("2 x 3"));
        }
    }
}
