/*
 * Holds a supplier's ordering parameters and appends each order to two lists kept in step, so
 * index i in orderQuantity and orderLeadTime describes one order.
 */
using System.Collections.Generic;
using System.Linq;

namespace Tez
{
    public class Supplier
    {
        public int orderFrequency, leadTime, inventory;
        public List<int> orderQuantity = new List<int>();
        public List<int> orderLeadTime = new List<int>();

        public Supplier(int orderFrequency, int leadTime, int inventory)
        {
            this.orderFrequency = orderFrequency;
            this.leadTime = leadTime;
            this.inventory = inventory;

        }


        public int order(List<int> previousDemand)
        {
            // Averages the first 30 entries with integer division and scales the result by
            // orderFrequency. Entries summing 95 average to 3, so orderFrequency 7 orders 21;
            // fewer than 30 entries makes ElementAt throw.
            int totalQuantity = 0;
            for (int i = 0; i < 30; i++)
            {
                totalQuantity += previousDemand.ElementAt(i);
            }

            totalQuantity = totalQuantity / 30;

            orderQuantity.Add(totalQuantity * orderFrequency);
            orderLeadTime.Add(leadTime);

            return totalQuantity * orderFrequency;
        }


        public int order(int quantity)
        {
            orderQuantity.Add(quantity);
            orderLeadTime.Add(leadTime);

            return quantity;
        }
    }
}
