/*
 * Draws a random demand quantity for item type 1, 2 or 3 from a normal distribution with that
 * item's configured mean and standard deviation.
 */
using System;
using ValnoTix_Simulation_RNG_Impl_1;

namespace Tez
{
   public class Demand
    {
        public static int GenerateDemand(int item)
        {
            // Stays -1 for any other item. Convert.ToInt32 rounds halves to even (12.5 gives 12,
            // 13.5 gives 14), and nothing stops a negative result.
            int demandQuantity = -1;

            if (item == 1)
            {
                demandQuantity = Convert.ToInt32(Distribution.Normal.GenerateValue(IndependentVariables.demand1Mean, IndependentVariables.demand1StdDev));
            }
            
           if (item == 2)
            {
                demandQuantity = Convert.ToInt32(Distribution.Normal.GenerateValue(IndependentVariables.demand2Mean, IndependentVariables.demand2StdDev));
            }
            
           if (item == 3)
            {
                demandQuantity = Convert.ToInt32(Distribution.Normal.GenerateValue(IndependentVariables.demand3Mean, IndependentVariables.demand3StdDev));
            }

            return demandQuantity;
        }

    
    }
}
