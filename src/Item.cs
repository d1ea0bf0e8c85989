/*
 * Stores an item's type and two prices, and steps a type among 1 to 3 forward around the cycle 1,
 * 2, 3.
 */
namespace Tez
{
    public class Item
    {
        public int type;
        public double retailerPrice, supplierPrice;

        public Item(int type,double retailerPrice, double supplierPrice)
        {
            this.type = type;
            this.retailerPrice = retailerPrice;
            this.supplierPrice = supplierPrice;
        }

        public static int getNextItemType(int type)
        {
            // Cycles one step: 1 gives 2, 2 gives 3, and 3 wraps to 1; anything else returns 0.
            int value = 0;
            if (type == 1)
            {
                value = 2;
            }

            if (type == 2)
            {
                value = 3;
            }

            if (type == 3)
            {
                value = 1;
            }

            return value;

        }

        public static int getDoubleNextItemType(int type)
        {
            // Two steps ahead: 1 gives 3, 2 gives 1, 3 gives 2; other values return 0.
            int value = 0;

            if (type == 1)
            {
                value = 3;
            }

            if (type == 2)
            {
                value = 1;
            }

            if (type == 3)
            {
                value = 2;
            }

            return value;
        }
    }

    }
