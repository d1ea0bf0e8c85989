/*
 * Holds a supplier's stock and cash plus an order queue kept as two lists that grow together, one
 * quantity and one lead time per call to order.
 */
using System.Collections.Generic;
using System.Linq;

namespace Tez
{
    public class SupplierForm1
    {
        public int orderFrequency;
        public int leadTime;
        public int inventory;

        public double cash;

        public List<int> orderQuantity = new List<int>();
        public List<int> orderLeadTime = new List<int>();

        public SupplierForm1(int orderFrequency,int leadTime, int inventory, double startingCash)
        {
            this.orderFrequency = orderFrequency;
            this.leadTime = leadTime;
            this.inventory = inventory;
            this.cash = startingCash;
        }

        /// <summary>
        /// Averages the first 30 entries of previousDemand with integer division (a total of 295
        /// gives 9), queues that average × orderFrequency with leadTime + 1, and returns the
        /// average. With fewer than 30 entries, ElementAt throws.
        /// </summary>
        public int order(List<int> previousDemand)
        {
            int totalDemand = 0;

            for (int i = 0; i < 30; i++)
            {
                totalDemand += previousDemand.ElementAt(i);
            }

            totalDemand = totalDemand / 30;

            this.orderQuantity.Add(totalDemand * this.orderFrequency);
            this.orderLeadTime.Add(this.leadTime + 1);

            return totalDemand;
        }
    }
}
