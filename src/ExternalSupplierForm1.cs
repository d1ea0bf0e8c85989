/*
 * Holds an external supplier's stock and cash plus pending orders. Each call to order appends a
 * quantity to one list and a lead time to the other, so the two lists grow together.
 */
using System.Collections.Generic;
using System.Linq;

namespace Tez
{
    public class ExternalSupplierForm1
    {
        public int orderFrequency;
        public int leadTime;

        public double cash;
        public int inventory;

        public List<int> orderQuantity = new List<int>();
        public List<int> orderLeadTime = new List<int>();

        public ExternalSupplierForm1(int orderFrequency, int leadTime, int inventory, double startingCash)
        {
            this.orderFrequency = orderFrequency;
            this.leadTime = leadTime;
            this.cash = startingCash;
            this.inventory = inventory;
        }

        public void order(List<int> previousDemand)
        {
            int totalDemand = 0;

            // previousDemand needs at least 30 entries, otherwise ElementAt throws; only the first
            // 30 are used.
            for (int i = 0; i < 30; i++)
            {
                totalDemand += previousDemand.ElementAt(i);
            }

            // Integer division truncates: a 30-entry total of 305 gives 10, and with
            // orderFrequency 7 the queued quantity is 70.
            totalDemand = totalDemand / 30;

            this.orderQuantity.Add(totalDemand * this.orderFrequency);
            this.orderLeadTime.Add(this.leadTime + 1);
        }

    }
}
