using Evberen.Velnenex.ISizing;

namespace Evberen.Velnenex.Sizing.Mechanic.CalcUtils
{
    /// <summary>
    /// A parabola class -> tolerance band upper and lower bound in P-MESEB.
    /// </summary>
    public class  Parabola : IFunction
    {
        /// <summary>
        /// The coefficients are fixed at construction, so a parabola never changes after it is
        /// built.
        /// </summary>
        private readonly double coefficientA, coefficientB, coefficientC;

        public double A
        {
            get { return coefficientA; }
        }

        public double B
        {
            get { return coefficientB; }
        }

        public double C
        {
            get { return coefficientC; }
        }

        /// <summary>
        /// Build a 'parabola' given its coefficients applicable to apply on the 'sin(w*t)' function on P-MESEB.
        /// </summary>
        /// <param name="a">Coefficient of polynomial a in p(x) = ax^2 + bx + c</param>
        /// <param name="b">Coefficient of polynomial b in p(x) = ax^2 + bx + c</param>
        /// <param name="c">Coefficient of polynomial c in p(x) = ax^2 + bx + c</param>
        public Parabola(double a, double b, double c)
        {
            coefficientA = a;
            coefficientB = b;
            coefficientC = c;
        }

        public double f(double x)
        {
            // Evaluated directly as a·x² + b·x + c. For example, (1, 2, 3) at x = 2 gives 11.
            return coefficientA*x*x + coefficientB*x + coefficientC;
        }
    }
}
