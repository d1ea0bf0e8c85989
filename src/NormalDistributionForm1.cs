using System;

namespace Tez
{
    public class NormalDistributionForm1
    {
        private static Random rand = new Random();

        /*
         * This function will generate a normally distributed random number with the given 
         * mean and standard deviation. 
         */
        public static double GenerateRandomNumber(double mean, double sd)
        {
            double u1 = 1.0 - rand.NextDouble();
            double u2 = rand.NextDouble();

            double z = Math.Sqrt(-2.0 * Math.Log(u1, Math.E)) * Math.Cos(2.0 * Math.PI * u2);
            double normalValue = mean + sd * z;
            return normalValue;
        }
    }
}
