/*
 * Describes one item type with its retailer and supplier prices, and offers static helpers that
 * rotate through the three item types.
 */
namespace Tez
{
    public class ItemForm1
    {
        public int type;
        public double retailerPrice;
        public double supplierPrice;

        public ItemForm1(int type, double retailerPrice, double supplierPrice)
        {
            this.type = type;
            this.retailerPrice = retailerPrice;
            this.supplierPrice = supplierPrice;
        }

        /// <summary>
        /// Steps one place around the cycle 1→2→3→1; any other input returns 0.
        /// </summary>
        public static int getNextItemType(int type)
        {
            int returnType = 0;

            if (type == 1)
            {
                returnType = 2;
            }

            if (type == 2)
            {
                returnType = 3;
            }

            if (type == 3)
            {
                returnType = 1;
            }

            return returnType;
        }

        /// <summary>
        /// Steps two places around the same cycle, so 1→3, 2→1 and 3→2, giving the type that
        /// getNextItemType skips; any other input returns 0.
        /// </summary>
        public static int getDoubleNextItemType(int type)
        {
            int returnType = 0;

            if (type == 1)
            {
                returnType = 3;
            }

            if (type == 2)
            {
                returnType = 1;
            }

            if (type == 3)
            {
                returnType = 2;
            }

            return returnType;
        }
    }
}
