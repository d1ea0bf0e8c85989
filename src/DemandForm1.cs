/*
 * Draws one period's integer demand for item 1, 2 or 3 from a normal distribution, reading its
 * mean and standard deviation from Form1IndependentVariables at each call.
 */
using System;
using System.Windows.Forms;

namespace Tez
{
    public class DemandForm1
    {
        public static int Demand1()
        {
            // Convert.ToInt32 rounds to the nearest integer with ties to even, so 12.5 gives 12
            // and 13.5 gives 14; negative draws stay negative.
            int demand = Convert.ToInt32(NormalDistributionForm1.GenerateRandomNumber(Form1IndependentVariables.demand1Mean, Form1IndependentVariables.demand1Stdev));

            return demand;
        }

        public static int Demand2()
        {
            int demand = Convert.ToInt32(NormalDistributionForm1.GenerateRandomNumber(Form1IndependentVariables.demand2Mean, Form1IndependentVariables.demand2Stdev));

            return demand;
        }

        public static int Demand3()
        {
            int demand = Convert.ToInt32(NormalDistributionForm1.GenerateRandomNumber(Form1IndependentVariables.demand3Mean, Form1IndependentVariables.demand3Stdev));

            return demand;
        }
    }
}
