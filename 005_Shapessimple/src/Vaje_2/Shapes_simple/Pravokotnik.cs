/*
 * Models a rectangle whose sides stay positive, with perimeter and area derived from them and ==
 * and != comparing sides.
 */
namespace Pravokotnik_preobtezi
{
    class Pravokotnik
    {
        public int A
        {
            get { return stA; }
            // Non-positive values are ignored, so the side keeps its previous value.
            set { if (VRedu(value)) stA = value; }
        }
        int stA;

        public int B
        {
            get { return stB; }
            set { if (VRedu(value)) stB = value; }
        }

        int stB;

        bool VRedu(int x)
        {
            return x > 0;
        }


        public Pravokotnik()
        {
            A = 1;
            B = 1;
        }
        /// <summary>
        /// Chaining to this() first sets 1 x 1, so a rejected argument leaves that side at 1: new
        /// Pravokotnik(0, 5) gives 1 x 5.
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
            return A.ToString() + " x " + B.ToString();
        }
        public static bool operator ==(Pravokotnik p1, Pravokotnik p2)
        {
            // A is compared with A and B with B, so 2 x 3 and 3 x 2 differ despite equal area.
            return p1.A == p2.A && p1.B == p2.B;
        }

        public static bool operator !=(Pravokotnik p1, Pravokotnik p2)
        {
            return !(p1 == p2);
        }


    }
}
