/*
 * Models a rectangle with positive integer sides, giving its perimeter and area and ordering
 * rectangles by side A, then side B. Setters ignore values that are not positive, so a side keeps
 * its previous value.
 */
namespace Pravokotnik_CompareTo
{
    class Pravokotnik
    {
        private int stA;
        private int stB;

        public int A
        {
            get { return stA; }
            set
            {
                // A zero or negative value is dropped, and stA stays as it was.
                if (vRedu(value))
                    stA = value;
            }
        }
        public int B
        {
            get { return stB; }
            set
            {
                if (vRedu(value))
                    stB = value;
            }
        }

        private bool vRedu(int x)
        {
            return x > 0;
        }
        public Pravokotnik()
        {
            A = 1;
            B = 1;
        }
        /// <summary>
        /// this() sets both sides to 1 first, so a rejected argument leaves that side at 1: (0, 5)
        /// gives 1 x 5.
        /// </summary>
        public Pravokotnik(int x, int y) : this()
        {
            A = x;
            B = y;
        }
        public int Obseg
        {
            get { return 2 * (A + B); }
        }
        public int Ploscina
        {
            get { return A * B; }
        }

        public override string ToString()
        {
            return this.A + " x " + this.B;
        }
        public int CompareTo(Pravokotnik drugi)
        {
            // B is compared only when the A sides are equal: 2 x 3 against 2 x 1 gives 1, and
            // against 3 x 1 gives -1.
            if (this.A == drugi.A && this.B == drugi.B)
                return 0;
            else if (this.A < drugi.A)
                return -1;
            else if (this.A > drugi.A)
                return 1;
            else if (this.B < drugi.B)
                return -1;
            else
                return 1;
        }
    }
}
