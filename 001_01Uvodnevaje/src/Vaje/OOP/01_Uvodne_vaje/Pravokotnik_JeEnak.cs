/*
 * Models a rectangle with two integer sides and gives its perimeter, area, text form and an
 * equality test that checks sides by position. Setters ignore any value not above zero and keep
 * the old side, and the two-argument constructor first runs the default one, so a rejected side
 * stays 1.
 */
namespace Pravokotnik_JeEnak
{
    public class Pravokotnik
    {
        private int stA;
        private int stB;

        public int A {
            get {
                return stA;
            }
            set {
                if ( vRedu(value) )
                    stA = value;
            }
        }

        public int B {
            get {
                return stB;
            }
            set {
                if ( vRedu(value) )
                    stB = value;
            }
        }

        // helper method
        private bool vRedu(int x)
        {
            return x>0;
        }

        public Pravokotnik()
        {
            A = 1;
            B = 1;
        }

        public Pravokotnik(int x, int y) : this()
        {
            A = x;
            B = y;
        }

        // Getters
        public int Obseg {
            get {
                return 2 * (A+B);
            }
        }

        public int Ploscina {
            get {
                return A*B;
            }
        }

        // metode
        public override string ToString()
        {
            return A.ToString() + " x " + B.ToString();
        }

        public bool JeEnak( Pravokotnik drug)
        {
            // Sides are compared by position, so 2 x 3 does not match 3 x 2, and a null argument
            // throws.
            return A == drug.A && B == drug.B;
        }
    }
}
