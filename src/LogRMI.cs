/*
 * Accumulates per-round totals in static arrays shared by all callers: customer outcomes by item
 * type and action, plus retailer order, supplier order and demand quantities by item type. Clear
 * zeroes everything so counts from an earlier run do not carry over.
 */
using ValnoTix_Simulation_RNG_Impl_1;

namespace Tez
{
    //Log information obtained from replications for the various entities
    public class LogRMI
    {
        /// <summary>
        /// Sizes are fixed when the class is first used: rounds 0 to maximumRounds, item types
        /// indexed 0 to 3, and actions 0 to NUMBEROFACTIONS. Out-of-range indices throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static int[,,] masterCustomerLog = new int[IndependentVariables.maximumRounds + 1, 4, (int)CustomerAction.NUMBEROFACTIONS + 1];
        public static int[,] masterRetailerOrderLog = new int[IndependentVariables.maximumRounds + 1, 4];
        public static int[,] masterSupplierOrderLog = new int[IndependentVariables.maximumRounds + 1, 4];
        public static int[,] masterDemandLog = new int[IndependentVariables.maximumRounds + 1, 4];

        public static void Clear()
        {
            for (int i = 0; i < IndependentVariables.maximumRounds + 1; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    masterRetailerOrderLog[i, j] = 0;
                    masterSupplierOrderLog[i, j] = 0;
                    masterDemandLog[i, j] = 0;

                    for (int k = 0; k < (int)CustomerAction.NUMBEROFACTIONS + 1; k++)
                    {
                        masterCustomerLog[i, j, k] = 0;

                    }
                }
            }
        }

        public static void logCustomers(int round,int type,int status)
        {
            // Unfulfilled customers are counted in the WAIT slot, so this method never increments
            // the UNFULFILLED slot.
            if (status == (int)CustomerAction.UNFULFILLED)
            {

                status = (int)CustomerAction.WAIT;
            }

            masterCustomerLog[round, type, status]++;
        }

        public static void logRetailerOrders(int round, int type, int quantity)
        {
                            
            masterRetailerOrderLog[round, type] += quantity;
            
        }

        public static void logSupplierOrders(int round,int type, int quantity)
        {
            masterSupplierOrderLog[round, type] += quantity;
        }

        public static void logDemands(int round, int type, int quantity)
        {
          masterDemandLog[round, type] += quantity;
        }


    }
}
