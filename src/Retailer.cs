/*
 * Keeps a retailer's on-hand inventory and backlogged demand for item types 1 to 3 in separate
 * fields, with get and set methods that pick the field from a type number.
 */
using System.Collections.Generic;


//Contains information regarding the retailers' inventory in pieces.

namespace Tez
{
    public class Retailer
    {
        public int inventory1, inventory2, inventory3, backloggedDemand1, backloggedDemand2, backloggedDemand3;
        /// <summary>
        /// Both lists start empty, and nothing in this class adds to them or reads them.
        /// </summary>
        public List<int> backloggedDemandType = new List<int>();
        public List<int> backloggedDemandLag = new List<int>();

        public Retailer(int inventory1, int inventory2, int inventory3)
        {
            this.inventory1 = inventory1;
            this.inventory2 = inventory2;
            this.inventory3 = inventory3;

            backloggedDemand1 = 0;
            backloggedDemand2 = 0;
            backloggedDemand3 = 0;
        }

        public int getInventoryByType(int type)
        {
            // Returns 0 for a type outside 1 to 3, which cannot be told apart from an empty
            // inventory.
            int quantity = 0;

            if (type == 1)
            {
                quantity = inventory1;
            }
            if (type == 2)
            {
                quantity = inventory2;
            }
            if (type == 3)
            {
                quantity = inventory3;
            }
            return quantity;
        }

        /// <summary>
        /// Overwrites the stored count rather than adding to it; a type outside 1 to 3 is ignored,
        /// and no check stops a negative quantity.
        /// </summary>
        public void setInventoryByType(int type, int quantity)
        {
            if (type == 1)
            {
                inventory1 = quantity;
            }
            if (type == 2)
            {
                inventory2 = quantity;
            }
            if (type == 3)
            {
                inventory3 = quantity;
            }
        }

        public int getBackloggedDemandByType(int type)
        {
            // Unknown types read as a backlog of 0, as with getInventoryByType.
            int quantity = 0;

            if (type == 1)
            {
                quantity = backloggedDemand1;
            }
            if (type == 2)
            {
                quantity = backloggedDemand2;
            }
            if (type == 3)
            {
                quantity = backloggedDemand3;
            }

            return quantity;
        }

        /// <summary>
        /// Replaces the stored backlog, so an increase needs a get first, e.g. get 4 then set 4 + 2
        /// = 6; unknown types are ignored.
        /// </summary>
        public void setBackloggedDemandByType(int type, int quantity)
        {
            if (type == 1)
            {
                backloggedDemand1 = quantity;
            }

            if (type == 2)
            {
                backloggedDemand2 = quantity;
            }

            if (type == 3)
            {
                backloggedDemand3 = quantity;
            }
        }




    }
}
