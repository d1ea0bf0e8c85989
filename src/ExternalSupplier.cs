/*
 * Works out a supplier's order size from the first thirty values of a demand history, and records
 * the quantity and lead time of every order it places.
 */
using System.Collections.Generic;
using System.Linq;

namespace Tez
{
    public class ExternalSupplier
    {
        public int orderFrequency;
        public int leadTime;
        public int inventory;
        public List<int> orderQuantity = new List<int>();
        public List<int> orderLeadTime = new List<int>();

        public ExternalSupplier(int orderFrequency, int leadTime, int inventory)
        {
            this.orderFrequency = orderFrequency;
            this.leadTime = leadTime;
            this.inventory = inventory;
        }

        public int order(List<int> previousDemand)
        {
            int previousAverage = 0;
            for (int i = 0; i < 30; i++)
            {
                previousAverage += previousDemand.ElementAt(i);
            }
            // Integer division truncates. A first-thirty sum of 95 gives 3, and with
            // orderFrequency 7 the order is 21. A list with fewer than 30 elements makes ElementAt
            // throw.
            previousAverage /= 30;
            orderQuantity.Add(previousAverage * orderFrequency);
            orderLeadTime.Add(leadTime);
            return (previousAverage * orderFrequency);
        }
    }
}
