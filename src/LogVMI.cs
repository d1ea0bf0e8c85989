/*
 * Accumulates per-round counts of customers, retailer orders, supplier orders and demand in static
 * arrays. The first index is the round, then the type, plus a status index for customers. The log
 * methods add to a cell rather than overwrite it, so Clear must run between runs.
 */
using ValnoTix_Simulation_RNG_Impl_1;

namespace Tez
{
    public class LogVMI
    {
        /// <summary>
        /// Rounds 0 through maximumRounds fit, and if maximumRounds is still 0 only round 0 exists.
        /// Any out-of-range round, type or status throws IndexOutOfRangeException.
        /// </summary>
        public static int[,,] masterCustomerLog = new int[IndependentVariables.maximumRounds + 1, 4, 4];
        public static int[,] masterRetailerOrderLog = new int[IndependentVariables.maximumRounds + 1, 4];
        public static int[,] masterSupplierOrderLog = new int[IndependentVariables.maximumRounds + 1, 4];
        public static int[,] masterDemandLog = new int[IndependentVariables.maximumRounds + 1, 4];



        public static void Clear()
        {
            for (int i = 0; i < (IndependentVariables.maximumRounds + 1); i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    masterRetailerOrderLog[i, j] = 0;
                    masterSupplierOrderLog[i, j] = 0;
                    masterDemandLog[i, j] = 0;
                    for (int k = 0; k < 4; k++)
                    {
                        masterCustomerLog[i, j, k] = 0;
                    }
                }
            }
        }



        public static void logCustomers(int round, int type, int status)
        {
            // REPLACEDOUBLENEXT is folded into REPLACENEXT, so both share one count.
            if (status == (int)CustomerAction.REPLACEDOUBLENEXT)
            {
                status = (int)CustomerAction.REPLACENEXT;
            }
            masterCustomerLog[round, type, status]++;
        }

        public static void logRetailerOrders(int round, int type, int quantity)
        {
            masterRetailerOrderLog[round, type] += quantity;
        }

        public static void logSupplierOrders(int round, int type, int quantity)
        {
            masterSupplierOrderLog[round, type] += quantity;
        }

        public static void logDemands(int round, int type, int quantity)
        {
            masterDemandLog[round, type] += quantity;
        }
    }
}
