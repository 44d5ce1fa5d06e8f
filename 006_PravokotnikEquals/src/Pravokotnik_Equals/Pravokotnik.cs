/*
 * Models a rectangle whose sides always stay positive, because the A and B setters ignore values
 * of zero or less and keep the previous side. Perimeter, area, text form and equality are all
 * derived from the two sides.
 */
namespace Pravokotnik_Equals
{
    class Pravokotnik
    {
        private int stA;
        private int stB;
        public int A
        {
            get
            {
                return stA;
            }
            set
            {
                if (vRedu(value))
                {
                    stA = value;
                }
            }
        }
        public int B
        {
            get
            {
                return stB;
            }
            set
            {
                if (vRedu(value))
                {
                    stB = value;
                }
            }
        }
        private bool vRedu(int x)
        {
            return (x > 0);
        }
        public Pravokotnik()
        {
            A = 1;
            B = 1;
        }
        /// <summary>
        /// Runs the parameterless constructor first, so both sides start at 1 and a rejected
        /// argument leaves 1; for example (0, 5) gives 1 x 5.
        /// </summary>
        public Pravokotnik(int x, int y)
            : this()
        {
            A = x;
            B = y;
        }
        public int Obseg
        {
            get
            {
                return 2 * (A + B);
            }
        }
        public int Ploscina
        {
            get
            {
                return A * B;
            }
        }
        public override string ToString()
        {
            return A.ToString() + " x " + B.ToString();
        }
        /// <summary>
        /// Sides are compared in order, so 2 x 3 is not equal to 3 x 2, and null or a
        /// non-Pravokotnik argument gives false.
        /// </summary>
        public override bool Equals(object p2)
        {
            if (p2 is Pravokotnik)
            {
                Pravokotnik b = (Pravokotnik)p2;
                return (A == b.A && B == b.B);
            }
            else
                return false;
        }
    }
}
