/*
 * Keeps the retailer's cash plus on-hand inventory and backlogged demand for each of the three
 * item types. Its get/set pairs route an int type 1–3 to the matching field, so callers can work
 * by type number instead of naming fields.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Tez
{
    public class RetailerForm1
    {
        public double cash;

        public int inventory1;
        public int inventory2;
        public int inventory3;

        public int backloggedDemand1;
        public int backloggedDemand2;
        public int backloggedDemand3;

        /// <summary>
        /// Both lists start empty, and nothing in this class adds to them or reads them.
        /// </summary>
        public List<int> backloggedDemandType = new List<int>();
        public List<int> backloggedDemandLag = new List<int>();

        /// <summary>
        /// Backlogs always start at 0; only the inventories and cash come from the caller.
        /// </summary>
        public RetailerForm1(int inventory1, int inventory2, int inventory3, double startingCash)
        {
            this.inventory1 = inventory1;
            this.inventory2 = inventory2;
            this.inventory3 = inventory3;

            this.cash = startingCash;

            this.backloggedDemand1 = 0;
            this.backloggedDemand2 = 0;
            this.backloggedDemand3 = 0;
        }

        /// <summary>
        /// A type outside 1–3 matches no branch and returns 0, which looks the same as an empty
        /// stock.
        /// </summary>
        public int getInventoryByType(int type)
        {
            int quantity = 0;

            if (type == 1)
            {
                quantity = this.inventory1;
            }

            if (type == 2)
            {
                quantity = this.inventory2;
            }

            if (type == 3)
            {
                quantity = this.inventory3;
            }

            return quantity;
        }

        /// <summary>
        /// Overwrites rather than adds, so callers pass the new total; a type outside 1–3 is
        /// silently ignored.
        /// </summary>
        public void setInventoryByType(int type, int quantity)
        {
            if (type == 1)
            {
                this.inventory1 = quantity;
            }

            if (type == 2)
            {
                this.inventory2 = quantity;
            }

            if (type == 3)
            {
                this.inventory3 = quantity;
            }
        }

        /// <summary>
        /// Returns 0 for a type outside 1–3, the same as an empty backlog.
        /// </summary>
        public int getBackloggedDemandByType(int type)
        {
            int returnBackloggedDemand = 0;

            if (type == 1)
            {
                returnBackloggedDemand = this.backloggedDemand1;
            }

            if (type == 2)
            {
                returnBackloggedDemand = this.backloggedDemand2;
            }

            if (type == 3)
            {
                returnBackloggedDemand = this.backloggedDemand3;
            }

            return returnBackloggedDemand;
        }

        /// <summary>
        /// Like setInventoryByType, this replaces the stored value and ignores types outside 1–3.
        /// </summary>
        public void setBackloggedDemandByType(int type, int quantity)
        {
            if (type == 1)
            {
                this.backloggedDemand1 = quantity;
            }

            if (type == 2)
            {
                this.backloggedDemand2 = quantity;
            }

            if (type == 3)
            {
                this.backloggedDemand3 = quantity;
            }
        }


    }
}
