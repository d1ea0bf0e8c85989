using System;

namespace Tez
{
    public class Distribution
    {

        //non-static class that clusters classes used in distribution calculations.
        public class Normal
        {
            private static Random rnd = new Random();
            

            ///<summary>
            /// Generates a random value in a normally distributed way.
            /// </summary>
            public static double GenerateValue(double mean, double stdDev)
            {
                // This is the Box–Muller transform, using only the cosine half. For example, u1 =
                // e^-2 gives radius 2 and u2 = 0 gives cos 1, so the result is mean + 2 stdDev.
                double u1 = 1.0 - rnd.NextDouble();
                double u2 = rnd.NextDouble();

                var radius = Math.Sqrt(-2 * Math.Log(u1, Math.E));
                var alpha = 2 * Math.PI * u2;

                return mean + radius * Math.Cos(alpha) * stdDev;
            }
        }
    }
}
